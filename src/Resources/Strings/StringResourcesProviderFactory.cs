/*
 * Supplies a chain over the shared strings resources alone, read for the current UI culture. With
 * no HTML sources appended by this class, the base class's chain gives whatever this one source
 * holds, or null.
 */
using System.Collections.Generic;
using Enterprise.Common.Localizing;
using SharedStringsResources = Resources.Strings.Properties.Resources;

namespace Resources.Strings
{
    /// <summary>
    /// Provides the localized resources of the shared strings.
    /// </summary>
    public sealed class StringResourcesProviderFactory : ResourcesProviderFactoryBase
    {
        ///<inheritdoc/>
        protected override IEnumerable<IResourceProviderFactory> CreateStringResourceFactories()
        {
            // The base name and assembly come from the generated shared-strings class, so both
            // read one resource set.
            return
                new IResourceProviderFactory[]
                {
                    new LocalizableResourceProviderFactory(SharedStringsResources.ResourceManager.BaseName,
                        typeof (SharedStringsResources).Assembly)
                };
        }

        ///<inheritdoc/>
        protected override IEnumerable<IResourceProviderFactory> CreateHtmlResourceFactories(
            IResourceProviderFactory stringResourceProviderFactory)
        {
            // The array is empty, so no HTML source follows the string source.
            return new IResourceProviderFactory[0];
        }
    }
}

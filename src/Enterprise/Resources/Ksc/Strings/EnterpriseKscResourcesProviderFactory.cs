/*
 * Supplies a chain with a single link: the Enterprise KSC strings resources, read for the current
 * UI culture because no culture is passed. The base class wraps this source and appends no HTML
 * sources, so a key these resources lack resolves to null.
 */
using System.Collections.Generic;
using Enterprise.Common.Localizing;
using EnterpriseKscResources = Enterprise.Resources.Ksc.Strings.Properties.Resources;

namespace Enterprise.Resources.Ksc.Strings
{
    /// <summary>
    /// Provides the localized resources of the Enterprise KSC strings.
    /// </summary>
    public sealed class EnterpriseKscResourcesProviderFactory : ResourcesProviderFactoryBase
    {
        ///<inheritdoc/>
        protected override IEnumerable<IResourceProviderFactory> CreateStringResourceFactories()
        {
            // The generated resources class gives both the base name and the assembly, so the
            // manager reads the same resource set that class reads.
            return
                new IResourceProviderFactory[]
                {
                    new LocalizableResourceProviderFactory(EnterpriseKscResources.ResourceManager.BaseName,
                        typeof (EnterpriseKscResources).Assembly)
                };
        }

        ///<inheritdoc/>
        protected override IEnumerable<IResourceProviderFactory> CreateHtmlResourceFactories(
            IResourceProviderFactory stringResourceProviderFactory)
        {
            // The chain has no HTML sources and ends with the string source.
            return new IResourceProviderFactory[0];
        }
    }
}

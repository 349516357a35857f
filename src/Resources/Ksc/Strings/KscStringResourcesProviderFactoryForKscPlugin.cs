using System.Collections.Generic;
using Enterprise.Common.Localizing;
using KscBrandResources = Resources.Ksc.Brand.Invariant.Properties.Resources;
using KscStringsResources = Resources.Ksc.Strings.Properties.generated.Resources;

namespace Resources.Ksc.Strings
{
    /// <summary>
    /// Provides localized resources for the product KSC Plugin.
    /// </summary>
    /// <remarks>
    /// Do not extend this class to add further functionality if you want to be sure to get updates for this type from 
    /// source inputs! Thanks.
    /// </remarks>
    public sealed class KscStringResourcesProviderFactoryForKscPlugin : ResourcesProviderFactoryBase
    {
        ///<inheritdoc/>
        protected override IEnumerable<IResourceProviderFactory> CreateStringResourceFactories()
        {
            // Only the package's own strings and the brand resources are chained here. Keys held
            // only by the Enterprise KSC or shared string factories cannot be reached through this
            // factory.
            return
                new IResourceProviderFactory[]
                {
                    new LocalizableResourceProviderFactory(KscStringsResources.ResourceManager.BaseName,
                        typeof (KscStringsResources).Assembly),
                    new CultureIndependentResourceProviderFactory(KscBrandResources.ResourceManager.BaseName,
                        typeof (KscBrandResources).Assembly)
                };
        }

        ///<inheritdoc/>
        protected override IEnumerable<IResourceProviderFactory> CreateHtmlResourceFactories(
            IResourceProviderFactory stringResourceProviderFactory)
        {
            // An empty array rather than null lets callers enumerate it, and this product adds no
            // HTML sources.
            return new IResourceProviderFactory[0];
        }
    }
}

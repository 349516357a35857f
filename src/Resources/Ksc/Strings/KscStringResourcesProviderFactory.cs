using System.Collections.Generic;
using Enterprise.Common.Localizing;
using Enterprise.Resources.Ksc.Strings;
using KscBrandResources = Resources.Ksc.Brand.Invariant.Properties.Resources;
using KscStringsResources = Resources.Ksc.Strings.Properties.generated.Resources;

namespace Resources.Ksc.Strings
{
    /// <summary>
    /// Provides localized resources for the KSC product.
    /// </summary>
    /// <remarks>
    /// Do not extend this class to add further functionality if you want to be sure to get updates for this type from 
    /// source inputs! Thanks.
    /// </remarks>
    public sealed class KscStringResourcesProviderFactory : ResourcesProviderFactoryBase
    {
        ///<inheritdoc/>
        protected override IEnumerable<IResourceProviderFactory> CreateStringResourceFactories()
        {
            // Keep the order as given: package strings, brand resources, then the Enterprise KSC
            // and shared string factories. global:: starts the name lookup at the root, so a
            // nearer Resources cannot capture it.
            return
                new IResourceProviderFactory[]
                {
                    new LocalizableResourceProviderFactory(KscStringsResources.ResourceManager.BaseName,
                        typeof (KscStringsResources).Assembly),
                    new CultureIndependentResourceProviderFactory(KscBrandResources.ResourceManager.BaseName,
                        typeof (KscBrandResources).Assembly),
                    new EnterpriseKscResourcesProviderFactory(),
                    new global::Resources.Strings.StringResourcesProviderFactory()
                };
        }

        ///<inheritdoc/>
        protected override IEnumerable<IResourceProviderFactory> CreateHtmlResourceFactories(
            IResourceProviderFactory stringResourceProviderFactory)
        {
            // This returns an empty array, not null, because no HTML sources are added here.
            return new IResourceProviderFactory[0];
        }
    }
}

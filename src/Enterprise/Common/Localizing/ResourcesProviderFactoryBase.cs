using System.Collections.Generic;
using System.Linq;

namespace Enterprise.Common.Localizing
{
    /// <summary>
    /// Base class of the factories that chain string resource sources and HTML resource sources into one provider.
    /// </summary>
    public abstract class ResourcesProviderFactoryBase : IResourceProviderFactory
    {
        /// <summary>
        /// Creates a provider that asks the string resource sources first, in their order, and then the HTML
        /// resource sources; the first text found is returned.
        /// </summary>
        /// <returns>A new <see cref="IResourceProvider"/>.</returns>
        public IResourceProvider CreateResourceProvider()
        {
            IResourceProviderFactory stringResourceProviderFactory =
                new ChainedResourceProviderFactory(CreateStringResourceFactories());
            return new ChainedResourceProviderFactory(
                    new[] { stringResourceProviderFactory }.Concat(
                        CreateHtmlResourceFactories(stringResourceProviderFactory)))
                .CreateResourceProvider();
        }

        /// <summary>
        /// Creates the factories of the string resource sources, in the order in which they are asked.
        /// </summary>
        /// <returns>The factories of the string resource sources.</returns>
        protected abstract IEnumerable<IResourceProviderFactory> CreateStringResourceFactories();

        /// <summary>
        /// Creates the factories of the HTML resource sources, which are asked after the string resource sources.
        /// </summary>
        /// <param name="stringResourceProviderFactory">The factory over all string resource sources.</param>
        /// <returns>The factories of the HTML resource sources.</returns>
        protected abstract IEnumerable<IResourceProviderFactory> CreateHtmlResourceFactories(
            IResourceProviderFactory stringResourceProviderFactory);
    }
}

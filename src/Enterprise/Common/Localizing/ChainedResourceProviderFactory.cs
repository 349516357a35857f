using System.Collections.Generic;
using System.Linq;

namespace Enterprise.Common.Localizing
{
    /// <summary>
    /// Creates a provider that asks the providers of several factories in their order.
    /// </summary>
    internal sealed class ChainedResourceProviderFactory : IResourceProviderFactory
    {
        private readonly IEnumerable<IResourceProviderFactory> factories;

        /// <summary>
        /// Initializes a new instance over <paramref name="factories"/>.
        /// </summary>
        /// <param name="factories">The factories whose providers are asked, in order.</param>
        public ChainedResourceProviderFactory(IEnumerable<IResourceProviderFactory> factories)
        {
            this.factories = factories;
        }

        ///<inheritdoc/>
        public IResourceProvider CreateResourceProvider()
        {
            return new ChainedResourceProvider(factories.Select(factory => factory.CreateResourceProvider()).ToArray());
        }
    }
}

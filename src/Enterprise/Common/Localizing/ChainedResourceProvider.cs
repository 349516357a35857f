using System.Collections.Generic;

namespace Enterprise.Common.Localizing
{
    /// <summary>
    /// Gives the first text that one of several providers holds for a key.
    /// </summary>
    internal sealed class ChainedResourceProvider : IResourceProvider
    {
        private readonly IEnumerable<IResourceProvider> providers;

        /// <summary>
        /// Initializes a new instance over <paramref name="providers"/>.
        /// </summary>
        /// <param name="providers">The providers to ask, in order.</param>
        public ChainedResourceProvider(IEnumerable<IResourceProvider> providers)
        {
            this.providers = providers;
        }

        ///<inheritdoc/>
        public string GetResource(string key)
        {
            foreach (IResourceProvider provider in providers)
            {
                string resource = provider.GetResource(key);
                if (resource != null)
                {
                    return resource;
                }
            }

            return null;
        }
    }
}

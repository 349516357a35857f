using System.Globalization;
using System.Resources;

namespace Enterprise.Common.Localizing
{
    /// <summary>
    /// Gives the texts that a <see cref="ResourceManager"/> holds for one culture.
    /// </summary>
    internal sealed class ResourceManagerResourceProvider : IResourceProvider
    {
        private readonly ResourceManager resourceManager;
        private readonly CultureInfo culture;

        /// <summary>
        /// Initializes a new instance over <paramref name="resourceManager"/>.
        /// </summary>
        /// <param name="resourceManager">The resource manager to read.</param>
        /// <param name="culture">The culture to read, or null for the current UI culture.</param>
        public ResourceManagerResourceProvider(ResourceManager resourceManager, CultureInfo culture)
        {
            this.resourceManager = resourceManager;
            this.culture = culture;
        }

        ///<inheritdoc/>
        public string GetResource(string key)
        {
            return resourceManager.GetString(key, culture);
        }
    }
}

using System.Globalization;
using System.Reflection;
using System.Resources;

namespace Enterprise.Common.Localizing
{
    /// <summary>
    /// Creates providers that read the resources of a base name in an assembly for the current UI culture.
    /// </summary>
    public class LocalizableResourceProviderFactory : IResourceProviderFactory
    {
        private readonly string baseName;
        private readonly Assembly assembly;
        private readonly CultureInfo culture;

        /// <summary>
        /// Initializes a new instance over the resources of <paramref name="baseName"/> in <paramref name="assembly"/>.
        /// </summary>
        /// <param name="baseName">The root name of the resources.</param>
        /// <param name="assembly">The assembly that holds the resources.</param>
        public LocalizableResourceProviderFactory(string baseName, Assembly assembly)
            : this(baseName, assembly, null)
        {
        }

        /// <summary>
        /// Initializes a new instance over the resources of <paramref name="baseName"/> in <paramref name="assembly"/>.
        /// </summary>
        /// <param name="baseName">The root name of the resources.</param>
        /// <param name="assembly">The assembly that holds the resources.</param>
        /// <param name="culture">The culture to read, or null for the current UI culture.</param>
        internal LocalizableResourceProviderFactory(string baseName, Assembly assembly, CultureInfo culture)
        {
            this.baseName = baseName;
            this.assembly = assembly;
            this.culture = culture;
        }

        ///<inheritdoc/>
        public IResourceProvider CreateResourceProvider()
        {
            return new ResourceManagerResourceProvider(new ResourceManager(baseName, assembly), culture);
        }
    }
}

using System.Globalization;
using System.Reflection;

namespace Enterprise.Common.Localizing
{
    /// <summary>
    /// Creates providers that read the resources of a base name in an assembly for the invariant culture.
    /// </summary>
    public sealed class CultureIndependentResourceProviderFactory : LocalizableResourceProviderFactory
    {
        /// <summary>
        /// Initializes a new instance over the resources of <paramref name="baseName"/> in <paramref name="assembly"/>.
        /// </summary>
        /// <param name="baseName">The root name of the resources.</param>
        /// <param name="assembly">The assembly that holds the resources.</param>
        public CultureIndependentResourceProviderFactory(string baseName, Assembly assembly)
            : base(baseName, assembly, CultureInfo.InvariantCulture)
        {
        }
    }
}

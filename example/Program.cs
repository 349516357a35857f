/*
 * Builds one provider from each of two KSC string factories and prints the factory's type name
 * followed by ten installer texts read through helper methods on that provider. The array fixes
 * the order of the output blocks, and each provider is created once and then used for all ten
 * reads of its block.
 */
using System;
using Enterprise.Common.Localizing;
using Resources.Ksc.Strings;

namespace Example
{
    /// <summary>
    /// Prints the installer's texts as each KSC factory's provider gives them.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Prints the ten texts of each KSC factory's provider under the factory's name.
        /// </summary>
        public static void Main()
        {
            // The order of this array is the order in which the blocks are printed, so the plain
            // KSC factory's texts come first.
            IResourceProviderFactory[] factories =
            {
                new KscStringResourcesProviderFactory(),
                new KscStringResourcesProviderFactoryForKscPlugin()
            };
            foreach (IResourceProviderFactory factory in factories)
            {
                // A new provider is created for each factory, so each block shows the texts that
                // that factory's own chain resolves.
                IResourceProvider resourceProvider = factory.CreateResourceProvider();
                // The type name labels the block of ten texts printed after it, which tells the
                // two otherwise alike blocks apart.
                Console.WriteLine(factory.GetType().Name);
                Console.WriteLine(resourceProvider.GetString_Installer_KscPluginAsDetailedStatisticsSubTitle());
                Console.WriteLine(resourceProvider.GetString_Installer_KscPluginAsDetailedStatisticsTitle());
                Console.WriteLine(resourceProvider.GetString_Installer_KscPluginAsSummaryStatisticsSubTitle());
                Console.WriteLine(resourceProvider.GetString_Installer_KscPluginAsSummaryStatisticsTitle());
                Console.WriteLine(resourceProvider.GetString_Installer_KscPluginAvDetailedStatisticsSubTitle());
                Console.WriteLine(resourceProvider.GetString_Installer_KscPluginAvDetailedStatisticsTitle());
                Console.WriteLine(resourceProvider.GetString_Installer_KscPluginAvSummaryStatisticsSubTitle());
                Console.WriteLine(resourceProvider.GetString_Installer_KscPluginAvSummaryStatisticsTitle());
                Console.WriteLine(resourceProvider.GetString_Installer_KscPluginProductName());
                Console.WriteLine(resourceProvider.GetString_Installer_ProductName());
            }
        }
    }
}

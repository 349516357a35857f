using System;
using Enterprise.Common.Localizing;
using Resources.Ksc.Strings;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Tests the providers of both KSC factories and the helper methods that read them.
    /// </summary>
    public class ResourceProviderTests
    {
        /// <summary>
        /// Each helper method with the text that its key holds.
        /// </summary>
        public static TheoryData<Func<IResourceProvider, string>, string> Texts =
            new TheoryData<Func<IResourceProvider, string>, string>
            {
                { p => p.GetString_Installer_KscPluginAsDetailedStatisticsSubTitle(), "Endpoint module for KES as a plugin in KSC" },
                { p => p.GetString_Installer_KscPluginAsDetailedStatisticsTitle(), "Detailed statistics - Endpoint module for KES as a plugin in KSC" },
                { p => p.GetString_Installer_KscPluginAsSummaryStatisticsSubTitle(), "Endpoint module for KES as a plugin in KSC" },
                { p => p.GetString_Installer_KscPluginAsSummaryStatisticsTitle(), "Summary statistics - Endpoint module for KES as a plugin in KSC" },
                { p => p.GetString_Installer_KscPluginAvDetailedStatisticsSubTitle(), "Endpoint module for Antivirus as a plugin in KSC" },
                { p => p.GetString_Installer_KscPluginAvDetailedStatisticsTitle(), "Detailed statistics - Endpoint module for Antivirus as a plugin in KSC" },
                { p => p.GetString_Installer_KscPluginAvSummaryStatisticsSubTitle(), "Endpoint module for Antivirus as a plugin in KSC" },
                { p => p.GetString_Installer_KscPluginAvSummaryStatisticsTitle(), "Summary statistics - Endpoint module for Antivirus as a plugin in KSC" },
                { p => p.GetString_Installer_KscPluginProductName(), "Endpoint module as a plugin in KSC" },
                { p => p.GetString_Installer_ProductName(), "Endpoint module" }
            };

        /// <summary>
        /// The full KSC factory's provider gives the package's strings and the brand resources.
        /// </summary>
        [Fact]
        public void KscFactoryGivesPackageAndBrandStrings()
        {
            IResourceProvider provider = new KscStringResourcesProviderFactory().CreateResourceProvider();

            Assert.Equal("Endpoint module for KES as a plugin in KSC",
                provider.GetResource("Installer_KscPluginAsSummaryStatisticsSubTitle"));
            Assert.Equal("Endpoint module", provider.GetResource("Installer_ProductName"));
        }

        /// <summary>
        /// The KSC plugin factory's provider gives the package's strings and the brand resources.
        /// </summary>
        [Fact]
        public void KscPluginFactoryGivesPackageAndBrandStrings()
        {
            IResourceProvider provider = new KscStringResourcesProviderFactoryForKscPlugin().CreateResourceProvider();

            Assert.Equal("Summary statistics - Endpoint module for Antivirus as a plugin in KSC",
                provider.GetResource("Installer_KscPluginAvSummaryStatisticsTitle"));
            Assert.Equal("Endpoint module as a plugin in KSC", provider.GetResource("Installer_KscPluginProductName"));
        }

        /// <summary>
        /// Each helper method reads its text from either provider and rejects a null provider.
        /// </summary>
        [Theory]
        [MemberData(nameof(Texts))]
        public void HelperReadsItsTextAndRejectsNull(Func<IResourceProvider, string> getString, string text)
        {
            Assert.Equal(text, getString(new KscStringResourcesProviderFactory().CreateResourceProvider()));
            Assert.Equal(text, getString(new KscStringResourcesProviderFactoryForKscPlugin().CreateResourceProvider()));
            Assert.Equal("resourceProviders!", Assert.Throws<ArgumentNullException>(() => getString(null)).ParamName);
        }

        /// <summary>
        /// A key that no link of either chain holds gives null.
        /// </summary>
        [Fact]
        public void KeyHeldNowhereGivesNull()
        {
            Assert.Null(new KscStringResourcesProviderFactory().CreateResourceProvider().GetResource("Installer_None"));
            Assert.Null(new KscStringResourcesProviderFactoryForKscPlugin().CreateResourceProvider()
                .GetResource("Installer_None"));
        }
    }
}

using System;

namespace Enterprise.Common.Localizing
{
    /// <summary>
    /// Provides helper methods used to acquire localized resources.
    /// </summary>
    /// <remarks>
    /// All methods defined in this class are available publicly as extension methods on <see cref="IResourceProvider"/>-instances if the correct namespace
    /// is imported where the inner workings can be taken as granted. Basically this import is done by default inside assemblies and doesn't
    /// need manual modification.
    /// </remarks>
    public static class ResourcesKscStringsResourceProviderHelper
    {
        /// <summary>
        /// Gets a localized display string for "Endpoint module for KES as a plugin in KSC" sub-title of the detailed statistics section.
        /// </summary>
        /// <param name="resourceProvider">The current instance of the class <see cref="IResourceProvider"/>.</param>
        /// <returns>A localized string.</returns>
        /// <exception cref="ArgumentNullException">Thrown iff <paramref name="resourceProvider"/> is null.</exception>
        public static string GetString_Installer_KscPluginAsDetailedStatisticsSubTitle(
            this IResourceProvider resourceProvider)
        {
            // An extension method can be called on a null reference, so this check turns such a
            // call into ArgumentNullException instead of a NullReferenceException inside
            // GetResource.
            if (resourceProvider == null)
                throw new ArgumentNullException("resourceProviders!");

            // Each method's name repeats its key after the GetString_ prefix. Rename both together
            // when a resource entry is renamed.
            return resourceProvider.GetResource("Installer_KscPluginAsDetailedStatisticsSubTitle");
        }

        /// <summary>
        /// Gets a localized display string for "Detailed statistics - Endpoint module for KES as a plugin in KSC".
        /// </summary>
        /// <param name="resourceProvider">The current instance of the class <see cref="IResourceProvider"/>.</param>
        /// <returns>A localized string.</returns>
        /// <exception cref="ArgumentNullException">Thrown iff <paramref name="resourceProvider"/> is null.</exception>
        public static string GetString_Installer_KscPluginAsDetailedStatisticsTitle(
            this IResourceProvider resourceProvider)
        {
            // The guard has to stay ahead of the lookup so that a null receiver never reaches
            // GetResource.
            if (resourceProvider == null)
                throw new ArgumentNullException("resourceProviders!");

            // This key differs from its sub-title sibling only by the missing "Sub", so the two
            // are easy to swap when copying.
            return resourceProvider.GetResource("Installer_KscPluginAsDetailedStatisticsTitle");
        }

        /// <summary>
        /// Gets a localized display string for "Endpoint module for KES as a plugin in KSC" sub-title of the summary statistics section.
        /// </summary>
        /// <param name="resourceProvider">The current instance of the class <see cref="IResourceProvider"/>.</param>
        /// <returns>A localized string.</returns>
        /// <exception cref="ArgumentNullException">Thrown iff <paramref name="resourceProvider"/> is null.</exception>
        public static string GetString_Installer_KscPluginAsSummaryStatisticsSubTitle(
            this IResourceProvider resourceProvider)
        {
            // Each public entry point checks its own receiver. A new method copied from this one
            // must keep the guard.
            if (resourceProvider == null)
                throw new ArgumentNullException("resourceProviders!");

            // The keys differ only in As/Av, Detailed/Summary and Title/SubTitle. When a method is
            // copied, all three parts have to be checked against the summary text.
            return resourceProvider.GetResource("Installer_KscPluginAsSummaryStatisticsSubTitle");
        }

        /// <summary>
        /// Gets a localized display string for "Summary statistics - Endpoint module for KES as a plugin in KSC".
        /// </summary>
        /// <param name="resourceProvider">The current instance of the class <see cref="IResourceProvider"/>.</param>
        /// <returns>A localized string.</returns>
        /// <exception cref="ArgumentNullException">Thrown iff <paramref name="resourceProvider"/> is null.</exception>
        public static string GetString_Installer_KscPluginAsSummaryStatisticsTitle(
            this IResourceProvider resourceProvider)
        {
            // Same precondition as the other lookups: a null provider is rejected before any key
            // is resolved.
            if (resourceProvider == null)
                throw new ArgumentNullException("resourceProviders!");

            // This is the summary title, not the sub-title. The caller gets whatever text the
            // provider chain holds for this exact key.
            return resourceProvider.GetResource("Installer_KscPluginAsSummaryStatisticsTitle");
        }

        /// <summary>
        /// Gets a localized display string for "Endpoint module for Antivirus as a plugin in KSC" sub-title of the detailed statistics section.
        /// </summary>
        /// <param name="resourceProvider">The current instance of the class <see cref="IResourceProvider"/>.</param>
        /// <returns>A localized string.</returns>
        /// <exception cref="ArgumentNullException">Thrown iff <paramref name="resourceProvider"/> is null.</exception>
        public static string GetString_Installer_KscPluginAvDetailedStatisticsSubTitle(
            this IResourceProvider resourceProvider)
        {
            // A null receiver is rejected here before the Av detailed sub-title is looked up.
            if (resourceProvider == null)
                throw new ArgumentNullException("resourceProviders!");

            // This is the Av counterpart of the As detailed sub-title key above, and the two must
            // not be interchanged.
            return resourceProvider.GetResource("Installer_KscPluginAvDetailedStatisticsSubTitle");
        }

        /// <summary>
        /// Gets a localized display string for "Detailed statistics - Endpoint module for Antivirus as a plugin in KSC".
        /// </summary>
        /// <param name="resourceProvider">The current instance of the class <see cref="IResourceProvider"/>.</param>
        /// <returns>A localized string.</returns>
        /// <exception cref="ArgumentNullException">Thrown iff <paramref name="resourceProvider"/> is null.</exception>
        public static string GetString_Installer_KscPluginAvDetailedStatisticsTitle(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new ArgumentNullException("resourceProviders!");

            // The detailed title for Av has no "Sub" in the key, unlike the entry before it.
            return resourceProvider.GetResource("Installer_KscPluginAvDetailedStatisticsTitle");
        }

        /// <summary>
        /// Gets a localized display string for "Endpoint module for Antivirus as a plugin in KSC" sub-title of the summary statistics section.
        /// </summary>
        /// <param name="resourceProvider">The current instance of the class <see cref="IResourceProvider"/>.</param>
        /// <returns>A localized string.</returns>
        /// <exception cref="ArgumentNullException">Thrown iff <paramref name="resourceProvider"/> is null.</exception>
        public static string GetString_Installer_KscPluginAvSummaryStatisticsSubTitle(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new ArgumentNullException("resourceProviders!");

            // This is the Av summary sub-title. It is only distinguished from the detailed one by
            // the Summary part.
            return resourceProvider.GetResource("Installer_KscPluginAvSummaryStatisticsSubTitle");
        }

        /// <summary>
        /// Gets a localized display string for "Summary statistics - Endpoint module for Antivirus as a plugin in KSC".
        /// </summary>
        /// <param name="resourceProvider">The current instance of the class <see cref="IResourceProvider"/>.</param>
        /// <returns>A localized string.</returns>
        /// <exception cref="ArgumentNullException">Thrown iff <paramref name="resourceProvider"/> is null.</exception>
        public static string GetString_Installer_KscPluginAvSummaryStatisticsTitle(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new ArgumentNullException("resourceProviders!");

            // This is the last of the eight statistics keys. Adding a section means adding a title
            // and a sub-title pair.
            return resourceProvider.GetResource("Installer_KscPluginAvSummaryStatisticsTitle");
        }

        /// <summary>
        /// Gets a localized display string for the product name as a KSC plugin.
        /// </summary>
        /// <param name="resourceProvider">The current instance of the class <see cref="IResourceProvider"/>.</param>
        /// <returns>A localized string.</returns>
        /// <exception cref="ArgumentNullException">Thrown iff <paramref name="resourceProvider"/> is null.</exception>
        public static string GetString_Installer_KscPluginProductName(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new ArgumentNullException("resourceProviders!");

            // This product name is the one for the plugin form, which is a separate entry from
            // Installer_ProductName below.
            return resourceProvider.GetResource("Installer_KscPluginProductName");
        }

        /// <summary>
        /// Gets a localized display string for the product name.
        /// </summary>
        /// <param name="resourceProvider">The current instance of the class <see cref="IResourceProvider"/>.</param>
        /// <returns>A localized string.</returns>
        /// <exception cref="ArgumentNullException">Thrown iff <paramref name="resourceProvider"/> is null.</exception>
        public static string GetString_Installer_ProductName(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new ArgumentNullException("resourceProviders!");

            // This is the plain product name key, used without the KscPlugin part.
            return resourceProvider.GetResource("Installer_ProductName");
        }
    }
}

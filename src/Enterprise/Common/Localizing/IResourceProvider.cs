namespace Enterprise.Common.Localizing
{
    /// <summary>
    /// Provides the texts held for resource keys.
    /// </summary>
    public interface IResourceProvider
    {
        /// <summary>
        /// Gets the text held for a resource key.
        /// </summary>
        /// <param name="key">The key of the resource.</param>
        /// <returns>The text held for <paramref name="key"/>, or null if none is held.</returns>
        string GetResource(string key);
    }
}

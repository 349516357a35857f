namespace Enterprise.Common.Localizing
{
    /// <summary>
    /// Creates <see cref="IResourceProvider"/>-instances.
    /// </summary>
    public interface IResourceProviderFactory
    {
        /// <summary>
        /// Creates a resource provider.
        /// </summary>
        /// <returns>A new <see cref="IResourceProvider"/>.</returns>
        IResourceProvider CreateResourceProvider();
    }
}

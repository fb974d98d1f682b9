namespace Microsoft.Practices.Unity
{
    /// <summary>
    /// Implicit values from 0 make PerResolve the default.
    /// </summary>
    public enum Lifetime
    {
        PerResolve,
        /// <summary>
        /// Binds the instance within the unity container to the current hosting thread.
        /// </summary>
        PerThread,
        /// <summary>
        /// Everytime the instance is requested, a new instance is returned.
        /// </summary>
        Transient,
        /// <summary>
        /// Serves the same instance on every request.
        /// </summary>
        Singleton,
        /// <summary>
        /// The last member, with the value 4.
        /// </summary>
        ExternallyControlled
    }
}

namespace Evledex.Commerce.RetailProxy.Adapters
{
    using Microsoft.Dynamics.Commerce.Runtime;

    /// <summary>
    /// Holds the local commerce runtime on which the adapter managers run.
    /// </summary>
    internal static class CommerceRuntimeManager
    {
        /// <summary>
        /// Gets or sets the runtime that the adapter managers use.
        /// </summary>
        public static CommerceRuntime Runtime { get; set; }
    }
}

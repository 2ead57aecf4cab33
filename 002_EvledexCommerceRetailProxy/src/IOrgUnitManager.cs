namespace Evledex.Commerce.RetailProxy
{
    using System.CodeDom.Compiler;
    using System.Threading.Tasks;

    /// <summary>
    /// Operations on the org unit of the context.
    /// </summary>
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public interface IOrgUnitManager : IEntityManager
    {
        /// <summary>
        /// Gets the configuration of the channel to which the store is associated.
        /// </summary>
        /// <returns>The channel configuration.</returns>
        Task<ChannelConfiguration> GetOrgUnitConfiguration();
    }
}

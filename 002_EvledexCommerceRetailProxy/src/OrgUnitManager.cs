namespace Evledex.Commerce.RetailProxy
{
    using System.CodeDom.Compiler;
    using System.Threading.Tasks;

    /// <summary>
    /// Class containing the operations on the org unit of the context.
    /// </summary>
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    internal class OrgUnitManager : IOrgUnitManager
    {
        private IContext context;

        /// <summary>
        /// Initializes a new instance of the <see cref="OrgUnitManager" />
        /// class for the specified context.
        /// </summary>
        /// <param name="context">The context to operate on.</param>
        public OrgUnitManager(IContext context)
        {
            this.context = context;
        }

        /// <summary>
        /// Invokes the function 'GetOrgUnitConfiguration'.
        /// </summary>
        /// <returns>
        /// The configuration of the channel to which the store is associated.
        /// </returns>
        public async Task<ChannelConfiguration> GetOrgUnitConfiguration()
        {
            return await this.context.ExecuteOperationSingleResultAsync<ChannelConfiguration>("OrgUnits", "OrgUnit", "GetOrgUnitConfiguration", isBoundToCollection: true, queryResultSettings: null);
        }
    }
}

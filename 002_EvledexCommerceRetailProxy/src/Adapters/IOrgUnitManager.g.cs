namespace Evledex.Commerce.RetailProxy.Adapters
{
    using Microsoft.Dynamics.Commerce.Runtime;
    using Microsoft.Dynamics.Commerce.Runtime.DataModel;
    using System;
    using System.Threading.Tasks;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    internal interface IOrgUnitManager : IEntityManager
    {
    /// <summary>
    /// Create org unit.
    /// </summary>
    /// <param name ="entity">OrgUnit.</param>
    /// <returns>Asynchronous task.</returns>
    System.Threading.Tasks.Task<OrgUnit> Create(
                            OrgUnit entity);
    /// <summary>
    /// Reads the org unit by specified ID.
    /// </summary>
    /// <param name ="orgUnitNumber">Org unit number.</param>
    /// <returns>Asynchronous task.</returns>
    System.Threading.Tasks.Task<OrgUnit> Read(
                            string orgUnitNumber);
    /// <summary>
    /// Read org unit.
    /// </summary>
    /// <param name ="queryResultSettings">Query result settings for return value.</param>
    /// <returns>Asynchronous task.</returns>
    System.Threading.Tasks.Task<PagedResult<OrgUnit>> ReadAll(
                            QueryResultSettings queryResultSettings);
    /// <summary>
    /// Update org unit.
    /// </summary>
    /// <param name ="entity">OrgUnit.</param>
    /// <returns>Asynchronous task.</returns>
    System.Threading.Tasks.Task<OrgUnit> Update(
                            OrgUnit entity);
    /// <summary>
    /// Delete org unit.
    /// </summary>
    /// <param name ="entity">OrgUnit.</param>
    /// <returns>Asynchronous task.</returns>
    System.Threading.Tasks.Task Delete(
                            OrgUnit entity);
    /// <summary>
    /// Get the till layout for store.
    /// </summary>
    /// <param name ="height">Minimal pixel height.</param>
    /// <param name ="width">Minimal pixel width.</param>
    /// <returns>Asynchronous task.</returns>
    System.Threading.Tasks.Task<TillLayout> GetTillLayout(
                            Nullable<Int32> height, 
                            Nullable<Int32> width);
    /// <summary>
    /// Searches for store by given search conditions.
    /// </summary>
    /// <param name ="storeSearchCriteria">The store search criteria.</param>
    /// <param name ="queryResultSettings">Query result settings for return value.</param>
    /// <returns>Asynchronous task.</returns>
    System.Threading.Tasks.Task<PagedResult<OrgUnit>> Search(
                            SearchStoreCriteria storeSearchCriteria, 
                            QueryResultSettings queryResultSettings);
    /// <summary>
    /// Finds store locations in vicinity of current location.
    /// </summary>
    /// <param name ="searchArea">The search area.</param>
    /// <param name ="queryResultSettings">Query result settings for return value.</param>
    /// <returns>Asynchronous task.</returns>
    System.Threading.Tasks.Task<PagedResult<OrgUnitLocation>> GetOrgUnitLocationsByArea(
                            SearchArea searchArea, 
                            QueryResultSettings queryResultSettings);
    /// <summary>
    /// Gets information about the channel to which the store is associated.
    /// </summary>
    /// <returns>Asynchronous task.</returns>
    System.Threading.Tasks.Task<ChannelConfiguration> GetOrgUnitConfiguration();
    /// <summary>
    /// Gets a list of available inventory for a specified product, variant, and barcode.
    /// </summary>
    /// <param name ="itemId">Item ID.</param>
    /// <param name ="variantId">Variant ID.</param>
    /// <param name ="barcode">Barcode ID.</param>
    /// <param name ="queryResultSettings">Query result settings for return value.</param>
    /// <returns>Asynchronous task.</returns>
    System.Threading.Tasks.Task<PagedResult<OrgUnitAvailability>> GetAvailableInventory(
                            string itemId, 
                            string variantId, 
                            string barcode, 
                            QueryResultSettings queryResultSettings);
    /// <summary>
    /// Gets a list of available inventory for a specified list of products or barcodes.
    /// </summary>
    /// <param name ="itemIds">The items collection.</param>
    /// <param name ="searchArea">The search area.</param>
    /// <param name ="queryResultSettings">Query result settings for return value.</param>
    /// <returns>Asynchronous task.</returns>
    System.Threading.Tasks.Task<PagedResult<OrgUnitAvailability>> GetAvailableInventoryNearby(
                            System.Collections.Generic.IEnumerable<ItemUnit> itemIds, 
                            SearchArea searchArea, 
                            QueryResultSettings queryResultSettings);
    /// <summary>
    /// Gets information about terminals.
    /// </summary>
    /// <param name ="orgUnitNumber">Org unit number.</param>
    /// <param name ="deviceType">Type of device.</param>
    /// <param name ="queryResultSettings">Query result settings for return value.</param>
    /// <returns>Asynchronous task.</returns>
    System.Threading.Tasks.Task<PagedResult<TerminalInfo>> GetTerminalInfo(
                            string orgUnitNumber, 
                            int deviceType, 
                            QueryResultSettings queryResultSettings);
    /// <summary>
    /// Gets a list of stores which has product.
    /// </summary>
    /// <param name ="productId">Product ID.</param>
    /// <param name ="queryResultSettings">Query result settings for return value.</param>
    /// <returns>Asynchronous task.</returns>
    System.Threading.Tasks.Task<PagedResult<OrgUnitAvailability>> GetProductAvailability(
                            long productId, 
                            QueryResultSettings queryResultSettings);
    }
}

namespace Evledex.Commerce.RetailProxy.Adapters
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using Microsoft.Dynamics.Commerce.Runtime;

    /// <summary>
    /// Provides methods to access sales order information.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    internal interface ISalesOrderManager : IEntityManager
    {
        /// <summary>
        /// Creates the order.
        /// </summary>
        /// <param name="entity">The order to create.</param>
        /// <returns>The order created.</returns>
        Task<Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder> Create(Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder entity);

        /// <summary>
        /// Reads the specified order.
        /// </summary>
        /// <param name="id">The id of the order to read.</param>
        /// <returns>The order of the specified id.</returns>
        Task<Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder> Read(string id);

        /// <summary>
        /// Gets all order that match the specified query result settings.
        /// </summary>
        /// <param name="queryResultSettings">The query result settings.</param>
        /// <returns>A paged collection containing all order that match specified result settings.</returns>
        Task<PagedResult<Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder>> ReadAll(Microsoft.Dynamics.Commerce.Runtime.DataModel.QueryResultSettings queryResultSettings);

        /// <summary>
        /// Updates the specified order.
        /// </summary>
        /// <param name="entity">The order to update.</param>
        /// <returns>The updated order.</returns>
        Task<Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder> Update(Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder entity);

        /// <summary>
        /// Deletes the order.
        /// </summary>
        /// <param name="entity">The order to delete.</param>
        /// <returns>Void.</returns>
        Task Delete(Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder entity);

        /// <summary>
        /// Gets the sales transactions by receipt identifier.
        /// </summary>
        /// <param name="receiptId">The receipt identifier.</param>
        /// <param name="queryResultSettings">The query result settings.</param>
        /// <returns>The collection of sales transactions.</returns>
        Task<PagedResult<Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder>> SearchSalesTransactionsByReceiptId(string receiptId, Microsoft.Dynamics.Commerce.Runtime.DataModel.QueryResultSettings queryResultSettings);

        /// <summary>
        /// Searches the sales orders that satisfy the specified search criteria.
        /// </summary>
        /// <param name="salesOrderSearchCriteria">The search criteria.</param>
        /// <param name="queryResultSettings">The query result settings.</param>
        /// <returns>The sales orders.</returns>
        Task<PagedResult<Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder>> Search(Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrderSearchCriteria salesOrderSearchCriteria, Microsoft.Dynamics.Commerce.Runtime.DataModel.QueryResultSettings queryResultSettings);

        /// <summary>
        /// Searches the orders that satisfy the specified search criteria.
        /// </summary>
        /// <param name="orderSearchCriteria">The search criteria.</param>
        /// <param name="queryResultSettings">The query result settings.</param>
        /// <returns>The orders.</returns>
        Task<PagedResult<Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder>> SearchOrders(Microsoft.Dynamics.Commerce.Runtime.DataModel.OrderSearchCriteria orderSearchCriteria, Microsoft.Dynamics.Commerce.Runtime.DataModel.QueryResultSettings queryResultSettings);

        /// <summary>
        /// Gets all the receipts associated with an order by the order id.
        /// </summary>
        /// <param name="id">The order id.</param>
        /// <param name="receiptRetrievalCriteria">The RetrievalRequest instance that contains additional search criteria to narrow the result set.</param>
        /// <param name="queryResultSettings">The structure containing information about how to sort and page the result.</param>
        /// <returns>A collection of receipts.</returns>
        Task<PagedResult<Microsoft.Dynamics.Commerce.Runtime.DataModel.Receipt>> GetReceipts(string id, Microsoft.Dynamics.Commerce.Runtime.DataModel.ReceiptRetrievalCriteria receiptRetrievalCriteria, Microsoft.Dynamics.Commerce.Runtime.DataModel.QueryResultSettings queryResultSettings);

        /// <summary>
        /// Gets the sales transactions by receipt id and store number.
        /// </summary>
        /// <param name="receiptId">The receipt identifier.</param>
        /// <param name="orderStoreNumber">The order store number that will be searched.</param>
        /// <param name="orderTerminalId">The order terminal id that will be searched.</param>
        /// <param name="queryResultSettings">The query result settings.</param>
        /// <returns>The collection of sales orders.</returns>
        Task<PagedResult<Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder>> GetByReceiptId(string receiptId, string orderStoreNumber, string orderTerminalId, Microsoft.Dynamics.Commerce.Runtime.DataModel.QueryResultSettings queryResultSettings);

        /// <summary>
        /// Gets the sales order details by transaction id and search location value.
        /// </summary>
        /// <param name="transactionId">The transaction identifier.</param>
        /// <param name="searchLocationValue">The search location enumeration value.</param>
        /// <returns>The sales order details object.</returns>
        Task<Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder> GetSalesOrderDetailsByTransactionId(string transactionId, int searchLocationValue);

        /// <summary>
        /// Gets the sales order details by sales id.
        /// </summary>
        /// <param name="salesId">The sales order identifier.</param>
        /// <returns>The sales order details object.</returns>
        Task<Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder> GetSalesOrderDetailsBySalesId(string salesId);

        /// <summary>
        /// Gets the sales order details by quotation id.
        /// </summary>
        /// <param name="quotationId">The quotation order identifier.</param>
        /// <returns>The sales order details object.</returns>
        Task<Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder> GetSalesOrderDetailsByQuotationId(string quotationId);

        /// <summary>
        /// Gets the sales invoices by sales id.
        /// </summary>
        /// <param name="salesId">The sales order identifier.</param>
        /// <param name="queryResultSettings">The query result settings.</param>
        /// <returns>The sales invoices.</returns>
        Task<PagedResult<Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesInvoice>> GetInvoicesBySalesId(string salesId, Microsoft.Dynamics.Commerce.Runtime.DataModel.QueryResultSettings queryResultSettings);

        /// <summary>
        /// Creates a picking list for all of a sales or purchase order's unpicked sales lines.
        /// </summary>
        /// <param name="salesId">The id of the sales or purchase order.</param>
        /// <returns>Void.</returns>
        Task CreatePickingList(string salesId);

        /// <summary>
        /// Creates a picking list for specified sales lines.
        /// </summary>
        /// <param name="salesId">The id of the order.</param>
        /// <param name="pickAndPackSalesLineParameters">The parameters for the sales lines to pick and pack.</param>
        /// <returns>The picking list identifier.</returns>
        Task<string> CreatePickingListForItems(string salesId, IEnumerable<Microsoft.Dynamics.Commerce.Runtime.DataModel.PickAndPackSalesLineParameter> pickAndPackSalesLineParameters);

        /// <summary>
        /// Gets picking lists.
        /// </summary>
        /// <param name="id">The id of the sales order for which the picking lists are to be retrieved.</param>
        /// <param name="queryResultSettings">The query result settings.</param>
        /// <returns>The picking lists.</returns>
        Task<PagedResult<Microsoft.Dynamics.Commerce.Runtime.DataModel.PickingList>> GetPickingLists(string id, Microsoft.Dynamics.Commerce.Runtime.DataModel.QueryResultSettings queryResultSettings);

        /// <summary>
        /// Creates a packing slip for all of a sales or purchase order's unpacked sales lines.
        /// </summary>
        /// <param name="salesId">The id of the sales or purchase order.</param>
        /// <returns>Void.</returns>
        Task CreatePackingSlip(string salesId);
    }
}

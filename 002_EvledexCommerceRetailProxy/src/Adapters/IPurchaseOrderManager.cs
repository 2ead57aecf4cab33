namespace Evledex.Commerce.RetailProxy.Adapters
{
    using System;
    using System.Threading.Tasks;
    using Microsoft.Dynamics.Commerce.Runtime;

    /// <summary>
    /// Provides methods to access purchase order information.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    internal interface IPurchaseOrderManager : IEntityManager
    {
        /// <summary>
        /// Creates a purchase order.
        /// </summary>
        /// <param name="entity">The entity to create.</param>
        /// <returns>The purchase order entity that was created.</returns>
        Task<Microsoft.Dynamics.Commerce.Runtime.DataModel.PurchaseOrder> Create(Microsoft.Dynamics.Commerce.Runtime.DataModel.PurchaseOrder entity);

        /// <summary>
        /// Reads the specified purchase order.
        /// </summary>
        /// <param name="orderId">The primary key of the purchase order.</param>
        /// <returns>The purchase order entity.</returns>
        Task<Microsoft.Dynamics.Commerce.Runtime.DataModel.PurchaseOrder> Read(string orderId);

        /// <summary>
        /// Gets all purchase orders.
        /// </summary>
        /// <param name="queryResultSettings">The query result settings.</param>
        /// <returns>All purchase orders that match the settings.</returns>
        Task<PagedResult<Microsoft.Dynamics.Commerce.Runtime.DataModel.PurchaseOrder>> ReadAll(Microsoft.Dynamics.Commerce.Runtime.DataModel.QueryResultSettings queryResultSettings);

        /// <summary>
        /// Updates the specified purchase order.
        /// </summary>
        /// <param name="entity">The purchase order to be updated.</param>
        /// <returns>The updated purchase order.</returns>
        Task<Microsoft.Dynamics.Commerce.Runtime.DataModel.PurchaseOrder> Update(Microsoft.Dynamics.Commerce.Runtime.DataModel.PurchaseOrder entity);

        /// <summary>
        /// Deletes the purchase order entity.
        /// </summary>
        /// <param name="entity">The purchase order to be deleted.</param>
        /// <returns>Void.</returns>
        Task Delete(Microsoft.Dynamics.Commerce.Runtime.DataModel.PurchaseOrder entity);

        /// <summary>
        /// Commits the purchase order.
        /// </summary>
        /// <param name="orderId">The id of the purchase order.</param>
        /// <returns>Void.</returns>
        Task Commit(string orderId);
    }
}

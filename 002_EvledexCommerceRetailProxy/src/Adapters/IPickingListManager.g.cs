namespace Evledex.Commerce.RetailProxy.Adapters
{
    using Microsoft.Dynamics.Commerce.Runtime;
    using Microsoft.Dynamics.Commerce.Runtime.DataModel;
    using System.Threading.Tasks;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    internal interface IPickingListManager : IEntityManager
    {
    /// <summary>
    /// Create picking list.
    /// </summary>
    /// <param name ="entity">Picking list.</param>
    /// <returns>Asynchronous task.</returns>
    System.Threading.Tasks.Task<PickingList> Create(
                            PickingList entity);
    /// <summary>
    /// Reads the picking list by specified id.
    /// </summary>
    /// <param name ="orderId">Order ID.</param>
    /// <returns>Asynchronous task.</returns>
    System.Threading.Tasks.Task<PickingList> Read(
                            string orderId);
    /// <summary>
    /// Read picking lists.
    /// </summary>
    /// <param name ="queryResultSettings">Query result settings for return value.</param>
    /// <returns>Asynchronous task.</returns>
    System.Threading.Tasks.Task<PagedResult<PickingList>> ReadAll(
                            QueryResultSettings queryResultSettings);
    /// <summary>
    /// Updates a picking list.
    /// </summary>
    /// <param name ="entity">Picking list.</param>
    /// <returns>Asynchronous task.</returns>
    System.Threading.Tasks.Task<PickingList> Update(
                            PickingList entity);
    /// <summary>
    /// Deletes a picking list.
    /// </summary>
    /// <param name ="entity">Picking list.</param>
    /// <returns>Asynchronous task.</returns>
    System.Threading.Tasks.Task Delete(
                            PickingList entity);
    /// <summary>
    /// Commit the picking list.
    /// </summary>
    /// <param name ="orderId">Order ID.</param>
    /// <returns>Asynchronous task.</returns>
    System.Threading.Tasks.Task Commit(
                            string orderId);
    }
}

namespace Evledex.Commerce.RetailProxy.Adapters
{
    using Microsoft.Dynamics.Commerce.Runtime;
    using Microsoft.Dynamics.Commerce.Runtime.DataModel;
    using System.Threading.Tasks;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    internal interface ICustomerManager : IEntityManager
    {
    /// <summary>
    /// Create customer.
    /// </summary>
    /// <param name ="entity">Customer.</param>
    /// <returns>Asynchronous task.</returns>
    System.Threading.Tasks.Task<Customer> Create(
                            Customer entity);
    /// <summary>
    /// Read customer by given account number.
    /// </summary>
    /// <param name ="accountNumber">Customer account number.</param>
    /// <returns>Asynchronous task.</returns>
    System.Threading.Tasks.Task<Customer> Read(
                            string accountNumber);
    /// <summary>
    /// Read customer.
    /// </summary>
    /// <param name ="queryResultSettings">Query result settings for return value.</param>
    /// <returns>Asynchronous task.</returns>
    System.Threading.Tasks.Task<PagedResult<Customer>> ReadAll(
                            QueryResultSettings queryResultSettings);
    /// <summary>
    /// Update customer.
    /// </summary>
    /// <param name ="entity">The customer.</param>
    /// <returns>Asynchronous task.</returns>
    System.Threading.Tasks.Task<Customer> Update(
                            Customer entity);
    /// <summary>
    /// Delete customer.
    /// </summary>
    /// <param name ="entity">The customer.</param>
    /// <returns>Asynchronous task.</returns>
    System.Threading.Tasks.Task Delete(
                            Customer entity);
    /// <summary>
    /// Search customers.
    /// </summary>
    /// <param name ="customerSearchCriteria">The customer search criteria.</param>
    /// <param name ="queryResultSettings">Query result settings for return value.</param>
    /// <returns>Asynchronous task.</returns>
    System.Threading.Tasks.Task<PagedResult<Microsoft.Dynamics.Commerce.Runtime.DataModel.GlobalCustomer>> Search(
                            CustomerSearchCriteria customerSearchCriteria, 
                            QueryResultSettings queryResultSettings);
    /// <summary>
    /// Get sales transaction list.
    /// </summary>
    /// <param name ="accountNumber">Customer account number.</param>
    /// <param name ="queryResultSettings">Query result settings for return value.</param>
    /// <returns>Asynchronous task.</returns>
    System.Threading.Tasks.Task<PagedResult<Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder>> GetOrderHistory(
                            string accountNumber, 
                            QueryResultSettings queryResultSettings);
    /// <summary>
    /// Get customer purchase history by given customer.
    /// </summary>
    /// <param name ="queryResultSettings">Query result settings for return value.</param>
    /// <param name ="accountNumber">Customer account number.</param>
    /// <returns>Asynchronous task.</returns>
    System.Threading.Tasks.Task<PagedResult<Microsoft.Dynamics.Commerce.Runtime.DataModel.PurchaseHistory>> GetPurchaseHistory(
                            string accountNumber, 
                            QueryResultSettings queryResultSettings);
    }
}

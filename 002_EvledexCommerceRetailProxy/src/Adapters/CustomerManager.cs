namespace Evledex.Commerce.RetailProxy.Adapters
{
    using System;
    using System.Threading.Tasks;
    using Microsoft.Dynamics.Commerce.Runtime;
    using Microsoft.Dynamics.Commerce.Runtime.Client;
    using Microsoft.Dynamics.Commerce.Runtime.DataModel;
    using CustomerManagerProxy = Microsoft.Dynamics.Commerce.Runtime.Client.CustomerManager;
    using LoyaltyManagerProxy = Microsoft.Dynamics.Commerce.Runtime.Client.LoyaltyManager;

    /// <summary>
    /// The customer manager for proxy.
    /// </summary>
    internal class CustomerManager : ICustomerManager
    {
        /// <summary>
        /// Creates a new customer.
        /// </summary>
        /// <param name="entity">The customer to be created.</param>
        /// <returns>The created customer.</returns>
        public Task<Customer> Create(Customer entity)
        {
            // The runtime call is synchronous. Task.Run runs it on the thread pool, and runtime
            // errors surface when the returned task is awaited.
            return Task.Run(() =>
            {
                // A new proxy is created on the worker thread for each call.
                CustomerManagerProxy proxy = CustomerManagerProxy.Create(CommerceRuntimeManager.Runtime);
                // The customer the runtime returns is passed on, not the entity that was sent in.
                return proxy.CreateCustomer(entity);
            });
        }

        /// <summary>
        /// Reads customer by account number.
        /// </summary>
        /// <param name="accountNumber">The customer account number.</param>
        /// <returns>The customer with the given account number.</returns>
        public Task<Customer> Read(string accountNumber)
        {
            return Task.Run(() =>
            {
                CustomerManagerProxy proxy = CustomerManagerProxy.Create(CommerceRuntimeManager.Runtime);
                return proxy.GetCustomer(accountNumber);
            });
        }

        /// <summary>
        /// Read all method is not supported.
        /// </summary>
        /// <param name="queryResultSettings">The query result settings.</param>
        /// <returns>The response.</returns>
        public Task<PagedResult<Customer>> ReadAll(QueryResultSettings queryResultSettings)
        {
            // Thrown directly, not through a faulted task, so the caller sees it at call time,
            // before any await.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Updates a customer.
        /// </summary>
        /// <param name="entity">The customer to be updated.</param>
        /// <returns>The updated customer.</returns>
        public Task<Customer> Update(Customer entity)
        {
            return Task.Run(() =>
            {
                CustomerManagerProxy proxy = CustomerManagerProxy.Create(CommerceRuntimeManager.Runtime);
                return proxy.UpdateCustomer(entity);
            });
        }

        /// <summary>
        /// Delete operation is not supported.
        /// </summary>
        /// <param name="entity">The Customer entity.</param>
        /// <returns>The response.</returns>
        public Task Delete(Customer entity)
        {
            // As with ReadAll, this throws at call time rather than faulting the returned task.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Searches for a customer by account number, name or other values. The org unit is abstracted away from the caller.
        /// </summary>
        /// <param name="customerSearchCriteria">The search criteria.</param>
        /// <param name="queryResultSettings">The query result settings.</param>
        /// <returns>The list of customers.</returns>
        public Task<PagedResult<GlobalCustomer>> Search(CustomerSearchCriteria customerSearchCriteria, QueryResultSettings queryResultSettings)
        {
            return Task.Run(() =>
                {
                    CustomerManagerProxy proxy = CustomerManagerProxy.Create(CommerceRuntimeManager.Runtime);

                    // Results come back as GlobalCustomer records, not the Customer type that Read
                    // and Update use.
                    return proxy.SearchCustomers(customerSearchCriteria, queryResultSettings);
                }
             );
        }

        /// <summary>
        /// Retrieves order history for the specified customer. The org unit is abstracted away from the caller.
        /// </summary>
        /// <param name="accountNumber">The customer's account number.</param>
        /// <param name="queryResultSettings">The query result settings.</param>
        /// <returns>The list of sales orders.</returns>
        public Task<PagedResult<SalesOrder>> GetOrderHistory(string accountNumber, QueryResultSettings queryResultSettings)
        {
            return Task.Run(() =>
                {
                    CustomerManagerProxy proxy = CustomerManagerProxy.Create(CommerceRuntimeManager.Runtime);

                    // Keyed by account number, the same key that Read takes.
                    return proxy.GetOrderHistory(accountNumber, queryResultSettings);
                }
             );
        }

        /// <summary>
        /// Retrieves the loyalty cards of a customer.
        /// </summary>
        /// <param name="customerId">The Id of the customer for whom to retrieve the loyalty cards.</param>
        /// <param name="queryResultSettings">The query result settings.</param>
        /// <returns>The loyalty cards of the customer.</returns>
        public Task<PagedResult<LoyaltyCard>> GetLoyaltyCards(string customerId, QueryResultSettings queryResultSettings)
        {
            return Task.Run(() =>
                {
                    // Loyalty cards come from the runtime's loyalty manager, not the customer
                    // manager the other methods use.
                    LoyaltyManagerProxy loyaltyManager = LoyaltyManagerProxy.Create(CommerceRuntimeManager.Runtime);

                    // Keyed by customer Id rather than the account number the other lookups take,
                    // and nothing here converts between the two.
                    return loyaltyManager.GetCustomerLoyaltyCards(customerId, queryResultSettings);
                }
             );
        }

        /// <summary>
        /// Retrieves the purchase history for the specified customer.
        /// </summary>
        /// <param name="accountNumber">The customer's account number.</param>
        /// <param name="queryResultSettings">The query result settings.</param>
        /// <returns>The list of purchase history.</returns>
        public Task<PagedResult<PurchaseHistory>> GetPurchaseHistory(string accountNumber, QueryResultSettings queryResultSettings)
        {
            return Task.Run(() =>
                {
                    CustomerManagerProxy customerManager = CustomerManagerProxy.Create(CommerceRuntimeManager.Runtime);

                    // Purchase history is a separate query from GetOrderHistory and returns
                    // PurchaseHistory entries, not sales orders.
                    return customerManager.GetPurchaseHistory(accountNumber, queryResultSettings);
                }
             );
        }
    }
}

// Stand-in for the commerce runtime's client managers: each works on the data of the local
// CommerceRuntime it is created for.
namespace Microsoft.Dynamics.Commerce.Runtime.Client
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.Dynamics.Commerce.Runtime.DataModel;

    /// <summary>
    /// Reads the categories of channels.
    /// </summary>
    public sealed class ChannelManager
    {
        private readonly CommerceRuntime runtime;

        private ChannelManager(CommerceRuntime runtime)
        {
            this.runtime = runtime;
        }

        /// <summary>
        /// Creates a channel manager for a runtime.
        /// </summary>
        /// <param name="runtime">The runtime.</param>
        /// <returns>The channel manager.</returns>
        public static ChannelManager Create(CommerceRuntime runtime)
        {
            return new ChannelManager(runtime);
        }

        /// <summary>
        /// Gets the categories of the runtime's own channel.
        /// </summary>
        /// <param name="settings">The paging.</param>
        /// <returns>The categories.</returns>
        public PagedResult<Category> GetChannelCategoryHierarchy(QueryResultSettings settings)
        {
            return this.GetChannelCategoryHierarchy(this.runtime.ChannelId, settings);
        }

        /// <summary>
        /// Gets the categories of a channel.
        /// </summary>
        /// <param name="channelId">The channel.</param>
        /// <param name="settings">The paging.</param>
        /// <returns>The categories.</returns>
        public PagedResult<Category> GetChannelCategoryHierarchy(long channelId, QueryResultSettings settings)
        {
            return this.runtime.Run(d => new PagedResult<Category>(Categories(d, channelId), settings));
        }

        /// <summary>
        /// Gets the direct children of a category.
        /// </summary>
        /// <param name="channelId">The channel.</param>
        /// <param name="categoryId">The parent category.</param>
        /// <param name="settings">The paging.</param>
        /// <returns>The child categories.</returns>
        public PagedResult<Category> GetDirectChildCategories(long channelId, long categoryId, QueryResultSettings settings)
        {
            return this.runtime.Run(d => new PagedResult<Category>(Categories(d, channelId).Where(c => c.ParentCategory == categoryId), settings));
        }

        /// <summary>
        /// Gets the attributes of a category.
        /// </summary>
        /// <param name="settings">The paging.</param>
        /// <param name="categoryId">The category.</param>
        /// <returns>The attributes.</returns>
        public PagedResult<AttributeCategory> GetChannelCategoryAttributes(QueryResultSettings settings, long categoryId)
        {
            return this.runtime.Run(d => new PagedResult<AttributeCategory>(d.Attributes.TryGetValue(categoryId, out var a) ? a : new List<AttributeCategory>(), settings));
        }

        private static IEnumerable<Category> Categories(RuntimeData data, long channelId)
        {
            return data.Categories.TryGetValue(channelId, out var categories) ? categories : new List<Category>();
        }
    }

    /// <summary>
    /// Creates, reads, updates and searches customers, and reads their orders and purchases.
    /// </summary>
    public sealed class CustomerManager
    {
        private readonly CommerceRuntime runtime;

        private CustomerManager(CommerceRuntime runtime)
        {
            this.runtime = runtime;
        }

        /// <summary>
        /// Creates a customer manager for a runtime.
        /// </summary>
        /// <param name="runtime">The runtime.</param>
        /// <returns>The customer manager.</returns>
        public static CustomerManager Create(CommerceRuntime runtime)
        {
            return new CustomerManager(runtime);
        }

        /// <summary>
        /// Creates a customer; one without an account number gets the next free one.
        /// </summary>
        /// <param name="customer">The customer.</param>
        /// <returns>The created customer.</returns>
        public Customer CreateCustomer(Customer customer)
        {
            return this.runtime.Change(d =>
            {
                if (string.IsNullOrEmpty(customer.AccountNumber))
                {
                    customer.AccountNumber = Enumerable.Range(1, d.Customers.Count + 1).Select(n => "C" + n.ToString("D4")).First(n => d.Customers.All(c => c.AccountNumber != n));
                }

                if (d.Customers.Any(c => c.AccountNumber == customer.AccountNumber))
                {
                    throw new InvalidOperationException($"Customer {customer.AccountNumber} already exists.");
                }

                customer.RecordId = d.Customers.Select(c => c.RecordId ?? 0).DefaultIfEmpty(0).Max() + 1;
                d.Customers.Add(customer);
                return customer;
            });
        }

        /// <summary>
        /// Gets a customer by account number.
        /// </summary>
        /// <param name="accountNumber">The account number.</param>
        /// <returns>The customer.</returns>
        public Customer GetCustomer(string accountNumber)
        {
            return this.runtime.Run(d => d.Customers.FirstOrDefault(c => c.AccountNumber == accountNumber))
                ?? throw new KeyNotFoundException($"Customer {accountNumber} was not found.");
        }

        /// <summary>
        /// Updates a customer found by its account number.
        /// </summary>
        /// <param name="customer">The customer.</param>
        /// <returns>The updated customer.</returns>
        public Customer UpdateCustomer(Customer customer)
        {
            return this.runtime.Change(d =>
            {
                int index = d.Customers.FindIndex(c => c.AccountNumber == customer.AccountNumber);
                if (index < 0)
                {
                    throw new KeyNotFoundException($"Customer {customer.AccountNumber} was not found.");
                }

                customer.RecordId = d.Customers[index].RecordId;
                d.Customers[index] = customer;
                return customer;
            });
        }

        /// <summary>
        /// Finds the customers whose name or account number holds the keyword.
        /// </summary>
        /// <param name="criteria">The search criteria.</param>
        /// <param name="settings">The paging.</param>
        /// <returns>The customers found.</returns>
        public PagedResult<GlobalCustomer> SearchCustomers(CustomerSearchCriteria criteria, QueryResultSettings settings)
        {
            string keyword = criteria?.Keyword ?? string.Empty;
            return this.runtime.Run(d => new PagedResult<GlobalCustomer>(
                d.Customers
                    .Where(c => (c.Name ?? string.Empty).IndexOf(keyword, StringComparison.OrdinalIgnoreCase) >= 0
                        || (c.AccountNumber ?? string.Empty).IndexOf(keyword, StringComparison.OrdinalIgnoreCase) >= 0)
                    .Select(c => new GlobalCustomer { AccountNumber = c.AccountNumber, RecordId = c.RecordId, Name = c.Name, Email = c.Email, Phone = c.Phone }),
                settings));
        }

        /// <summary>
        /// Gets the orders of a customer.
        /// </summary>
        /// <param name="accountNumber">The account number.</param>
        /// <param name="settings">The paging.</param>
        /// <returns>The orders.</returns>
        public PagedResult<SalesOrder> GetOrderHistory(string accountNumber, QueryResultSettings settings)
        {
            return this.runtime.Run(d => new PagedResult<SalesOrder>(d.Orders.Where(o => o.CustomerId == accountNumber), settings));
        }

        /// <summary>
        /// Gets the purchase history of a customer.
        /// </summary>
        /// <param name="accountNumber">The account number.</param>
        /// <param name="settings">The paging.</param>
        /// <returns>The purchases.</returns>
        public PagedResult<PurchaseHistory> GetPurchaseHistory(string accountNumber, QueryResultSettings settings)
        {
            return this.runtime.Run(d => new PagedResult<PurchaseHistory>(d.PurchaseHistory.TryGetValue(accountNumber ?? string.Empty, out var p) ? p : new List<PurchaseHistory>(), settings));
        }
    }

    /// <summary>
    /// Reads loyalty cards.
    /// </summary>
    public sealed class LoyaltyManager
    {
        private readonly CommerceRuntime runtime;

        private LoyaltyManager(CommerceRuntime runtime)
        {
            this.runtime = runtime;
        }

        /// <summary>
        /// Creates a loyalty manager for a runtime.
        /// </summary>
        /// <param name="runtime">The runtime.</param>
        /// <returns>The loyalty manager.</returns>
        public static LoyaltyManager Create(CommerceRuntime runtime)
        {
            return new LoyaltyManager(runtime);
        }

        /// <summary>
        /// Gets the loyalty cards of a customer.
        /// </summary>
        /// <param name="customerId">The customer.</param>
        /// <param name="settings">The paging.</param>
        /// <returns>The loyalty cards.</returns>
        public PagedResult<LoyaltyCard> GetCustomerLoyaltyCards(string customerId, QueryResultSettings settings)
        {
            return this.runtime.Run(d => new PagedResult<LoyaltyCard>(d.LoyaltyCards.Where(c => c.CustomerAccount == customerId), settings));
        }
    }
}

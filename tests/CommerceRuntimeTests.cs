/*
 * Drives the commerce runtime through CommerceRuntimeContext, with each test working on its own
 * copy of a JSON data file. xUnit creates a new class instance for every test, so the constructor
 * copies the file again each time and writes never carry over between tests. The tests cover
 * category operations with paging, customer create, update and search, history and loyalty card
 * operations, and calls the adapters reject with NotSupportedException.
 */
namespace Tests
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Threading.Tasks;
    using Evledex.Commerce.RetailProxy;
    using Evledex.Commerce.RetailProxy.Adapters;
    using Microsoft.Dynamics.Commerce.Runtime;
    using Newtonsoft.Json.Linq;
    using Xunit;

    public class CommerceRuntimeTests
    {
        /// <summary>
        /// Path of this test's private copy; tests read it back to prove that writes reach the
        /// disk.
        /// </summary>
        private readonly string dataFile;
        private readonly IContext context;

        public CommerceRuntimeTests()
        {
            this.dataFile = Path.Combine(TestFiles.NewFolder(), "runtime.json");
            // File.Copy without overwrite fails if runtime.json already exists, so the copy goes
            // into a freshly made folder.
            File.Copy(Path.Combine(TestFiles.Root, "tests", "data", "commerce-runtime.json"), this.dataFile);
            this.context = CommerceRuntimeContext.Create(CommerceRuntime.Create(this.dataFile), 2);
        }

        [Fact]
        public async Task CategoriesChildrenAndAttributes()
        {
            // Skip = 1 drops the first category GetCategories returns, which leaves 21 and 22.
            var categories = await this.context.ExecuteOperationAsync<Category>("Categories", "Category", "GetCategories", true, new QueryResultSettings { Skip = 1 }, null);
            Assert.Equal(new[] { 21L, 22L }, categories.Results.Select(c => c.RecordId));
            // ReadAll with no settings returns only record 10, so it yields a different result set
            // from the GetCategories operation above.
            Assert.Equal(10L, (await this.context.ReadAll<Category>("Categories", null, null)).Results.Single().RecordId);

            // Operation arguments are passed by name; GetChildren takes categoryId, here 20.
            var children = await this.context.ExecuteOperationAsync<Category>("Categories", "Category", "GetChildren", true, null, null, OperationParameter.Create("categoryId", 20L));
            Assert.Equal("Child", children.Results.Single().Name);

            var attributes = await this.context.ExecuteOperationAsync<AttributeCategory>("Categories", "Category", "GetAttributes", true, null, null, OperationParameter.Create("categoryId", 20L));
            Assert.Equal("Colour", attributes.Results.Single().KeyName);
        }

        [Fact]
        public async Task CustomersTheirOrdersPurchasesAndLoyaltyCards()
        {
            // The runtime assigns the account number. C0001 already exists in the data, so the new
            // customer gets C0002, and the data file on disk is rewritten with it.
            Customer created = await this.context.Create("Customers", new Customer { Name = "Bob Stone", Email = "bob@example.test" });
            Assert.Equal("C0002", created.AccountNumber);
            Assert.Contains("C0002", JObject.Parse(File.ReadAllText(this.dataFile))["Customers"].Select(c => (string)c["AccountNumber"]));

            Customer read = await this.context.Read<Customer>("Customers", c => c.AccountNumber == created.AccountNumber, null);
            read.Name = "Robert Stone";
            await this.context.Update("Customers", read);
            // The lower-case keyword "robert" finds "Robert Stone" only after the update, so this
            // shows both that Update was persisted and that the search ignores case.
            var found = await this.context.ExecuteOperationAsync<Customer>("Customers", "Customer", "Search", true, null, null, OperationParameter.Create("customerSearchCriteria", new { Keyword = "robert" }));
            Assert.Equal("C0002", found.Results.Single().AccountNumber);

            var orders = await this.context.ExecuteOperationAsync<SalesOrder>("Customers", "Customer", "GetOrderHistory", true, null, null, OperationParameter.Create("accountNumber", "C0001"));
            Assert.Equal("SO-1", orders.Results.Single().Id);
            var purchases = await this.context.ExecuteOperationAsync<JObject>("Customers", "Customer", "GetPurchaseHistory", true, null, null, OperationParameter.Create("accountNumber", "C0001"));
            Assert.Equal("0101", (string)purchases.Results.Single()["ItemId"]);
            // Unlike the two history operations, which take accountNumber, loyalty cards take a
            // customerId parameter, here given the same value C0001.
            var cards = await this.context.ExecuteOperationAsync<JObject>("Customers", "Customer", "GetLoyaltyCards", true, null, null, OperationParameter.Create("customerId", "C0001"));
            Assert.Equal("L-1", (string)cards.Results.Single()["CardNumber"]);
        }

        [Fact]
        public async Task WhatTheAdaptersDoNotSupportStillThrows()
        {
            // Delete is rejected for customers. Read with a predicate is rejected for categories,
            // even though the same kind of Read works for customers above.
            await Assert.ThrowsAsync<NotSupportedException>(() => this.context.Delete("Customers", new Customer { AccountNumber = "C0001" }));
            await Assert.ThrowsAsync<NotSupportedException>(() => this.context.Read<Category>("Categories", c => c.RecordId == 20, null));
        }
    }
}

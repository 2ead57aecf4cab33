// Stand-in for the commerce runtime engine (CRT): a plain local runtime that keeps its data in a
// JSON file, with only the types and members that the retail proxy's files use.
namespace Microsoft.Dynamics.Commerce.Runtime
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using Microsoft.Dynamics.Commerce.Runtime.DataModel;
    using Newtonsoft.Json;

    /// <summary>
    /// A local commerce runtime over the data kept in one JSON file.
    /// </summary>
    public sealed class CommerceRuntime
    {
        private readonly object gate = new object();

        private CommerceRuntime(string dataFile, RuntimeData data)
        {
            this.DataFile = dataFile;
            this.Data = data;
        }

        /// <summary>
        /// Gets the path of the data file.
        /// </summary>
        public string DataFile { get; private set; }

        /// <summary>
        /// Gets the channel of the runtime.
        /// </summary>
        public long ChannelId
        {
            get { return this.Data.ChannelId; }
        }

        internal RuntimeData Data { get; private set; }

        /// <summary>
        /// Creates a runtime on the data of a JSON file.
        /// </summary>
        /// <param name="dataFile">The path of the data file.</param>
        /// <returns>The runtime.</returns>
        public static CommerceRuntime Create(string dataFile)
        {
            var data = JsonConvert.DeserializeObject<RuntimeData>(File.ReadAllText(dataFile)) ?? new RuntimeData();
            return new CommerceRuntime(dataFile, data);
        }

        internal T Run<T>(Func<RuntimeData, T> read)
        {
            lock (this.gate)
            {
                return read(this.Data);
            }
        }

        internal T Change<T>(Func<RuntimeData, T> change)
        {
            lock (this.gate)
            {
                T result = change(this.Data);
                File.WriteAllText(this.DataFile, JsonConvert.SerializeObject(this.Data, Formatting.Indented));
                return result;
            }
        }
    }

    /// <summary>
    /// The data that the runtime keeps.
    /// </summary>
    internal sealed class RuntimeData
    {
        public long ChannelId { get; set; }

        public Dictionary<long, List<Category>> Categories { get; set; } = new Dictionary<long, List<Category>>();

        public Dictionary<long, List<AttributeCategory>> Attributes { get; set; } = new Dictionary<long, List<AttributeCategory>>();

        public List<Customer> Customers { get; set; } = new List<Customer>();

        public List<SalesOrder> Orders { get; set; } = new List<SalesOrder>();

        public Dictionary<string, List<PurchaseHistory>> PurchaseHistory { get; set; } = new Dictionary<string, List<PurchaseHistory>>();

        public List<LoyaltyCard> LoyaltyCards { get; set; } = new List<LoyaltyCard>();
    }

    /// <summary>
    /// One page of results.
    /// </summary>
    /// <typeparam name="T">The result type.</typeparam>
    public class PagedResult<T> : IEnumerable<T>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PagedResult{T}"/> class with the page that the settings ask for.
        /// </summary>
        /// <param name="all">All results.</param>
        /// <param name="settings">The paging; null takes all.</param>
        public PagedResult(IEnumerable<T> all, QueryResultSettings settings)
        {
            IEnumerable<T> page = all.Skip((int)(settings?.Skip ?? 0));
            this.Results = (settings?.Top == null ? page : page.Take((int)settings.Top.Value)).ToList();
        }

        /// <summary>
        /// Gets the results of the page.
        /// </summary>
        public IReadOnlyList<T> Results { get; private set; }

        /// <inheritdoc/>
        public IEnumerator<T> GetEnumerator()
        {
            return this.Results.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }

    /// <summary>
    /// Placeholder of the runtime's extension methods, which the proxy imports and does not call.
    /// </summary>
    public static class ExtensionMethods
    {
    }
}

namespace Evledex.Commerce.RetailProxy
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using Microsoft.Dynamics.Commerce.Runtime.Client;

    /// <summary>
    /// Manager for scan results.
    /// </summary>
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    internal class ScanResultManager : IScanResultManager
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ScanResultManager"/> class.
        /// </summary>
        /// <param name="context">The context.</param>
        public ScanResultManager(IContext context)
        {
            this.context = context;
        }

        /// <summary>
        /// Gets the context.
        /// </summary>
        /// <value>
        /// The context.
        /// </value>
        private IContext context { get; set; }

        /// <summary>
        /// Creates a new entity.
        /// </summary>
        /// <param name="entity">The input entity.</param>
        /// <returns>The created entity.</returns>
        public async Task<ScanResult> Create(ScanResult entity)
        {
            return await this.context.Create<ScanResult>("ScanResults", entity);
        }

        /// <summary>
        /// Reads an entity.
        /// </summary>
        /// <param name="scannedText">Scanned text data.</param>
        /// <param name="expandProperties">The expand properties.</param>
        /// <returns>The entity.</returns>
        public async Task<ScanResult> Read(string scannedText, ICollection<string> expandProperties = null)
        {
            return await this.context.Read<ScanResult>(
                "ScanResults",
                e => e.ScannedText == scannedText,
                expandProperties).ConfigureAwait(continueOnCapturedContext: false);
        }

        /// <summary>
        /// Reads all entities from the entity set.
        /// </summary>
        /// <param name="queryResultSettings">The query result settings.</param>
        /// <param name="expandProperties">The expand properties.</param>
        /// <returns>The collection of entities.</returns>
        public async Task<PagedResult<ScanResult>> ReadAll(
            QueryResultSettings queryResultSettings,
            ICollection<string> expandProperties = null)
        {
            return await this.context.ReadAll<ScanResult>("ScanResults", expandProperties, queryResultSettings);
        }

        /// <summary>
        /// Updates the entity.
        /// </summary>
        /// <param name="entity">The input entity.</param>
        /// <returns>The updated entity.</returns>
        public async Task<ScanResult> Update(ScanResult entity)
        {
            return await this.context.Update<ScanResult>("ScanResults", entity);
        }

        /// <summary>
        /// Deletes an entity.
        /// </summary>
        /// <param name="entity">The entity to be deleted.</param>
        /// <returns>The async task.</returns>
        public async Task Delete(ScanResult entity)
        {
            await this.context.Delete<ScanResult>("ScanResults", entity);
        }
    }
}

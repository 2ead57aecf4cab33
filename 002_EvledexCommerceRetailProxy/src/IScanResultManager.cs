namespace Evledex.Commerce.RetailProxy
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Threading.Tasks;

    /// <summary>
    /// Operations on ScanResult entities.
    /// </summary>
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public interface IScanResultManager : IEntityManager
    {
        /// <summary>
        /// Creates a scan result.
        /// </summary>
        /// <param name="entity">The scan result to create.</param>
        /// <returns>The created scan result.</returns>
        Task<ScanResult> Create(ScanResult entity);

        /// <summary>
        /// Reads a scan result by its scanned text.
        /// </summary>
        /// <param name="scannedText">The scanned text.</param>
        /// <param name="expandProperties">The navigation properties to expand.</param>
        /// <returns>The scan result.</returns>
        Task<ScanResult> Read(string scannedText, ICollection<string> expandProperties = null);

        /// <summary>
        /// Reads a page of scan results.
        /// </summary>
        /// <param name="queryResultSettings">The paging.</param>
        /// <param name="expandProperties">The navigation properties to expand.</param>
        /// <returns>The page of scan results.</returns>
        Task<PagedResult<ScanResult>> ReadAll(QueryResultSettings queryResultSettings, ICollection<string> expandProperties = null);

        /// <summary>
        /// Updates a scan result.
        /// </summary>
        /// <param name="entity">The scan result to update.</param>
        /// <returns>The updated scan result.</returns>
        Task<ScanResult> Update(ScanResult entity);

        /// <summary>
        /// Deletes a scan result.
        /// </summary>
        /// <param name="entity">The scan result to delete.</param>
        /// <returns>The task.</returns>
        Task Delete(ScanResult entity);
    }
}

namespace Evledex.Commerce.RetailProxy.Adapters
{
    using System;
    using System.Threading.Tasks;
    using Microsoft.Dynamics.Commerce.Runtime;

    /// <summary>
    /// Provides methods to access scan result information.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    internal interface IScanResultManager : IEntityManager
    {
        /// <summary>
        /// Creates a scan result.
        /// </summary>
        /// <param name="entity">The scan result to create.</param>
        /// <returns>The scan result created.</returns>
        Task<Microsoft.Dynamics.Commerce.Runtime.DataModel.ScanResult> Create(Microsoft.Dynamics.Commerce.Runtime.DataModel.ScanResult entity);

        /// <summary>
        /// Reads the specified scan result.
        /// </summary>
        /// <param name="scannedText">The scanned text of the scan result to read.</param>
        /// <returns>The scan result read.</returns>
        Task<Microsoft.Dynamics.Commerce.Runtime.DataModel.ScanResult> Read(string scannedText);

        /// <summary>
        /// Gets all scan results that match the specified query result settings.
        /// </summary>
        /// <param name="queryResultSettings">The query result settings.</param>
        /// <returns>A paged collection containing all scan results.</returns>
        Task<PagedResult<Microsoft.Dynamics.Commerce.Runtime.DataModel.ScanResult>> ReadAll(Microsoft.Dynamics.Commerce.Runtime.DataModel.QueryResultSettings queryResultSettings);

        /// <summary>
        /// Updates the specified scan result.
        /// </summary>
        /// <param name="entity">The scan result to update.</param>
        /// <returns>The updated scan result.</returns>
        Task<Microsoft.Dynamics.Commerce.Runtime.DataModel.ScanResult> Update(Microsoft.Dynamics.Commerce.Runtime.DataModel.ScanResult entity);

        /// <summary>
        /// Deletes the scan result.
        /// </summary>
        /// <param name="entity">The scan result to delete.</param>
        /// <returns>Void.</returns>
        Task Delete(Microsoft.Dynamics.Commerce.Runtime.DataModel.ScanResult entity);
    }
}

namespace Evledex.Commerce.RetailProxy.Adapters
{
    using System;
    using System.Threading.Tasks;
    using Microsoft.Dynamics.Commerce.Runtime;

    /// <summary>
    /// Provides methods to access shift information.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    internal interface IShiftManager : IEntityManager
    {
        /// <summary>
        /// Creates a new shift.
        /// </summary>
        /// <param name="entity">A shift data object containing data to be inserted.</param>
        /// <returns>The shift entity that was created.</returns>
        Task<Microsoft.Dynamics.Commerce.Runtime.DataModel.Shift> Create(Microsoft.Dynamics.Commerce.Runtime.DataModel.Shift entity);

        /// <summary>
        /// Reads the specified shift.
        /// </summary>
        /// <param name="shiftId">The id of the shift to read.</param>
        /// <param name="terminalId">The terminal ID the shift corresponds to.</param>
        /// <returns>The shift found.</returns>
        Task<Microsoft.Dynamics.Commerce.Runtime.DataModel.Shift> Read(long shiftId, string terminalId);

        /// <summary>
        /// Reads all shifts meeting the specified query result settings.
        /// </summary>
        /// <param name="queryResultSettings">The query result settings.</param>
        /// <returns>Collection of shifts that meet the query result settings.</returns>
        Task<PagedResult<Microsoft.Dynamics.Commerce.Runtime.DataModel.Shift>> ReadAll(Microsoft.Dynamics.Commerce.Runtime.DataModel.QueryResultSettings queryResultSettings);

        /// <summary>
        /// Updates the specified shift.
        /// </summary>
        /// <param name="entity">A shift to update.</param>
        /// <returns>The updated shift.</returns>
        Task<Microsoft.Dynamics.Commerce.Runtime.DataModel.Shift> Update(Microsoft.Dynamics.Commerce.Runtime.DataModel.Shift entity);

        /// <summary>
        /// Deletes the shift.
        /// </summary>
        /// <param name="entity">The shift to delete.</param>
        /// <returns>Void.</returns>
        Task Delete(Microsoft.Dynamics.Commerce.Runtime.DataModel.Shift entity);

        /// <summary>
        /// Opens a new shift.
        /// </summary>
        /// <param name="shiftId">The shift identifier.</param>
        /// <param name="cashDrawer">The cash drawer.</param>
        /// <param name="isShared">Whether to open a shared shift.</param>
        /// <returns>The opened shift.</returns>
        Task<Microsoft.Dynamics.Commerce.Runtime.DataModel.Shift> Open(long? shiftId, string cashDrawer, bool isShared);

        /// <summary>
        /// Closes a shift.
        /// </summary>
        /// <param name="shiftId">The shift Identifier.</param>
        /// <param name="terminalId">The terminal Id.</param>
        /// <param name="transactionId">The transaction Id.</param>
        /// <param name="forceClose">Whether the shift should be closed by force.</param>
        /// <returns>The closed shift.</returns>
        Task<Microsoft.Dynamics.Commerce.Runtime.DataModel.Shift> Close(long shiftId, string terminalId, string transactionId, bool forceClose);

        /// <summary>
        /// Performs a 'Blind Close' on a shift.
        /// </summary>
        /// <param name="shiftId">The shift identifier.</param>
        /// <param name="terminalId">The terminal id.</param>
        /// <param name="transactionId">The transaction id.</param>
        /// <param name="forceClose">Whether the shift should be closed by force.</param>
        /// <returns>The closed shift.</returns>
        Task<Microsoft.Dynamics.Commerce.Runtime.DataModel.Shift> BlindClose(long shiftId, string terminalId, string transactionId, bool forceClose);

        /// <summary>
        /// Resumes a suspended shift.
        /// </summary>
        /// <param name="shiftId">The shift identifier.</param>
        /// <param name="terminalId">The terminal identifier.</param>
        /// <param name="cashDrawer">The cash drawer identifier.</param>
        /// <returns>A resumed Shift.</returns>
        Task<Microsoft.Dynamics.Commerce.Runtime.DataModel.Shift> Resume(long shiftId, string terminalId, string cashDrawer);

        /// <summary>
        /// Uses the shift.
        /// </summary>
        /// <param name="shiftId">The shift identifier.</param>
        /// <param name="terminalId">The terminal identifier to use for shift.</param>
        /// <returns>A used shift.</returns>
        Task<Microsoft.Dynamics.Commerce.Runtime.DataModel.Shift> Use(long shiftId, string terminalId);

        /// <summary>
        /// Suspends the specified shift.
        /// </summary>
        /// <param name="shiftId">The shift identifier.</param>
        /// <param name="terminalId">The terminal id.</param>
        /// <param name="transactionId">The transaction id.</param>
        /// <returns>Suspended shift.</returns>
        Task<Microsoft.Dynamics.Commerce.Runtime.DataModel.Shift> Suspend(long shiftId, string terminalId, string transactionId);

        /// <summary>
        /// Reads all shifts for a given status meeting the specified query result settings.
        /// </summary>
        /// <param name="statusValue">The shift status enum value.</param>
        /// <param name="queryResultSettings">The query result settings.</param>
        /// <returns>Collection of shifts that are in the specified status.</returns>
        Task<PagedResult<Microsoft.Dynamics.Commerce.Runtime.DataModel.Shift>> GetByStatus(int statusValue, Microsoft.Dynamics.Commerce.Runtime.DataModel.QueryResultSettings queryResultSettings);

        /// <summary>
        /// Gets the x report for shifts.
        /// </summary>
        /// <param name="shiftId">The Shift Identifier to get report for.</param>
        /// <param name="terminalId">The Terminal where the Shift was created.</param>
        /// <param name="transactionId">The Transaction Id associated with this request.</param>
        /// <param name="hardwareProfileId">The hardwareprofile used by the store computer.</param>
        /// <returns>The data associated with the X Report.</returns>
        Task<Microsoft.Dynamics.Commerce.Runtime.DataModel.Receipt> GetXReport(long shiftId, string terminalId, string transactionId, string hardwareProfileId);

        /// <summary>
        /// Gets the z report for shifts.
        /// </summary>
        /// <param name="transactionId">The Transaction Id associated with this request.</param>
        /// <param name="hardwareProfileId">The hardwareprofile used by the store computer.</param>
        /// <returns>The data associated with the Z Report.</returns>
        Task<Microsoft.Dynamics.Commerce.Runtime.DataModel.Receipt> GetZReport(string transactionId, string hardwareProfileId);
    }
}

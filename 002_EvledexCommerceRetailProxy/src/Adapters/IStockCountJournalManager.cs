namespace Evledex.Commerce.RetailProxy.Adapters
{
    using System;
    using System.Threading.Tasks;
    using Microsoft.Dynamics.Commerce.Runtime;

    /// <summary>
    /// Provides methods to access stock count journal information.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    internal interface IStockCountJournalManager : IEntityManager
    {
        /// <summary>
        /// Creates a new stock count journal.
        /// </summary>
        /// <param name="entity">An instance of the stock count journal to be added.</param>
        /// <returns>The stock count journal entity that was created.</returns>
        Task<Microsoft.Dynamics.Commerce.Runtime.DataModel.StockCountJournal> Create(Microsoft.Dynamics.Commerce.Runtime.DataModel.StockCountJournal entity);

        /// <summary>
        /// Reads the specified stock count journal.
        /// </summary>
        /// <param name="journalId">The primary key of the stock count journal.</param>
        /// <returns>The stock count journal.</returns>
        Task<Microsoft.Dynamics.Commerce.Runtime.DataModel.StockCountJournal> Read(string journalId);

        /// <summary>
        /// Reads all stock count journals that match the specified query result settings.
        /// </summary>
        /// <param name="queryResultSettings">The query result settings.</param>
        /// <returns>The stock count journals that match the query result settings.</returns>
        Task<PagedResult<Microsoft.Dynamics.Commerce.Runtime.DataModel.StockCountJournal>> ReadAll(Microsoft.Dynamics.Commerce.Runtime.DataModel.QueryResultSettings queryResultSettings);

        /// <summary>
        /// Updates the specified stock count journal.
        /// </summary>
        /// <param name="entity">The stock count journal that should be updated.</param>
        /// <returns>The updated stock count journal.</returns>
        Task<Microsoft.Dynamics.Commerce.Runtime.DataModel.StockCountJournal> Update(Microsoft.Dynamics.Commerce.Runtime.DataModel.StockCountJournal entity);

        /// <summary>
        /// Deletes the specified stock count journal.
        /// </summary>
        /// <param name="entity">The stock count journal that should be deleted.</param>
        /// <returns>Void.</returns>
        Task Delete(Microsoft.Dynamics.Commerce.Runtime.DataModel.StockCountJournal entity);

        /// <summary>
        /// Synchronizes the stock count journals.
        /// </summary>
        /// <param name="queryResultSettings">The query result settings.</param>
        /// <returns>Synchronized stock count journals.</returns>
        Task<PagedResult<Microsoft.Dynamics.Commerce.Runtime.DataModel.StockCountJournal>> Sync(Microsoft.Dynamics.Commerce.Runtime.DataModel.QueryResultSettings queryResultSettings);

        /// <summary>
        /// Synchronizes the transactions of a stock count journal.
        /// </summary>
        /// <param name="journalId">The stock count journal id.</param>
        /// <param name="queryResultSettings">The query result settings.</param>
        /// <returns>The journal transactions.</returns>
        Task<PagedResult<Microsoft.Dynamics.Commerce.Runtime.DataModel.StockCountJournalTransaction>> SyncTransactions(string journalId, Microsoft.Dynamics.Commerce.Runtime.DataModel.QueryResultSettings queryResultSettings);

        /// <summary>
        /// Removes the specified stock count journal.
        /// </summary>
        /// <param name="journalId">The stock count journal id.</param>
        /// <returns>Void.</returns>
        Task RemoveJournal(string journalId);

        /// <summary>
        /// Removes a transaction.
        /// </summary>
        /// <param name="journalId">The stock count journal id.</param>
        /// <param name="itemId">The item id.</param>
        /// <param name="inventSizeId">The inventory size id.</param>
        /// <param name="inventColorId">The inventory color id.</param>
        /// <param name="inventStyleId">The inventory style id.</param>
        /// <param name="configurationId">The configuration id.</param>
        /// <returns>Void.</returns>
        Task RemoveTransaction(string journalId, string itemId, string inventSizeId, string inventColorId, string inventStyleId, string configurationId);

        /// <summary>
        /// Removes a line.
        /// </summary>
        /// <param name="journalId">The stock count journal id.</param>
        /// <param name="stockCountLineId">The stock count line id.</param>
        /// <returns>Void.</returns>
        Task RemoveStockCountLineByLineId(string journalId, long stockCountLineId);

        /// <summary>
        /// Removes a line.
        /// </summary>
        /// <param name="journalId">The stock count journal id.</param>
        /// <param name="productId">The stock count line product record id.</param>
        /// <returns>Void.</returns>
        Task RemoveStockCountLineByProductRecId(string journalId, long productId);

        /// <summary>
        /// Commits the transactions of the stock count journal.
        /// </summary>
        /// <param name="journalId">The stock count journal id.</param>
        /// <returns>Void.</returns>
        Task Commit(string journalId);
    }
}

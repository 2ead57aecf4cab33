namespace Evledex.Commerce.RetailProxy
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Threading.Tasks;

    /// <summary>
    /// Operations on Warehouse entities.
    /// </summary>
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public interface IWarehouseManager : IEntityManager
    {
        /// <summary>
        /// Creates a Warehouse.
        /// </summary>
        /// <param name="entity">The Warehouse to create.</param>
        /// <returns>The created Warehouse.</returns>
        Task<Warehouse> Create(Warehouse entity);

        /// <summary>
        /// Reads a Warehouse by its inventory location.
        /// </summary>
        /// <param name="inventLocation">The inventory location identifier.</param>
        /// <param name="expandProperties">The navigation properties to expand.</param>
        /// <returns>The Warehouse.</returns>
        Task<Warehouse> Read(string inventLocation, ICollection<string> expandProperties = null);

        /// <summary>
        /// Reads a page of Warehouses.
        /// </summary>
        /// <param name="queryResultSettings">The paging.</param>
        /// <param name="expandProperties">The navigation properties to expand.</param>
        /// <returns>The page of Warehouses.</returns>
        Task<PagedResult<Warehouse>> ReadAll(QueryResultSettings queryResultSettings, ICollection<string> expandProperties = null);

        /// <summary>
        /// Updates a Warehouse.
        /// </summary>
        /// <param name="entity">The Warehouse to update.</param>
        /// <returns>The updated Warehouse.</returns>
        Task<Warehouse> Update(Warehouse entity);

        /// <summary>
        /// Deletes a Warehouse.
        /// </summary>
        /// <param name="entity">The Warehouse to delete.</param>
        /// <returns>The task.</returns>
        Task Delete(Warehouse entity);

        /// <summary>
        /// Gets a Warehouse by its inventory location.
        /// </summary>
        /// <param name="inventLocation">The inventory location identifier.</param>
        /// <returns>The Warehouse.</returns>
        Task<Warehouse> GetWarehouseById(string inventLocation);

        /// <summary>
        /// Gets the locations of a Warehouse.
        /// </summary>
        /// <param name="inventLocation">The inventory location identifier.</param>
        /// <param name="queryResultSettings">The paging.</param>
        /// <returns>The page of locations.</returns>
        Task<PagedResult<WarehouseLocation>> GetLocations(string inventLocation, QueryResultSettings queryResultSettings);
    }
}

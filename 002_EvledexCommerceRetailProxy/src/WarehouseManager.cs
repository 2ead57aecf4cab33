namespace Evledex.Commerce.RetailProxy
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    
    /// <summary>
    /// Class containing all operations for working with Warehouse entities.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    internal class WarehouseManager : IWarehouseManager, IEntityManager
    {
        private IContext context;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="WarehouseManager" />
        /// class for the specified context.
        /// </summary>
        /// <param name="context">The context to operate on.</param>
        public WarehouseManager(IContext context)
        {
            this.context = context;
        }
        
        /// <summary>
        /// Creates a Warehouse with the same URL as
        /// that of the Warehouse instance.
        /// </summary>
        /// <remarks>
        /// Use this method to create a Warehouse.
        /// </remarks>
        /// <param name="entity">
        /// The representation of the new Warehouse to be created.
        /// </param>
        /// <returns>
        /// The task containing the created representation as observed
        /// in the Retail Server of the newly created Warehouse.
        /// </returns>
        public async Task<Warehouse> Create(Warehouse entity)
        {
            return await this.context.Create<Warehouse>("Warehouses", entity);
        }
        
        /// <summary>
        /// Reads a Warehouse with the given id.
        /// </summary>
        /// <param name="inventLocation">
        /// Key of the Warehouse instance to be retrieved.
        /// </param>
        /// <param name="expandProperties">
        /// Include only expanded properties i.e. populate the
        /// navigation properties of the entity in question.
        /// </param>
        /// <returns>
        /// The task containing the representation of the Warehouse instance
        /// as observed by the Retail Server.
        /// </returns>
        public async Task<Warehouse> Read(
                    string inventLocation, 
                    ICollection<string> expandProperties = null)
        {
            return await this.context.Read<Warehouse>("Warehouses", e => e.InventLocation == inventLocation, expandProperties, OperationParameter.Create("InventLocation", inventLocation));
        }
        
        /// <summary>
        /// Reads the entities of type Warehouse.
        /// </summary>
        /// <param name="queryResultSettings">
        /// The settings to be used for querying Warehouse instances.
        /// </param>
        /// <returns>
        /// Paged collection of Warehouse entities.
        /// </returns>
        public async Task<PagedResult<Warehouse>> ReadAll(
                    QueryResultSettings queryResultSettings, 
                    ICollection<string> expandProperties = null)
        {
            return await this.context.ReadAll<Warehouse>("Warehouses", expandProperties, queryResultSettings);
        }
        
        /// <summary>
        /// Updates a Warehouse instance with the same URL as that of the
        /// specified entity.
        /// </summary>
        /// <remarks>
        /// Use this method to update a Warehouse.
        /// </remarks>
        /// <param name="entity">
        /// The representation of the Warehouse to be updated.
        /// </param>
        /// <returns>
        /// The task containing the updated representation as observed in the
        /// Retail Server of the updated Warehouse.
        /// </returns>
        public async Task<Warehouse> Update(Warehouse entity)
        {
            return await this.context.Update<Warehouse>("Warehouses", entity);
        }
        
        /// <summary>
        /// Deletes a Warehouse with the same URL as that of the
        /// specified Warehouse entity.
        /// </summary>
        /// <remarks>
        /// Use this method to delete a Warehouse.
        /// </remarks>
        /// <param name="entity">
        /// Entity that needs to be deleted.
        /// </param>
        /// <returns>
        /// The task populated on successful deletion.
        /// </returns>
        public async Task Delete(Warehouse entity)
        {
            await this.context.Delete<Warehouse>("Warehouses", entity);
        }
        
        /// <summary>
        /// Invokes the action 'GetWarehouseById'.
        /// </summary>
        /// <param name="inventLocation">
        /// The inventory location identifier.
        /// </param>
        /// <returns>
        /// The warehouse data.
        /// </returns>
        public async Task<Warehouse> GetWarehouseById(string inventLocation)
        {
            return await this.context.ExecuteOperationSingleResultAsync<Warehouse>("Warehouses", "Warehouse", "GetWarehouseById", isBoundToCollection: false, queryResultSettings: null, parameters: OperationParameter.Create("InventLocation", inventLocation));
        }
        
        /// <summary>
        /// Invokes the function 'GetLocations'.
        /// </summary>
        /// <param name="inventLocation">
        /// The inventory location identifier.
        /// </param>
        /// <param name="queryResultSettings">
        /// Query result settings.
        /// </param>
        /// <returns>
        /// The collection of warehouse locations.
        /// </returns>
        public async Task<PagedResult<WarehouseLocation>> GetLocations(
                    string inventLocation,

                    QueryResultSettings queryResultSettings)
        {
            return await this.context.ExecuteOperationAsync<WarehouseLocation>("Warehouses", "Warehouse", "GetLocations", isBoundToCollection: false, queryResultSettings: queryResultSettings, expandProperties: null, parameters: OperationParameter.Create("InventLocation", inventLocation));
        }
    }
}

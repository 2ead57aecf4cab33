namespace Evledex.Commerce.RetailProxy.Adapters
{
    using Microsoft.Dynamics.Commerce.Runtime;
    using Microsoft.Dynamics.Commerce.Runtime.DataModel;
    using System.Threading.Tasks;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    internal interface IProductCatalogManager : IEntityManager
    {
    /// <summary>
    /// Creates a product catalog.
    /// </summary>
    /// <param name ="entity">The product catalog to create.</param>
    /// <returns>The created product catalog.</returns>
     System.Threading.Tasks.Task<Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductCatalog> Create(
                            Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductCatalog entity);
    /// <summary>
    /// Reads a product catalog by a specified product catalog Commerce runtime identifier.
    /// </summary>
    /// <param name ="recordId">A unique identifier for a product catalog.</param>
    /// <returns>The product catalog instance.</returns>
     System.Threading.Tasks.Task<Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductCatalog> Read(
                            long recordId);
    /// <summary>
    /// Reads product catalogs.
    /// </summary>
    /// <param name ="queryResultSettings">The query result settings.</param>
    /// <returns>The paged collection of products.</returns>
     System.Threading.Tasks.Task<PagedResult<Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductCatalog>> ReadAll(
                            QueryResultSettings queryResultSettings);
    /// <summary>
    /// Updates an existing product catalog.
    /// </summary>
    /// <param name ="entity">The product catalog information to update.</param>
    /// <returns>The updated product catalog.</returns>
     System.Threading.Tasks.Task<Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductCatalog> Update(
                            Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductCatalog entity);
    /// <summary>
    /// Deletes the specified product catalog.
    /// </summary>
    /// <param name ="entity">The product catalog to delete.</param>
     System.Threading.Tasks.Task Delete(
                            Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductCatalog entity);
    /// <summary>
    /// Gets a collection of product catalogs.
    /// </summary>
    /// <param name ="channelId">The channel ID.</param>
    /// <param name ="activeOnly">A value indicating whether in return only active catalogs or all catalogs.</param>
    /// <param name ="queryResultSettings">The query result settings.</param>
    /// <returns>The paged collection of product catalogs.</returns>
    System.Threading.Tasks.Task<PagedResult<Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductCatalog>> GetCatalogs(
                            long channelId, 
                            bool activeOnly, 
                            QueryResultSettings queryResultSettings);
    }
}

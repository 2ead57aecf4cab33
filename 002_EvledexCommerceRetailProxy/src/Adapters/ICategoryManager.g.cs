namespace Evledex.Commerce.RetailProxy.Adapters
{
    using Microsoft.Dynamics.Commerce.Runtime;
    using Microsoft.Dynamics.Commerce.Runtime.DataModel;
    using System.Threading.Tasks;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    internal interface ICategoryManager : IEntityManager
    {
    /// <summary>
    /// Create Commerce category.
    /// </summary>
    /// <param name ="entity">Category.</param>
    /// <returns>Asynchronous task.</returns>
    System.Threading.Tasks.Task<Microsoft.Dynamics.Commerce.Runtime.DataModel.Category> Create(
                            Microsoft.Dynamics.Commerce.Runtime.DataModel.Category entity);
    /// <summary>
    /// Reads the category by specified Commerce identifier.
    /// </summary>
    /// <param name ="recordId">Category Commerce identifier.</param>
    /// <returns>Asynchronous task.</returns>
    System.Threading.Tasks.Task<Microsoft.Dynamics.Commerce.Runtime.DataModel.Category> Read(
                            long recordId);
    /// <summary>
    /// Read category.
    /// </summary>
    /// <param name ="queryResultSettings">Query result settings for return value.</param>
    /// <returns>Asynchronous task.</returns>
    System.Threading.Tasks.Task<PagedResult<Microsoft.Dynamics.Commerce.Runtime.DataModel.Category>> ReadAll(
                            QueryResultSettings queryResultSettings);
    /// <summary>
    /// Update Commerce category.
    /// </summary>
    /// <param name ="entity">Category.</param>
    /// <returns>Asynchronous task.</returns>
    System.Threading.Tasks.Task<Microsoft.Dynamics.Commerce.Runtime.DataModel.Category> Update(
                            Microsoft.Dynamics.Commerce.Runtime.DataModel.Category entity);
    /// <summary>
    /// Delete Commerce category.
    /// </summary>
    /// <param name ="entity">Category.</param>
    /// <returns>Asynchronous task.</returns>
    System.Threading.Tasks.Task Delete(
                            Microsoft.Dynamics.Commerce.Runtime.DataModel.Category entity);
    /// <summary>
    /// Get a list of categories by given channel identifier.
    /// </summary>
    /// <param name ="channelId">Channel identifier.</param>
    /// <param name ="queryResultSettings">Query result settings for return value.</param>
    /// <returns>Asynchronous task.</returns>
    System.Threading.Tasks.Task<PagedResult<Microsoft.Dynamics.Commerce.Runtime.DataModel.Category>> GetCategories(
                            long channelId, 
                            QueryResultSettings queryResultSettings);
    /// <summary>
    /// Get a list of attributes by given category identifier.
    /// </summary>
    /// <param name ="categoryId">Category identifier.</param>
    /// <param name ="queryResultSettings">Query result settings for return value.</param>
    /// <returns>Asynchronous task.</returns>
    System.Threading.Tasks.Task<PagedResult<Microsoft.Dynamics.Commerce.Runtime.DataModel.AttributeCategory>> GetAttributes(
                            long categoryId, 
                            QueryResultSettings queryResultSettings);
    /// <summary>
    /// Get a list of categories by given parent category identifier.
    /// </summary>
    /// <param name ="channelId">Channel identifier.</param>
    /// <param name ="categoryId">Category identifier.</param>
    /// <param name ="queryResultSettings">Query result settings for return value.</param>
    /// <returns>Asynchronous task.</returns>
    System.Threading.Tasks.Task<PagedResult<Microsoft.Dynamics.Commerce.Runtime.DataModel.Category>> GetChildren(
                            long channelId, 
                            long categoryId, 
                            QueryResultSettings queryResultSettings);
    }
}

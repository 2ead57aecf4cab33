namespace Evledex.Commerce.RetailProxy
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.Threading.Tasks;

    /// <summary>
    /// The context through which the managers reach the Retail Server.
    /// </summary>
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public interface IContext
    {
        /// <summary>
        /// Creates an entity in the entity set.
        /// </summary>
        /// <typeparam name="T">The entity type.</typeparam>
        /// <param name="entitySet">The entity set name.</param>
        /// <param name="entity">The entity to create.</param>
        /// <returns>The created entity.</returns>
        Task<T> Create<T>(string entitySet, T entity) where T : CommerceEntity;

        /// <summary>
        /// Reads one entity of the entity set by its key.
        /// </summary>
        /// <typeparam name="T">The entity type.</typeparam>
        /// <param name="entitySet">The entity set name.</param>
        /// <param name="predicate">The key comparison, used where no key parameters are given.</param>
        /// <param name="expandProperties">The navigation properties to expand.</param>
        /// <param name="parameters">The key parameters.</param>
        /// <returns>The entity.</returns>
        Task<T> Read<T>(string entitySet, Expression<Func<T, bool>> predicate, ICollection<string> expandProperties, params OperationParameter[] parameters) where T : CommerceEntity;

        /// <summary>
        /// Reads one page of the entity set.
        /// </summary>
        /// <typeparam name="T">The entity type.</typeparam>
        /// <param name="entitySet">The entity set name.</param>
        /// <param name="expandProperties">The navigation properties to expand.</param>
        /// <param name="queryResultSettings">The paging.</param>
        /// <returns>The page of entities.</returns>
        Task<PagedResult<T>> ReadAll<T>(string entitySet, ICollection<string> expandProperties, QueryResultSettings queryResultSettings) where T : CommerceEntity;

        /// <summary>
        /// Updates an entity of the entity set.
        /// </summary>
        /// <typeparam name="T">The entity type.</typeparam>
        /// <param name="entitySet">The entity set name.</param>
        /// <param name="entity">The entity to update.</param>
        /// <returns>The updated entity.</returns>
        Task<T> Update<T>(string entitySet, T entity) where T : CommerceEntity;

        /// <summary>
        /// Deletes an entity of the entity set.
        /// </summary>
        /// <typeparam name="T">The entity type.</typeparam>
        /// <param name="entitySet">The entity set name.</param>
        /// <param name="entity">The entity to delete.</param>
        /// <returns>The task.</returns>
        Task Delete<T>(string entitySet, T entity) where T : CommerceEntity;

        /// <summary>
        /// Runs an operation that returns one value.
        /// </summary>
        /// <typeparam name="T">The result type.</typeparam>
        /// <param name="entitySet">The entity set name.</param>
        /// <param name="entitySetTypeName">The entity type name.</param>
        /// <param name="operation">The operation name.</param>
        /// <param name="isBoundToCollection">Whether the operation is bound to the collection.</param>
        /// <param name="queryResultSettings">The paging.</param>
        /// <param name="parameters">The operation parameters.</param>
        /// <returns>The result.</returns>
        Task<T> ExecuteOperationSingleResultAsync<T>(string entitySet, string entitySetTypeName, string operation, bool isBoundToCollection, QueryResultSettings queryResultSettings, params OperationParameter[] parameters);

        /// <summary>
        /// Runs an operation that returns a page of values.
        /// </summary>
        /// <typeparam name="T">The result type.</typeparam>
        /// <param name="entitySet">The entity set name.</param>
        /// <param name="entitySetTypeName">The entity type name.</param>
        /// <param name="operation">The operation name.</param>
        /// <param name="isBoundToCollection">Whether the operation is bound to the collection.</param>
        /// <param name="queryResultSettings">The paging.</param>
        /// <param name="expandProperties">The navigation properties to expand.</param>
        /// <param name="parameters">The operation parameters.</param>
        /// <returns>The page of results.</returns>
        Task<PagedResult<T>> ExecuteOperationAsync<T>(string entitySet, string entitySetTypeName, string operation, bool isBoundToCollection, QueryResultSettings queryResultSettings, ICollection<string> expandProperties, params OperationParameter[] parameters);
    }
}

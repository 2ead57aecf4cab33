namespace Evledex.Commerce.RetailProxy.Adapters
{
    using System;
    using System.Threading.Tasks;
    using Microsoft.Dynamics.Commerce.Runtime;
    using Microsoft.Dynamics.Commerce.Runtime.Client;
    using Microsoft.Dynamics.Commerce.Runtime.DataModel;
    using ChannelManagerProxy = Microsoft.Dynamics.Commerce.Runtime.Client.ChannelManager;

    /// <summary>
    /// The category manager.
    /// </summary>
    internal class CategoryManager : ICategoryManager
    {
        /// <summary>
        /// Create operation is not supported.
        /// </summary>
        /// <param name="entity">The Category entity.</param>
        /// <returns>The response.</returns>
        public Task<Category> Create(Category entity)
        {
            // Thrown directly rather than through a faulted task, so the caller gets the exception
            // at call time, before any await.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Read operation is not supported.
        /// </summary>
        /// <param name="recordId">The record Id.</param>
        /// <returns>The response.</returns>
        public Task<Category> Read(long recordId)
        {
            // Like Create, this throws at call time instead of returning a faulted task.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Reads all categories.
        /// </summary>
        /// <param name="queryResultSettings">The query result settings.</param>
        /// <returns>Paged result of categories.</returns>
        public Task<PagedResult<Category>> ReadAll(QueryResultSettings queryResultSettings)
        {
            // The runtime call is synchronous. Task.Run moves it to the thread pool so the client
            // is not blocked, and any runtime error surfaces when the task is awaited.
            return Task.Run(() =>
               {
                   // A new proxy is created on the worker thread for every call, and no proxy is
                   // shared between calls.
                   ChannelManagerProxy proxy = ChannelManagerProxy.Create(CommerceRuntimeManager.Runtime);

                   // No channel Id is passed here, unlike GetCategories, which asks for the
                   // hierarchy of the given channel.
                   return proxy.GetChannelCategoryHierarchy(queryResultSettings);
               }
            );
        }

        /// <summary>
        /// Update operation is not supported.
        /// </summary>
        /// <param name="entity">The Category entity.</param>
        /// <returns>The response.</returns>
        public Task<Category> Update(Category entity)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Delete operation is not supported.
        /// </summary>
        /// <param name="entity">The Category entity.</param>
        /// <returns>The response.</returns>
        public Task Delete(Category entity)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Retrieves all categories for the specified channel Id. This abstracts out the acquisition of the organization Id.
        /// </summary>
        /// <param name="channelId">The channel Id.</param>
        /// <param name="queryResultSettings">The query result settings.</param>
        /// <returns>The list of categories.</returns>
        public Task<PagedResult<Category>> GetCategories(long channelId, QueryResultSettings queryResultSettings)
        {
            return Task.Run(() =>
               {
                   ChannelManagerProxy proxy = ChannelManagerProxy.Create(CommerceRuntimeManager.Runtime);

                   return proxy.GetChannelCategoryHierarchy(channelId, queryResultSettings);
               }
            );
        }

        /// <summary>
        /// Retrieves child categories under a specified parent category.
        /// </summary>
        /// <param name="channelId">The channel Id.</param>
        /// <param name="categoryId">The parent category Id.</param>
        /// <param name="queryResultSettings">The query result settings.</param>
        /// <returns>The list of categories.</returns>
        public Task<PagedResult<Category>> GetChildren(long channelId, long categoryId, QueryResultSettings queryResultSettings)
        {
            return Task.Run(() =>
                {
                    ChannelManagerProxy proxy = ChannelManagerProxy.Create(CommerceRuntimeManager.Runtime);

                    // Only the direct children of categoryId are requested, not deeper
                    // descendants.
                    return proxy.GetDirectChildCategories(channelId, categoryId, queryResultSettings);
                }
             );
        }

        /// <summary>
        /// Retrieves the attributes for the specified category.
        /// </summary>
        /// <param name="categoryId">The category Id.</param>
        /// <param name="queryResultSettings">The query result settings.</param>
        /// <returns>The list of attributes for the specified category.</returns>
        public Task<PagedResult<AttributeCategory>> GetAttributes(long categoryId, QueryResultSettings queryResultSettings)
        {
            return Task.Run(() =>
                {
                    ChannelManagerProxy proxy = ChannelManagerProxy.Create(CommerceRuntimeManager.Runtime);

                    // The runtime method takes the settings before the category Id, the reverse of
                    // this method's own parameter order.
                    return proxy.GetChannelCategoryAttributes(queryResultSettings, categoryId);
                }
             );
        }
    }
}

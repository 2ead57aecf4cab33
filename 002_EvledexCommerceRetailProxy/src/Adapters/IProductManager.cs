namespace Evledex.Commerce.RetailProxy.Adapters
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using Microsoft.Dynamics.Commerce.Runtime;

    /// <summary>
    /// Provides methods to access product information.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    internal interface IProductManager : IEntityManager
    {
        /// <summary>
        /// Creates a product.
        /// </summary>
        /// <param name="entity">The product to create.</param>
        /// <returns>The product created.</returns>
        Task<Microsoft.Dynamics.Commerce.Runtime.DataModel.Product> Create(Microsoft.Dynamics.Commerce.Runtime.DataModel.Product entity);

        /// <summary>
        /// Reads the specified product.
        /// </summary>
        /// <param name="recordId">The record identifier of the product.</param>
        /// <returns>The product.</returns>
        Task<Microsoft.Dynamics.Commerce.Runtime.DataModel.Product> Read(long recordId);

        /// <summary>
        /// Gets all products that match the specified query result settings.
        /// </summary>
        /// <param name="queryResultSettings">The query result settings.</param>
        /// <returns>A paged collection of products.</returns>
        Task<PagedResult<Microsoft.Dynamics.Commerce.Runtime.DataModel.Product>> ReadAll(Microsoft.Dynamics.Commerce.Runtime.DataModel.QueryResultSettings queryResultSettings);

        /// <summary>
        /// Updates the specified product.
        /// </summary>
        /// <param name="entity">The product to update.</param>
        /// <returns>The updated product.</returns>
        Task<Microsoft.Dynamics.Commerce.Runtime.DataModel.Product> Update(Microsoft.Dynamics.Commerce.Runtime.DataModel.Product entity);

        /// <summary>
        /// Deletes the product.
        /// </summary>
        /// <param name="entity">The product to delete.</param>
        /// <returns>Void.</returns>
        Task Delete(Microsoft.Dynamics.Commerce.Runtime.DataModel.Product entity);

        /// <summary>
        /// Gets the values of a product dimension.
        /// </summary>
        /// <param name="recordId">The product record identifier.</param>
        /// <param name="channelId">The channel identifier.</param>
        /// <param name="dimension">The dimension value.</param>
        /// <param name="matchingDimensionValues">The dimension values already selected.</param>
        /// <param name="kitVariantResolutionContext">The kit variant resolution context.</param>
        /// <param name="queryResultSettings">The query result settings.</param>
        /// <returns>The dimension values.</returns>
        Task<PagedResult<Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductDimensionValue>> GetDimensionValues(long recordId, long channelId, int dimension, IEnumerable<Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductDimension> matchingDimensionValues, Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductVariantResolutionOnKitSelectionContext kitVariantResolutionContext, Microsoft.Dynamics.Commerce.Runtime.DataModel.QueryResultSettings queryResultSettings);

        /// <summary>
        /// Gets the variants that match the specified dimension values.
        /// </summary>
        /// <param name="recordId">The product record identifier.</param>
        /// <param name="channelId">The channel identifier.</param>
        /// <param name="matchingDimensionValues">The dimension values to match.</param>
        /// <param name="queryResultSettings">The query result settings.</param>
        /// <returns>The matching variants.</returns>
        Task<PagedResult<Microsoft.Dynamics.Commerce.Runtime.DataModel.SimpleProduct>> GetVariantsByDimensionValues(long recordId, long channelId, IEnumerable<Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductDimension> matchingDimensionValues, Microsoft.Dynamics.Commerce.Runtime.DataModel.QueryResultSettings queryResultSettings);

        /// <summary>
        /// Gets the variants that match the specified components in slots.
        /// </summary>
        /// <param name="recordId">The product record identifier.</param>
        /// <param name="channelId">The channel identifier.</param>
        /// <param name="matchingSlotToComponentRelationship">The slot to component relations to match.</param>
        /// <param name="queryResultSettings">The query result settings.</param>
        /// <returns>The matching variants.</returns>
        Task<PagedResult<Microsoft.Dynamics.Commerce.Runtime.DataModel.SimpleProduct>> GetVariantsByComponentsInSlots(long recordId, long channelId, IEnumerable<Microsoft.Dynamics.Commerce.Runtime.DataModel.ComponentInSlotRelation> matchingSlotToComponentRelationship, Microsoft.Dynamics.Commerce.Runtime.DataModel.QueryResultSettings queryResultSettings);

        /// <summary>
        /// Gets the products with the specified identifiers.
        /// </summary>
        /// <param name="channelId">The channel identifier.</param>
        /// <param name="productIds">The product identifiers.</param>
        /// <param name="queryResultSettings">The query result settings.</param>
        /// <returns>The products.</returns>
        Task<PagedResult<Microsoft.Dynamics.Commerce.Runtime.DataModel.SimpleProduct>> GetByIds(long channelId, IEnumerable<long> productIds, Microsoft.Dynamics.Commerce.Runtime.DataModel.QueryResultSettings queryResultSettings);

        /// <summary>
        /// Compares the specified products.
        /// </summary>
        /// <param name="channelId">The channel identifier.</param>
        /// <param name="catalogId">The catalog identifier.</param>
        /// <param name="productIds">The product identifiers.</param>
        /// <param name="queryResultSettings">The query result settings.</param>
        /// <returns>The comparison lines.</returns>
        Task<PagedResult<Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductComparisonLine>> Compare(long channelId, long catalogId, IEnumerable<long> productIds, Microsoft.Dynamics.Commerce.Runtime.DataModel.QueryResultSettings queryResultSettings);

        /// <summary>
        /// Gets recommended products.
        /// </summary>
        /// <param name="productIds">The product identifiers.</param>
        /// <param name="customerId">The customer identifier.</param>
        /// <param name="queryResultSettings">The query result settings.</param>
        /// <returns>The recommended products.</returns>
        Task<PagedResult<Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductSearchResult>> GetRecommendedProducts(IEnumerable<long> productIds, string customerId, Microsoft.Dynamics.Commerce.Runtime.DataModel.QueryResultSettings queryResultSettings);

        /// <summary>
        /// Refines a search by category.
        /// </summary>
        /// <param name="channelId">The channel identifier.</param>
        /// <param name="catalogId">The catalog identifier.</param>
        /// <param name="categoryId">The category identifier.</param>
        /// <param name="refinementCriteria">The refinement criteria.</param>
        /// <param name="queryResultSettings">The query result settings.</param>
        /// <returns>The search results.</returns>
        Task<PagedResult<Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductSearchResult>> RefineSearchByCategory(long channelId, long catalogId, long categoryId, IEnumerable<Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductRefinerValue> refinementCriteria, Microsoft.Dynamics.Commerce.Runtime.DataModel.QueryResultSettings queryResultSettings);

        /// <summary>
        /// Refines a search by text.
        /// </summary>
        /// <param name="channelId">The channel identifier.</param>
        /// <param name="catalogId">The catalog identifier.</param>
        /// <param name="searchText">The search text.</param>
        /// <param name="refinementCriteria">The refinement criteria.</param>
        /// <param name="queryResultSettings">The query result settings.</param>
        /// <returns>The search results.</returns>
        Task<PagedResult<Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductSearchResult>> RefineSearchByText(long channelId, long catalogId, string searchText, IEnumerable<Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductRefinerValue> refinementCriteria, Microsoft.Dynamics.Commerce.Runtime.DataModel.QueryResultSettings queryResultSettings);

        /// <summary>
        /// Searches the products that satisfy the specified search criteria.
        /// </summary>
        /// <param name="productSearchCriteria">The search criteria.</param>
        /// <param name="queryResultSettings">The query result settings.</param>
        /// <returns>The products.</returns>
        Task<PagedResult<Microsoft.Dynamics.Commerce.Runtime.DataModel.Product>> Search(Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductSearchCriteria productSearchCriteria, Microsoft.Dynamics.Commerce.Runtime.DataModel.QueryResultSettings queryResultSettings);

        /// <summary>
        /// Gets the refiners for the specified search criteria.
        /// </summary>
        /// <param name="productSearchCriteria">The search criteria.</param>
        /// <param name="queryResultSettings">The query result settings.</param>
        /// <returns>The refiners.</returns>
        Task<PagedResult<Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductRefiner>> GetRefiners(Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductSearchCriteria productSearchCriteria, Microsoft.Dynamics.Commerce.Runtime.DataModel.QueryResultSettings queryResultSettings);

        /// <summary>
        /// Gets the changed products.
        /// </summary>
        /// <param name="productSearchCriteria">The changed products search criteria.</param>
        /// <param name="queryResultSettings">The query result settings.</param>
        /// <returns>The changed products.</returns>
        Task<PagedResult<Microsoft.Dynamics.Commerce.Runtime.DataModel.Product>> Changes(Microsoft.Dynamics.Commerce.Runtime.DataModel.ChangedProductsSearchCriteria productSearchCriteria, Microsoft.Dynamics.Commerce.Runtime.DataModel.QueryResultSettings queryResultSettings);

        /// <summary>
        /// Begins a session for reading changed products.
        /// </summary>
        /// <param name="changedProductSearchCriteria">The changed products search criteria.</param>
        /// <returns>The session.</returns>
        Task<Microsoft.Dynamics.Commerce.Runtime.DataModel.ReadChangedProductsSession> BeginReadChangedProducts(Microsoft.Dynamics.Commerce.Runtime.DataModel.ChangedProductsSearchCriteria changedProductSearchCriteria);

        /// <summary>
        /// Reads the changed products.
        /// </summary>
        /// <param name="productSearchCriteria">The changed products search criteria.</param>
        /// <param name="queryResultSettings">The query result settings.</param>
        /// <returns>The changed products.</returns>
        Task<PagedResult<Microsoft.Dynamics.Commerce.Runtime.DataModel.Product>> ReadChangedProducts(Microsoft.Dynamics.Commerce.Runtime.DataModel.ChangedProductsSearchCriteria productSearchCriteria, Microsoft.Dynamics.Commerce.Runtime.DataModel.QueryResultSettings queryResultSettings);

        /// <summary>
        /// Gets the deleted listings of a catalog.
        /// </summary>
        /// <param name="catalogId">The catalog identifier.</param>
        /// <param name="skip">The number of listings to skip.</param>
        /// <param name="top">The number of listings to take.</param>
        /// <returns>The deleted listings.</returns>
        Task<Microsoft.Dynamics.Commerce.Runtime.DataModel.DeletedListingsResult> GetDeletedListings(long catalogId, long skip, long top);

        /// <summary>
        /// Gets the deleted catalogs.
        /// </summary>
        /// <param name="queryResultSettings">The query result settings.</param>
        /// <returns>The identifiers of the deleted catalogs.</returns>
        Task<PagedResult<long>> GetDeletedCatalogs(Microsoft.Dynamics.Commerce.Runtime.DataModel.QueryResultSettings queryResultSettings);

        /// <summary>
        /// Gets the deleted languages.
        /// </summary>
        /// <param name="queryResultSettings">The query result settings.</param>
        /// <returns>The deleted languages.</returns>
        Task<PagedResult<string>> GetDeletedLanguages(Microsoft.Dynamics.Commerce.Runtime.DataModel.QueryResultSettings queryResultSettings);

        /// <summary>
        /// Deletes the listings of the specified catalogs.
        /// </summary>
        /// <param name="catalogIds">The catalog identifiers.</param>
        /// <returns>Void.</returns>
        Task DeleteListingsByCatalogs(IEnumerable<long> catalogIds);

        /// <summary>
        /// Deletes the listings of the specified languages.
        /// </summary>
        /// <param name="languages">The languages.</param>
        /// <returns>Void.</returns>
        Task DeleteListingsByLanguages(IEnumerable<string> languages);

        /// <summary>
        /// Ends a session for reading changed products.
        /// </summary>
        /// <param name="session">The session.</param>
        /// <returns>Void.</returns>
        Task EndReadChangedProducts(Microsoft.Dynamics.Commerce.Runtime.DataModel.ReadChangedProductsSession session);

        /// <summary>
        /// Updates the publishing status of listings.
        /// </summary>
        /// <param name="publishingStatuses">The publishing statuses.</param>
        /// <returns>Void.</returns>
        Task UpdateListingPublishingStatus(IEnumerable<Microsoft.Dynamics.Commerce.Runtime.DataModel.ListingPublishStatus> publishingStatuses);

        /// <summary>
        /// Gets the prices of an item.
        /// </summary>
        /// <param name="itemId">The item identifier.</param>
        /// <param name="inventoryDimensionId">The inventory dimension identifier.</param>
        /// <param name="barcode">The barcode.</param>
        /// <param name="customerAccountNumber">The customer account number.</param>
        /// <param name="unitOfMeasureSymbol">The unit of measure symbol.</param>
        /// <param name="quantity">The quantity.</param>
        /// <param name="queryResultSettings">The query result settings.</param>
        /// <returns>The prices.</returns>
        Task<PagedResult<Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductPrice>> GetPrices(string itemId, string inventoryDimensionId, string barcode, string customerAccountNumber, string unitOfMeasureSymbol, decimal quantity, Microsoft.Dynamics.Commerce.Runtime.DataModel.QueryResultSettings queryResultSettings);

        /// <summary>
        /// Gets the available quantities of products.
        /// </summary>
        /// <param name="itemIds">The item identifiers.</param>
        /// <param name="channelId">The channel identifier.</param>
        /// <param name="queryResultSettings">The query result settings.</param>
        /// <returns>The available quantities.</returns>
        Task<PagedResult<Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductAvailableQuantity>> GetProductAvailabilities(IEnumerable<long> itemIds, long channelId, Microsoft.Dynamics.Commerce.Runtime.DataModel.QueryResultSettings queryResultSettings);

        /// <summary>
        /// Gets the active prices of products.
        /// </summary>
        /// <param name="projectDomain">The projection domain.</param>
        /// <param name="productIds">The product identifiers.</param>
        /// <param name="activeDate">The date the prices are active on.</param>
        /// <param name="customerId">The customer identifier.</param>
        /// <param name="affiliationLoyaltyTiers">The affiliation loyalty tiers.</param>
        /// <param name="queryResultSettings">The query result settings.</param>
        /// <returns>The active prices.</returns>
        Task<PagedResult<Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductPrice>> GetActivePrices(Microsoft.Dynamics.Commerce.Runtime.DataModel.ProjectionDomain projectDomain, IEnumerable<long> productIds, DateTimeOffset activeDate, string customerId, IEnumerable<Microsoft.Dynamics.Commerce.Runtime.DataModel.AffiliationLoyaltyTier> affiliationLoyaltyTiers, Microsoft.Dynamics.Commerce.Runtime.DataModel.QueryResultSettings queryResultSettings);

        /// <summary>
        /// Gets the components of a slot filtered by the selected components.
        /// </summary>
        /// <param name="recordId">The product record identifier.</param>
        /// <param name="channelId">The channel identifier.</param>
        /// <param name="slotId">The slot identifier.</param>
        /// <param name="selectedComponents">The selected components.</param>
        /// <param name="queryResultSettings">The query result settings.</param>
        /// <returns>The components.</returns>
        Task<PagedResult<Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductComponent>> GetFilteredSlotComponents(long recordId, long channelId, long slotId, IEnumerable<Microsoft.Dynamics.Commerce.Runtime.DataModel.ComponentInSlotRelation> selectedComponents, Microsoft.Dynamics.Commerce.Runtime.DataModel.QueryResultSettings queryResultSettings);

        /// <summary>
        /// Gets the component for a product slot relation.
        /// </summary>
        /// <param name="channelId">The channel identifier.</param>
        /// <param name="componentRelation">The component relation.</param>
        /// <returns>The component.</returns>
        Task<Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductComponent> GetComponentByProductSlotRelation(long channelId, Microsoft.Dynamics.Commerce.Runtime.DataModel.ComponentInSlotRelation componentRelation);

        /// <summary>
        /// Searches products by category.
        /// </summary>
        /// <param name="channelId">The channel identifier.</param>
        /// <param name="catalogId">The catalog identifier.</param>
        /// <param name="categoryId">The category identifier.</param>
        /// <param name="queryResultSettings">The query result settings.</param>
        /// <returns>The search results.</returns>
        Task<PagedResult<Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductSearchResult>> SearchByCategory(long channelId, long catalogId, long categoryId, Microsoft.Dynamics.Commerce.Runtime.DataModel.QueryResultSettings queryResultSettings);

        /// <summary>
        /// Searches products by text.
        /// </summary>
        /// <param name="channelId">The channel identifier.</param>
        /// <param name="catalogId">The catalog identifier.</param>
        /// <param name="searchText">The search text.</param>
        /// <param name="queryResultSettings">The query result settings.</param>
        /// <returns>The search results.</returns>
        Task<PagedResult<Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductSearchResult>> SearchByText(long channelId, long catalogId, string searchText, Microsoft.Dynamics.Commerce.Runtime.DataModel.QueryResultSettings queryResultSettings);

        /// <summary>
        /// Gets search suggestions for a text.
        /// </summary>
        /// <param name="channelId">The channel identifier.</param>
        /// <param name="catalogId">The catalog identifier.</param>
        /// <param name="searchText">The search text.</param>
        /// <param name="hitPrefix">The prefix marking a hit.</param>
        /// <param name="hitSuffix">The suffix marking a hit.</param>
        /// <param name="queryResultSettings">The query result settings.</param>
        /// <returns>The search suggestions.</returns>
        Task<PagedResult<Microsoft.Dynamics.Commerce.Runtime.DataModel.SearchSuggestion>> GetSearchSuggestions(long channelId, long catalogId, string searchText, string hitPrefix, string hitSuffix, Microsoft.Dynamics.Commerce.Runtime.DataModel.QueryResultSettings queryResultSettings);

        /// <summary>
        /// Gets the refiners of a category.
        /// </summary>
        /// <param name="catalogId">The catalog identifier.</param>
        /// <param name="categoryId">The category identifier.</param>
        /// <param name="queryResultSettings">The query result settings.</param>
        /// <returns>The refiners.</returns>
        Task<PagedResult<Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductRefiner>> GetRefinersByCategory(long catalogId, long categoryId, Microsoft.Dynamics.Commerce.Runtime.DataModel.QueryResultSettings queryResultSettings);

        /// <summary>
        /// Gets the refiners for a search text.
        /// </summary>
        /// <param name="catalogId">The catalog identifier.</param>
        /// <param name="searchText">The search text.</param>
        /// <param name="queryResultSettings">The query result settings.</param>
        /// <returns>The refiners.</returns>
        Task<PagedResult<Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductRefiner>> GetRefinersByText(long catalogId, string searchText, Microsoft.Dynamics.Commerce.Runtime.DataModel.QueryResultSettings queryResultSettings);

        /// <summary>
        /// Gets the values of a refiner for a category.
        /// </summary>
        /// <param name="catalogId">The catalog identifier.</param>
        /// <param name="categoryId">The category identifier.</param>
        /// <param name="refinerId">The refiner identifier.</param>
        /// <param name="refinerSourceValue">The refiner source enum value.</param>
        /// <param name="queryResultSettings">The query result settings.</param>
        /// <returns>The refiner values.</returns>
        Task<PagedResult<Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductRefinerValue>> GetRefinerValuesByCategory(long catalogId, long categoryId, long refinerId, int refinerSourceValue, Microsoft.Dynamics.Commerce.Runtime.DataModel.QueryResultSettings queryResultSettings);

        /// <summary>
        /// Gets the values of a refiner for a search text.
        /// </summary>
        /// <param name="catalogId">The catalog identifier.</param>
        /// <param name="searchText">The search text.</param>
        /// <param name="refinerId">The refiner identifier.</param>
        /// <param name="refinerSourceValue">The refiner source enum value.</param>
        /// <param name="queryResultSettings">The query result settings.</param>
        /// <returns>The refiner values.</returns>
        Task<PagedResult<Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductRefinerValue>> GetRefinerValuesByText(long catalogId, string searchText, long refinerId, int refinerSourceValue, Microsoft.Dynamics.Commerce.Runtime.DataModel.QueryResultSettings queryResultSettings);

        /// <summary>
        /// Gets the product attributes of the channel.
        /// </summary>
        /// <param name="queryResultSettings">The query result settings.</param>
        /// <returns>The product attributes.</returns>
        Task<PagedResult<Microsoft.Dynamics.Commerce.Runtime.DataModel.AttributeProduct>> GetChannelProductAttributes(Microsoft.Dynamics.Commerce.Runtime.DataModel.QueryResultSettings queryResultSettings);

        /// <summary>
        /// Gets a product by its identifier.
        /// </summary>
        /// <param name="recordId">The product record identifier.</param>
        /// <param name="channelId">The channel identifier.</param>
        /// <returns>The product.</returns>
        Task<Microsoft.Dynamics.Commerce.Runtime.DataModel.SimpleProduct> GetById(long recordId, long channelId);

        /// <summary>
        /// Gets the attribute values of a product.
        /// </summary>
        /// <param name="recordId">The product record identifier.</param>
        /// <param name="channelId">The channel identifier.</param>
        /// <param name="catalogId">The catalog identifier.</param>
        /// <param name="queryResultSettings">The query result settings.</param>
        /// <returns>The attribute values.</returns>
        Task<PagedResult<Microsoft.Dynamics.Commerce.Runtime.DataModel.AttributeValue>> GetAttributeValues(long recordId, long channelId, long catalogId, Microsoft.Dynamics.Commerce.Runtime.DataModel.QueryResultSettings queryResultSettings);

        /// <summary>
        /// Gets the media locations of a product.
        /// </summary>
        /// <param name="recordId">The product record identifier.</param>
        /// <param name="channelId">The channel identifier.</param>
        /// <param name="catalogId">The catalog identifier.</param>
        /// <param name="queryResultSettings">The query result settings.</param>
        /// <returns>The media locations.</returns>
        Task<PagedResult<Microsoft.Dynamics.Commerce.Runtime.DataModel.MediaLocation>> GetMediaLocations(long recordId, long channelId, long catalogId, Microsoft.Dynamics.Commerce.Runtime.DataModel.QueryResultSettings queryResultSettings);

        /// <summary>
        /// Gets the media blobs of a product.
        /// </summary>
        /// <param name="recordId">The product record identifier.</param>
        /// <param name="channelId">The channel identifier.</param>
        /// <param name="catalogId">The catalog identifier.</param>
        /// <param name="queryResultSettings">The query result settings.</param>
        /// <returns>The media blobs.</returns>
        Task<PagedResult<Microsoft.Dynamics.Commerce.Runtime.DataModel.MediaBlob>> GetMediaBlobs(long recordId, long channelId, long catalogId, Microsoft.Dynamics.Commerce.Runtime.DataModel.QueryResultSettings queryResultSettings);

        /// <summary>
        /// Gets the default components of a product.
        /// </summary>
        /// <param name="recordId">The product record identifier.</param>
        /// <param name="channelId">The channel identifier.</param>
        /// <param name="queryResultSettings">The query result settings.</param>
        /// <returns>The default components.</returns>
        Task<PagedResult<Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductComponent>> GetDefaultComponents(long recordId, long channelId, Microsoft.Dynamics.Commerce.Runtime.DataModel.QueryResultSettings queryResultSettings);

        /// <summary>
        /// Gets the components of a slot.
        /// </summary>
        /// <param name="recordId">The product record identifier.</param>
        /// <param name="channelId">The channel identifier.</param>
        /// <param name="slotId">The slot identifier.</param>
        /// <param name="queryResultSettings">The query result settings.</param>
        /// <returns>The components.</returns>
        Task<PagedResult<Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductComponent>> GetSlotComponents(long recordId, long channelId, long slotId, Microsoft.Dynamics.Commerce.Runtime.DataModel.QueryResultSettings queryResultSettings);

        /// <summary>
        /// Gets the relation types of a product.
        /// </summary>
        /// <param name="recordId">The product record identifier.</param>
        /// <param name="channelId">The channel identifier.</param>
        /// <param name="catalogId">The catalog identifier.</param>
        /// <param name="queryResultSettings">The query result settings.</param>
        /// <returns>The relation types.</returns>
        Task<PagedResult<Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductRelationType>> GetRelationTypes(long recordId, long channelId, long catalogId, Microsoft.Dynamics.Commerce.Runtime.DataModel.QueryResultSettings queryResultSettings);

        /// <summary>
        /// Gets the products related to a product.
        /// </summary>
        /// <param name="recordId">The product record identifier.</param>
        /// <param name="channelId">The channel identifier.</param>
        /// <param name="catalogId">The catalog identifier.</param>
        /// <param name="relationTypeId">The relation type identifier.</param>
        /// <param name="queryResultSettings">The query result settings.</param>
        /// <returns>The related products.</returns>
        Task<PagedResult<Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductSearchResult>> GetRelatedProducts(long recordId, long channelId, long catalogId, long relationTypeId, Microsoft.Dynamics.Commerce.Runtime.DataModel.QueryResultSettings queryResultSettings);

        /// <summary>
        /// Gets the units of measure of a product.
        /// </summary>
        /// <param name="recordId">The product record identifier.</param>
        /// <param name="queryResultSettings">The query result settings.</param>
        /// <returns>The units of measure.</returns>
        Task<PagedResult<Microsoft.Dynamics.Commerce.Runtime.DataModel.UnitOfMeasure>> GetUnitsOfMeasure(long recordId, Microsoft.Dynamics.Commerce.Runtime.DataModel.QueryResultSettings queryResultSettings);

        /// <summary>
        /// Gets the price of a product.
        /// </summary>
        /// <param name="recordId">The product record identifier.</param>
        /// <param name="customerAccountNumber">The customer account number.</param>
        /// <param name="unitOfMeasureSymbol">The unit of measure symbol.</param>
        /// <returns>The price.</returns>
        Task<Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductPrice> GetPrice(long recordId, string customerAccountNumber, string unitOfMeasureSymbol);
    }
}

// Small working replacement for the publishing SDK: the Publisher reads the channel, its catalogs
// and products from the retail server through the retail proxy and hands them to the connector's
// staging publishers; it also sends the listing publishing statuses back.
namespace Prinerio.Storefront.Retail.Ecommerce.Sdk.Core.Publishing
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using System.Threading.Tasks;
    using Evledex.Commerce.RetailProxy;
    using Evledex.Commerce.RetailProxy.Authentication;
    using Microsoft.IdentityModel.Clients.ActiveDirectory;
    using Prinerio.Storefront.Retail.Ecommerce.Sdk.Core.Models;

    /// <summary>
    /// What happened to a listing.
    /// </summary>
    public enum PublishingAction
    {
        Update = 1,
        Delete = 2,
    }

    /// <summary>
    /// Receives the channel's categories and their attributes.
    /// </summary>
    public interface IChannelPublisher
    {
        /// <summary>Called with the channel's information.</summary>
        void OnChannelInformationAvailable(PublishingParameters parameters, bool isPublishingRequested = false);

        /// <summary>Called with the product attributes to validate.</summary>
        void OnValidateProductAttributes(IEnumerable<AttributeProduct> attributes);
    }

    /// <summary>
    /// Receives the products of the channel's catalogs and the listings to delete.
    /// </summary>
    public interface ICatalogPublisher
    {
        /// <summary>Called with each page of a catalog's products.</summary>
        Task OnChangedProductsFound(IEnumerable<Product> changedProducts, int pageNumberInCatalog, long catalogId);

        /// <summary>Called when all products of a catalog have been read.</summary>
        void OnCatalogReadCompleted(long catalogId);

        /// <summary>Called with catalogs whose products are to be deleted.</summary>
        Task OnDeleteProductsByCatalogIdRequested(IEnumerable<long> catalogs);

        /// <summary>Called with languages whose products are to be deleted.</summary>
        Task OnDeleteProductsByLanguageIdRequested(IEnumerable<string> languageIds);

        /// <summary>Called with the listings to delete.</summary>
        void OnDeleteIndividualProductsRequested(IEnumerable<ListingIdentity> ids);
    }

    /// <summary>
    /// The page sizes and switches of publishing.
    /// </summary>
    public class PublishingConfiguration
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PublishingConfiguration"/> class.
        /// </summary>
        public PublishingConfiguration(int categoriesPageSize, int productsPageSize, bool forceTimingInfoLogging, int catalogsPageSize, bool skipDeletedListings, int deletedListingsPageSize)
        {
            this.CategoriesPageSize = categoriesPageSize;
            this.ProductsPageSize = productsPageSize;
            this.ForceTimingInfoLogging = forceTimingInfoLogging;
            this.CatalogsPageSize = catalogsPageSize;
            this.SkipDeletedListings = skipDeletedListings;
            this.DeletedListingsPageSize = deletedListingsPageSize;
        }

        /// <summary>Gets how many categories are read a page.</summary>
        public int CategoriesPageSize { get; private set; }

        /// <summary>Gets how many products are read a page.</summary>
        public int ProductsPageSize { get; private set; }

        /// <summary>Gets whether each read is timed in the trace.</summary>
        public bool ForceTimingInfoLogging { get; private set; }

        /// <summary>Gets how many catalogs are read a page.</summary>
        public int CatalogsPageSize { get; private set; }

        /// <summary>Gets whether deleted listings are left unread.</summary>
        public bool SkipDeletedListings { get; private set; }

        /// <summary>Gets how many deleted listings are read a page.</summary>
        public int DeletedListingsPageSize { get; private set; }
    }

    /// <summary>
    /// Publishes one operating unit's channel and catalogs from the retail server.
    /// </summary>
    public class Publisher
    {
        /// <summary>The resource the app token is asked for.</summary>
        private const string CommerceResource = "https://commerce.dynamics.com";

        private readonly PublishingConfiguration configuration;
        private readonly string operatingUnitNumber;
        private readonly Uri retailServerUri;
        private readonly Uri authority;
        private readonly string clientId;
        private readonly string clientSecret;
        private long channelId;

        /// <summary>
        /// Initializes a new instance of the <see cref="Publisher"/> class.
        /// </summary>
        public Publisher(PublishingConfiguration configuration, string operatingUnitNumber, Uri retailServerUri, Uri authority, string clientId, string clientSecret)
        {
            this.configuration = configuration;
            this.operatingUnitNumber = operatingUnitNumber;
            this.retailServerUri = retailServerUri;
            this.authority = authority;
            this.clientId = clientId;
            this.clientSecret = clientSecret;
        }

        /// <summary>
        /// Reads the channel's categories and their attributes and hands them to the channel publisher.
        /// </summary>
        public async Task PublishChannel(IChannelPublisher channelPublisher)
        {
            IContext context = await this.CreateContext();
            long channel = await this.ReadChannelId(context);
            List<Category> categories = await this.ReadAll<Category>(context, "Categories", "Category", "GetCategories", this.configuration.CategoriesPageSize, OperationParameter.Create("channelId", channel));
            var attributes = new Dictionary<long, IEnumerable<AttributeCategory>>();
            foreach (Category category in categories)
            {
                List<AttributeCategory> categoryAttributes = await this.ReadAll<AttributeCategory>(context, "Categories", "Category", "GetAttributes", this.configuration.CategoriesPageSize, OperationParameter.Create("categoryId", category.RecordId));
                if (categoryAttributes.Count > 0)
                {
                    attributes.Add(category.RecordId, categoryAttributes);
                }
            }

            channelPublisher.OnChannelInformationAvailable(new PublishingParameters { Categories = categories, CategoriesAttributes = attributes }, true);
        }

        /// <summary>
        /// Reads every catalog of the channel page by page, then each catalog's deleted listings, and hands them to the
        /// catalog publisher.
        /// </summary>
        public async Task PublishCatalog(ICatalogPublisher catalogPublisher)
        {
            IContext context = await this.CreateContext();
            this.channelId = await this.ReadChannelId(context);
            List<ProductCatalog> catalogs = await this.ReadAll<ProductCatalog>(context, "Catalogs", "ProductCatalog", "GetCatalogs", this.configuration.CatalogsPageSize, OperationParameter.Create("channelId", this.channelId));
            foreach (ProductCatalog catalog in catalogs)
            {
                int pageNumber = 0;
                await this.ReadPages<Product>(context, "Products", "Product", "ReadChangedProducts", this.configuration.ProductsPageSize, page => page.Count == 0 ? Task.CompletedTask : catalogPublisher.OnChangedProductsFound(page, ++pageNumber, catalog.RecordId), OperationParameter.Create("catalogId", catalog.RecordId));
                catalogPublisher.OnCatalogReadCompleted(catalog.RecordId);
                if (!this.configuration.SkipDeletedListings)
                {
                    catalogPublisher.OnDeleteIndividualProductsRequested(await this.ReadAll<ListingIdentity>(context, "Products", "Product", "GetDeletedListings", this.configuration.DeletedListingsPageSize, OperationParameter.Create("catalogId", catalog.RecordId)));
                }
            }
        }

        /// <summary>
        /// Sends the listing publishing statuses to the retail server.
        /// </summary>
        public async Task StorePublishingStatuses(IEnumerable<ListingPublishStatus> statuses)
        {
            IContext context = await this.CreateContext();
            await context.ExecuteOperationSingleResultAsync<object>("Products", "Product", "UpdateListingPublishingStatus", true, null, OperationParameter.Create("publishingStatuses", statuses.ToList()));
        }

        /// <summary>
        /// Fills a listing publishing status for the channel being published.
        /// </summary>
        public ListingPublishStatus CreatePublishingStatus(long catalogId, long productId, string language, PublishingAction action, string channelListingId)
        {
            return new ListingPublishStatus
            {
                ChannelId = this.channelId,
                CatalogId = catalogId,
                ProductId = productId,
                LanguageId = language,
                AppliedActionValue = (int)action,
                ChannelListingId = channelListingId,
            };
        }

        /// <summary>
        /// Gets an app token with the client credentials and makes a context for the operating unit.
        /// </summary>
        private async Task<IContext> CreateContext()
        {
            var authenticationContext = new AuthenticationContext(this.authority.AbsoluteUri, false);
            AuthenticationResult result = await authenticationContext.AcquireTokenAsync(CommerceResource, new ClientCredential(this.clientId, this.clientSecret));
            return RetailServerContext.Create(this.retailServerUri, this.operatingUnitNumber, new ClientCredentialsToken(accessToken: result.AccessToken));
        }

        /// <summary>
        /// Reads the channel of the operating unit.
        /// </summary>
        private async Task<long> ReadChannelId(IContext context)
        {
            ChannelConfiguration channel = await ManagerFactory.Create(context).GetManager<IOrgUnitManager>().GetOrgUnitConfiguration();
            return channel.RecordId;
        }

        /// <summary>
        /// Reads all results of an operation, page by page.
        /// </summary>
        private async Task<List<T>> ReadAll<T>(IContext context, string entitySet, string typeName, string operation, int pageSize, params OperationParameter[] parameters)
        {
            var all = new List<T>();
            await this.ReadPages<T>(context, entitySet, typeName, operation, pageSize, page => { all.AddRange(page); return Task.CompletedTask; }, parameters);
            return all;
        }

        /// <summary>
        /// Reads the results of an operation page by page, handing each page on until one is not full; each read is
        /// timed in the trace where timing is forced.
        /// </summary>
        private async Task ReadPages<T>(IContext context, string entitySet, string typeName, string operation, int pageSize, Func<IReadOnlyList<T>, Task> onPage, params OperationParameter[] parameters)
        {
            for (long skip = 0; ; skip += pageSize)
            {
                Stopwatch watch = Stopwatch.StartNew();
                PagedResult<T> page = await context.ExecuteOperationAsync<T>(entitySet, typeName, operation, true, new QueryResultSettings { Top = pageSize, Skip = skip }, null, parameters);
                if (this.configuration.ForceTimingInfoLogging)
                {
                    Trace.TraceInformation("{0} took {1} ms", operation, watch.ElapsedMilliseconds);
                }

                await onPage(page.Results);
                if (page.Results.Count < pageSize)
                {
                    return;
                }
            }
        }
    }
}

namespace Prinerio.Storefront.Retail.Ecommerce.Sdk.Core.Models
{
    using System.Collections.Generic;
    using Evledex.Commerce.RetailProxy;

    /// <summary>
    /// The channel information handed to a channel publisher.
    /// </summary>
    public class PublishingParameters
    {
        /// <summary>Gets or sets the channel's categories.</summary>
        public IEnumerable<Category> Categories { get; set; }

        /// <summary>Gets or sets the attributes of each category that has any.</summary>
        public Dictionary<long, IEnumerable<AttributeCategory>> CategoriesAttributes { get; set; }
    }
}

namespace Prinerio.Storefront.Retail.Ecommerce.Sdk.Core.Repositories
{
    /// <summary>Placeholder: the connector imports this namespace and uses nothing from it.</summary>
    public static class NamespacePlaceholder
    {
    }
}

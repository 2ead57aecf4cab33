// Stand-in for the commerce runtime's data model: the types that the proxy's adapters name, with
// members only where the local runtime works on them.
namespace Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    using System;

    /// <summary>
    /// The QueryResultSettings of the runtime.
    /// </summary>
    public class QueryResultSettings
    {
        /// <summary>
        /// Gets or sets the how many results to take at most; null takes all.
        /// </summary>
        public long? Top { get; set; }

        /// <summary>
        /// Gets or sets the how many results to skip.
        /// </summary>
        public long? Skip { get; set; }
    }

    /// <summary>
    /// The Category of the runtime.
    /// </summary>
    public class Category
    {
        /// <summary>
        /// Gets or sets the record id.
        /// </summary>
        public long RecordId { get; set; }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the parent category; 0 or null for a root.
        /// </summary>
        public long? ParentCategory { get; set; }
    }

    /// <summary>
    /// The AttributeCategory of the runtime.
    /// </summary>
    public class AttributeCategory
    {
        /// <summary>
        /// Gets or sets the record id.
        /// </summary>
        public long RecordId { get; set; }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the key name.
        /// </summary>
        public string KeyName { get; set; }

        /// <summary>
        /// Gets or sets the data type code.
        /// </summary>
        public int? DataTypeValue { get; set; }
    }

    /// <summary>
    /// The Customer of the runtime.
    /// </summary>
    public class Customer
    {
        /// <summary>
        /// Gets or sets the account number.
        /// </summary>
        public string AccountNumber { get; set; }

        /// <summary>
        /// Gets or sets the record id.
        /// </summary>
        public long? RecordId { get; set; }

        /// <summary>
        /// Gets or sets the full name.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the first name.
        /// </summary>
        public string FirstName { get; set; }

        /// <summary>
        /// Gets or sets the last name.
        /// </summary>
        public string LastName { get; set; }

        /// <summary>
        /// Gets or sets the e-mail address.
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// Gets or sets the phone number.
        /// </summary>
        public string Phone { get; set; }
    }

    /// <summary>
    /// The GlobalCustomer of the runtime.
    /// </summary>
    public class GlobalCustomer
    {
        /// <summary>
        /// Gets or sets the account number.
        /// </summary>
        public string AccountNumber { get; set; }

        /// <summary>
        /// Gets or sets the record id.
        /// </summary>
        public long? RecordId { get; set; }

        /// <summary>
        /// Gets or sets the full name.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the e-mail address.
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// Gets or sets the phone number.
        /// </summary>
        public string Phone { get; set; }
    }

    /// <summary>
    /// The CustomerSearchCriteria of the runtime.
    /// </summary>
    public class CustomerSearchCriteria
    {
        /// <summary>
        /// Gets or sets the text that the name or account number holds.
        /// </summary>
        public string Keyword { get; set; }
    }

    /// <summary>
    /// The SalesOrder of the runtime.
    /// </summary>
    public class SalesOrder
    {
        /// <summary>
        /// Gets or sets the order id.
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// Gets or sets the account number of the customer.
        /// </summary>
        public string CustomerId { get; set; }

        /// <summary>
        /// Gets or sets the total amount.
        /// </summary>
        public decimal? TotalAmount { get; set; }

        /// <summary>
        /// Gets or sets the creation time.
        /// </summary>
        public DateTimeOffset? CreatedDateTime { get; set; }
    }

    /// <summary>
    /// The PurchaseHistory of the runtime.
    /// </summary>
    public class PurchaseHistory
    {
        /// <summary>
        /// Gets or sets the order id.
        /// </summary>
        public string SalesId { get; set; }

        /// <summary>
        /// Gets or sets the item id.
        /// </summary>
        public string ItemId { get; set; }

        /// <summary>
        /// Gets or sets the product name.
        /// </summary>
        public string ProductName { get; set; }

        /// <summary>
        /// Gets or sets the quantity.
        /// </summary>
        public decimal? Quantity { get; set; }

        /// <summary>
        /// Gets or sets the purchase time.
        /// </summary>
        public DateTimeOffset? PurchasedDateTime { get; set; }
    }

    /// <summary>
    /// The LoyaltyCard of the runtime.
    /// </summary>
    public class LoyaltyCard
    {
        /// <summary>
        /// Gets or sets the card number.
        /// </summary>
        public string CardNumber { get; set; }

        /// <summary>
        /// Gets or sets the account number of the owner.
        /// </summary>
        public string CustomerAccount { get; set; }
    }

    /// <summary>
    /// The AffiliationLoyaltyTier of the runtime; the local runtime keeps none.
    /// </summary>
    public class AffiliationLoyaltyTier
    {
    }

    /// <summary>
    /// The AttributeProduct of the runtime; the local runtime keeps none.
    /// </summary>
    public class AttributeProduct
    {
    }

    /// <summary>
    /// The AttributeValue of the runtime; the local runtime keeps none.
    /// </summary>
    public class AttributeValue
    {
    }

    /// <summary>
    /// The ChangedProductsSearchCriteria of the runtime; the local runtime keeps none.
    /// </summary>
    public class ChangedProductsSearchCriteria
    {
    }

    /// <summary>
    /// The CommerceList of the runtime; the local runtime keeps none.
    /// </summary>
    public class CommerceList
    {
    }

    /// <summary>
    /// The CommerceListContributor of the runtime; the local runtime keeps none.
    /// </summary>
    public class CommerceListContributor
    {
    }

    /// <summary>
    /// The CommerceListInvitation of the runtime; the local runtime keeps none.
    /// </summary>
    public class CommerceListInvitation
    {
    }

    /// <summary>
    /// The CommerceListLine of the runtime; the local runtime keeps none.
    /// </summary>
    public class CommerceListLine
    {
    }

    /// <summary>
    /// The ComponentInSlotRelation of the runtime; the local runtime keeps none.
    /// </summary>
    public class ComponentInSlotRelation
    {
    }

    /// <summary>
    /// The CustomerOrderModel of the runtime; the local runtime keeps none.
    /// </summary>
    public class CustomerOrderModel
    {
    }

    /// <summary>
    /// The DeletedListingsResult of the runtime; the local runtime keeps none.
    /// </summary>
    public class DeletedListingsResult
    {
    }

    /// <summary>
    /// The EmployeeActivity of the runtime; the local runtime keeps none.
    /// </summary>
    public class EmployeeActivity
    {
    }

    /// <summary>
    /// The ItemUnit of the runtime; the local runtime keeps none.
    /// </summary>
    public class ItemUnit
    {
    }

    /// <summary>
    /// The ListingPublishStatus of the runtime; the local runtime keeps none.
    /// </summary>
    public class ListingPublishStatus
    {
    }

    /// <summary>
    /// The MediaBlob of the runtime; the local runtime keeps none.
    /// </summary>
    public class MediaBlob
    {
    }

    /// <summary>
    /// The MediaLocation of the runtime; the local runtime keeps none.
    /// </summary>
    public class MediaLocation
    {
    }

    /// <summary>
    /// The OrderSearchCriteria of the runtime; the local runtime keeps none.
    /// </summary>
    public class OrderSearchCriteria
    {
    }

    /// <summary>
    /// The OrgUnit of the runtime; the local runtime keeps none.
    /// </summary>
    public class OrgUnit
    {
    }

    /// <summary>
    /// The OrgUnitAvailability of the runtime; the local runtime keeps none.
    /// </summary>
    public class OrgUnitAvailability
    {
    }

    /// <summary>
    /// The OrgUnitLocation of the runtime; the local runtime keeps none.
    /// </summary>
    public class OrgUnitLocation
    {
    }

    /// <summary>
    /// The PickAndPackSalesLineParameter of the runtime; the local runtime keeps none.
    /// </summary>
    public class PickAndPackSalesLineParameter
    {
    }

    /// <summary>
    /// The PickingList of the runtime; the local runtime keeps none.
    /// </summary>
    public class PickingList
    {
    }

    /// <summary>
    /// The Product of the runtime; the local runtime keeps none.
    /// </summary>
    public class Product
    {
    }

    /// <summary>
    /// The ProductAvailableQuantity of the runtime; the local runtime keeps none.
    /// </summary>
    public class ProductAvailableQuantity
    {
    }

    /// <summary>
    /// The ProductCatalog of the runtime; the local runtime keeps none.
    /// </summary>
    public class ProductCatalog
    {
    }

    /// <summary>
    /// The ProductComparisonLine of the runtime; the local runtime keeps none.
    /// </summary>
    public class ProductComparisonLine
    {
    }

    /// <summary>
    /// The ProductComponent of the runtime; the local runtime keeps none.
    /// </summary>
    public class ProductComponent
    {
    }

    /// <summary>
    /// The ProductDimension of the runtime; the local runtime keeps none.
    /// </summary>
    public class ProductDimension
    {
    }

    /// <summary>
    /// The ProductDimensionValue of the runtime; the local runtime keeps none.
    /// </summary>
    public class ProductDimensionValue
    {
    }

    /// <summary>
    /// The ProductPrice of the runtime; the local runtime keeps none.
    /// </summary>
    public class ProductPrice
    {
    }

    /// <summary>
    /// The ProductRefiner of the runtime; the local runtime keeps none.
    /// </summary>
    public class ProductRefiner
    {
    }

    /// <summary>
    /// The ProductRefinerValue of the runtime; the local runtime keeps none.
    /// </summary>
    public class ProductRefinerValue
    {
    }

    /// <summary>
    /// The ProductRelationType of the runtime; the local runtime keeps none.
    /// </summary>
    public class ProductRelationType
    {
    }

    /// <summary>
    /// The ProductSearchCriteria of the runtime; the local runtime keeps none.
    /// </summary>
    public class ProductSearchCriteria
    {
    }

    /// <summary>
    /// The ProductSearchResult of the runtime; the local runtime keeps none.
    /// </summary>
    public class ProductSearchResult
    {
    }

    /// <summary>
    /// The ProductVariantResolutionOnKitSelectionContext of the runtime; the local runtime keeps none.
    /// </summary>
    public class ProductVariantResolutionOnKitSelectionContext
    {
    }

    /// <summary>
    /// The ProjectionDomain of the runtime; the local runtime keeps none.
    /// </summary>
    public class ProjectionDomain
    {
    }

    /// <summary>
    /// The PurchaseOrder of the runtime; the local runtime keeps none.
    /// </summary>
    public class PurchaseOrder
    {
    }

    /// <summary>
    /// The ReadChangedProductsSession of the runtime; the local runtime keeps none.
    /// </summary>
    public class ReadChangedProductsSession
    {
    }

    /// <summary>
    /// The Receipt of the runtime; the local runtime keeps none.
    /// </summary>
    public class Receipt
    {
    }

    /// <summary>
    /// The ReceiptRetrievalCriteria of the runtime; the local runtime keeps none.
    /// </summary>
    public class ReceiptRetrievalCriteria
    {
    }

    /// <summary>
    /// The SalesInvoice of the runtime; the local runtime keeps none.
    /// </summary>
    public class SalesInvoice
    {
    }

    /// <summary>
    /// The SalesOrderSearchCriteria of the runtime; the local runtime keeps none.
    /// </summary>
    public class SalesOrderSearchCriteria
    {
    }

    /// <summary>
    /// The ScanResult of the runtime; the local runtime keeps none.
    /// </summary>
    public class ScanResult
    {
    }

    /// <summary>
    /// The SearchArea of the runtime; the local runtime keeps none.
    /// </summary>
    public class SearchArea
    {
    }

    /// <summary>
    /// The SearchStoreCriteria of the runtime; the local runtime keeps none.
    /// </summary>
    public class SearchStoreCriteria
    {
    }

    /// <summary>
    /// The SearchSuggestion of the runtime; the local runtime keeps none.
    /// </summary>
    public class SearchSuggestion
    {
    }

    /// <summary>
    /// The Shift of the runtime; the local runtime keeps none.
    /// </summary>
    public class Shift
    {
    }

    /// <summary>
    /// The SimpleProduct of the runtime; the local runtime keeps none.
    /// </summary>
    public class SimpleProduct
    {
    }

    /// <summary>
    /// The StockCountJournal of the runtime; the local runtime keeps none.
    /// </summary>
    public class StockCountJournal
    {
    }

    /// <summary>
    /// The StockCountJournalTransaction of the runtime; the local runtime keeps none.
    /// </summary>
    public class StockCountJournalTransaction
    {
    }

    /// <summary>
    /// The TerminalInfo of the runtime; the local runtime keeps none.
    /// </summary>
    public class TerminalInfo
    {
    }

    /// <summary>
    /// The TillLayout of the runtime; the local runtime keeps none.
    /// </summary>
    public class TillLayout
    {
    }

    /// <summary>
    /// The UnitOfMeasure of the runtime; the local runtime keeps none.
    /// </summary>
    public class UnitOfMeasure
    {
    }
}

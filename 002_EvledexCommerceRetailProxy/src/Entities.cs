#pragma warning disable 1591

namespace Evledex.Commerce.RetailProxy
{
	using System;
	using Microsoft.OData.Client;
	using System.ComponentModel;
	
	
	[Microsoft.OData.Client.KeyAttribute(new string[] {
				"ShiftId",
				"TerminalId"})]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
	public partial class Shift : CommerceEntity
	{
		
		private long shiftId;

		private string terminalId;
		
		private decimal startingAmountTotal;
		
		private decimal floatingEntryAmountTotal;
		
		private decimal addToTenderAmountTotal;
		
		private decimal safeDropTotal;
		
		private decimal bankDropTotal;
		
		private decimal removeTenderAmountTotal;
		
		private decimal declareTenderAmountTotal;
		
		private decimal overShortTotal;
		
		private decimal tenderedTotal;
		
		private decimal changeTotal;
		
		private decimal incomeAccountTotal;
		
		private decimal expenseAccountTotal;
		
		private string cashDrawer;
		
		private System.Nullable<long> storeRecordId;
		
		private string storeId;
		
		private string staffId;
		
		private string currentStaffId;
		
		private System.Nullable<int> statusValue;
		
		private System.Nullable<System.DateTimeOffset> startDateTime;
		
		private System.Nullable<System.DateTimeOffset> closeDateTime;
		
		private string closedAtTerminalId;
		
		private string currentTerminalId;
		
		private System.Nullable<decimal> salesTotal;
		
		private System.Nullable<System.DateTimeOffset> statusDateTime;
		
		private System.Nullable<decimal> returnsTotal;
		
		private System.Nullable<decimal> paidToAccountTotal;
		
		private System.Nullable<decimal> taxTotal;
		
		private System.Nullable<decimal> discountTotal;
		
		private System.Nullable<decimal> roundedAmountTotal;
		
		private System.Nullable<int> customerCount;
		
		private System.Nullable<int> saleTransactionCount;
		
		private System.Nullable<int> noSaleTransactionCount;
		
		private System.Nullable<int> voidTransactionCount;
		
		private System.Nullable<int> logOnTransactionCount;
		
		private System.Nullable<int> suspendedTransactionCount;
		
		private System.Nullable<int> transactionCount;
		
		private System.Collections.ObjectModel.ObservableCollection<ShiftTenderLine> tenderLines = new System.Collections.ObjectModel.ObservableCollection<ShiftTenderLine>();
		
		private System.Collections.ObjectModel.ObservableCollection<ShiftAccountLine> accountLines = new System.Collections.ObjectModel.ObservableCollection<ShiftAccountLine>();
		
		private System.Nullable<bool> isShared;
		
		private System.Collections.ObjectModel.ObservableCollection<CommerceProperty> extensionProperties = new System.Collections.ObjectModel.ObservableCollection<CommerceProperty>();
		
		public Shift()
		{
			this.tenderLines.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.TenderLines_OnCollectionChanged);
			this.accountLines.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.AccountLines_OnCollectionChanged);
			this.extensionProperties.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.ExtensionProperties_OnCollectionChanged);
		}
		public long ShiftId
		{
			get
			{
				return this.shiftId;
			}
			set
			{
				this.shiftId = value;
				OnPropertyChanged("ShiftId");
			}
		}
		
		public string TerminalId
		{
			get
			{
				return this.terminalId;
			}
			set
			{
				this.terminalId = value;
				OnPropertyChanged("TerminalId");
			}
		}
		
		public decimal StartingAmountTotal
		{
			get
			{
				return this.startingAmountTotal;
			}
			set
			{
				this.startingAmountTotal = value;
				OnPropertyChanged("StartingAmountTotal");
			}
		}
		
		public decimal FloatingEntryAmountTotal
		{
			get
			{
				return this.floatingEntryAmountTotal;
			}
			set
			{
				this.floatingEntryAmountTotal = value;
				OnPropertyChanged("FloatingEntryAmountTotal");
			}
		}
		
		public decimal AddToTenderAmountTotal
		{
			get
			{
				return this.addToTenderAmountTotal;
			}
			set
			{
				this.addToTenderAmountTotal = value;
				OnPropertyChanged("AddToTenderAmountTotal");
			}
		}
		
		public decimal SafeDropTotal
		{
			get
			{
				return this.safeDropTotal;
			}
			set
			{
				this.safeDropTotal = value;
				OnPropertyChanged("SafeDropTotal");
			}
		}
		
		public decimal BankDropTotal
		{
			get
			{
				return this.bankDropTotal;
			}
			set
			{
				this.bankDropTotal = value;
				OnPropertyChanged("BankDropTotal");
			}
		}
		
		public decimal RemoveTenderAmountTotal
		{
			get
			{
				return this.removeTenderAmountTotal;
			}
			set
			{
				this.removeTenderAmountTotal = value;
				OnPropertyChanged("RemoveTenderAmountTotal");
			}
		}
		
		public decimal DeclareTenderAmountTotal
		{
			get
			{
				return this.declareTenderAmountTotal;
			}
			set
			{
				this.declareTenderAmountTotal = value;
				OnPropertyChanged("DeclareTenderAmountTotal");
			}
		}
		
		public decimal OverShortTotal
		{
			get
			{
				return this.overShortTotal;
			}
			set
			{
				this.overShortTotal = value;
				OnPropertyChanged("OverShortTotal");
			}
		}
		
		public decimal TenderedTotal
		{
			get
			{
				return this.tenderedTotal;
			}
			set
			{
				this.tenderedTotal = value;
				OnPropertyChanged("TenderedTotal");
			}
		}
		
		public decimal ChangeTotal
		{
			get
			{
				return this.changeTotal;
			}
			set
			{
				this.changeTotal = value;
				OnPropertyChanged("ChangeTotal");
			}
		}
		
		public decimal IncomeAccountTotal
		{
			get
			{
				return this.incomeAccountTotal;
			}
			set
			{
				this.incomeAccountTotal = value;
				OnPropertyChanged("IncomeAccountTotal");
			}
		}
		
		public decimal ExpenseAccountTotal
		{
			get
			{
				return this.expenseAccountTotal;
			}
			set
			{
				this.expenseAccountTotal = value;
				OnPropertyChanged("ExpenseAccountTotal");
			}
		}
		
		public string CashDrawer
		{
			get
			{
				return this.cashDrawer;
			}
			set
			{
				this.cashDrawer = value;
				OnPropertyChanged("CashDrawer");
			}
		}
		
		public System.Nullable<long> StoreRecordId
		{
			get
			{
				return this.storeRecordId;
			}
			set
			{
				this.storeRecordId = value;
				OnPropertyChanged("StoreRecordId");
			}
		}
		
		public string StoreId
		{
			get
			{
				return this.storeId;
			}
			set
			{
				this.storeId = value;
				OnPropertyChanged("StoreId");
			}
		}
		
		public string StaffId
		{
			get
			{
				return this.staffId;
			}
			set
			{
				this.staffId = value;
				OnPropertyChanged("StaffId");
			}
		}
		
		public string CurrentStaffId
		{
			get
			{
				return this.currentStaffId;
			}
			set
			{
				this.currentStaffId = value;
				OnPropertyChanged("CurrentStaffId");
			}
		}
		
		public System.Nullable<int> StatusValue
		{
			get
			{
				return this.statusValue;
			}
			set
			{
				this.statusValue = value;
				OnPropertyChanged("StatusValue");
			}
		}
		
		public System.Nullable<System.DateTimeOffset> StartDateTime
		{
			get
			{
				return this.startDateTime;
			}
			set
			{
				this.startDateTime = value;
				OnPropertyChanged("StartDateTime");
			}
		}
		
		public System.Nullable<System.DateTimeOffset> CloseDateTime
		{
			get
			{
				return this.closeDateTime;
			}
			set
			{
				this.closeDateTime = value;
				OnPropertyChanged("CloseDateTime");
			}
		}
		
		public string ClosedAtTerminalId
		{
			get
			{
				return this.closedAtTerminalId;
			}
			set
			{
				this.closedAtTerminalId = value;
				OnPropertyChanged("ClosedAtTerminalId");
			}
		}
		
		public string CurrentTerminalId
		{
			get
			{
				return this.currentTerminalId;
			}
			set
			{
				this.currentTerminalId = value;
				OnPropertyChanged("CurrentTerminalId");
			}
		}
		
		public System.Nullable<decimal> SalesTotal
		{
			get
			{
				return this.salesTotal;
			}
			set
			{
				this.salesTotal = value;
				OnPropertyChanged("SalesTotal");
			}
		}
		
		public System.Nullable<System.DateTimeOffset> StatusDateTime
		{
			get
			{
				return this.statusDateTime;
			}
			set
			{
				this.statusDateTime = value;
				OnPropertyChanged("StatusDateTime");
			}
		}
		
		public System.Nullable<decimal> ReturnsTotal
		{
			get
			{
				return this.returnsTotal;
			}
			set
			{
				this.returnsTotal = value;
				OnPropertyChanged("ReturnsTotal");
			}
		}
		
		public System.Nullable<decimal> PaidToAccountTotal
		{
			get
			{
				return this.paidToAccountTotal;
			}
			set
			{
				this.paidToAccountTotal = value;
				OnPropertyChanged("PaidToAccountTotal");
			}
		}
		
		public System.Nullable<decimal> TaxTotal
		{
			get
			{
				return this.taxTotal;
			}
			set
			{
				this.taxTotal = value;
				OnPropertyChanged("TaxTotal");
			}
		}
		
		public System.Nullable<decimal> DiscountTotal
		{
			get
			{
				return this.discountTotal;
			}
			set
			{
				this.discountTotal = value;
				OnPropertyChanged("DiscountTotal");
			}
		}
		
		public System.Nullable<decimal> RoundedAmountTotal
		{
			get
			{
				return this.roundedAmountTotal;
			}
			set
			{
				this.roundedAmountTotal = value;
				OnPropertyChanged("RoundedAmountTotal");
			}
		}
		
		public System.Nullable<int> CustomerCount
		{
			get
			{
				return this.customerCount;
			}
			set
			{
				this.customerCount = value;
				OnPropertyChanged("CustomerCount");
			}
		}
		
		public System.Nullable<int> SaleTransactionCount
		{
			get
			{
				return this.saleTransactionCount;
			}
			set
			{
				this.saleTransactionCount = value;
				OnPropertyChanged("SaleTransactionCount");
			}
		}
		
		public System.Nullable<int> NoSaleTransactionCount
		{
			get
			{
				return this.noSaleTransactionCount;
			}
			set
			{
				this.noSaleTransactionCount = value;
				OnPropertyChanged("NoSaleTransactionCount");
			}
		}
		
		public System.Nullable<int> VoidTransactionCount
		{
			get
			{
				return this.voidTransactionCount;
			}
			set
			{
				this.voidTransactionCount = value;
				OnPropertyChanged("VoidTransactionCount");
			}
		}
		
		public System.Nullable<int> LogOnTransactionCount
		{
			get
			{
				return this.logOnTransactionCount;
			}
			set
			{
				this.logOnTransactionCount = value;
				OnPropertyChanged("LogOnTransactionCount");
			}
		}
		
		public System.Nullable<int> SuspendedTransactionCount
		{
			get
			{
				return this.suspendedTransactionCount;
			}
			set
			{
				this.suspendedTransactionCount = value;
				OnPropertyChanged("SuspendedTransactionCount");
			}
		}
		
		public System.Nullable<int> TransactionCount
		{
			get
			{
				return this.transactionCount;
			}
			set
			{
				this.transactionCount = value;
				OnPropertyChanged("TransactionCount");
			}
		}
		
		public System.Collections.ObjectModel.ObservableCollection<ShiftTenderLine> TenderLines
		{
			get
			{
				return this.tenderLines;
			}
			set
			{
				this.tenderLines = value;
				OnPropertyChanged("TenderLines");
			}
		}
		
		private void TenderLines_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
		{
			this.OnPropertyChanged("TenderLines");
		}
		
		public System.Collections.ObjectModel.ObservableCollection<ShiftAccountLine> AccountLines
		{
			get
			{
				return this.accountLines;
			}
			set
			{
				this.accountLines = value;
				OnPropertyChanged("AccountLines");
			}
		}
		
		private void AccountLines_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
		{
			this.OnPropertyChanged("AccountLines");
		}
		
		public System.Nullable<bool> IsShared
		{
			get
			{
				return this.isShared;
			}
			set
			{
				this.isShared = value;
				OnPropertyChanged("IsShared");
			}
		}
		
		public System.Collections.ObjectModel.ObservableCollection<CommerceProperty> ExtensionProperties
		{
			get
			{
				return this.extensionProperties;
			}
			set
			{
				this.extensionProperties = value;
				OnPropertyChanged("ExtensionProperties");
			}
		}
		
		private void ExtensionProperties_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
		{
			this.OnPropertyChanged("ExtensionProperties");
		}
	}
	
	[Microsoft.OData.Client.KeyAttribute("JournalId")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
	public partial class StockCountJournal : CommerceEntity
	{
		
		private string journalId;
		
		private string recordId;
		
		private string description;
		
		private string inventLocationId;
		
		private string dataAreaId;
		
		private string worker;
		
		private System.Collections.ObjectModel.ObservableCollection<StockCountJournalTransaction> stockCountTransactionLines = new System.Collections.ObjectModel.ObservableCollection<StockCountJournalTransaction>();
		
		private System.Collections.ObjectModel.ObservableCollection<CommerceProperty> extensionProperties = new System.Collections.ObjectModel.ObservableCollection<CommerceProperty>();
		
		public StockCountJournal()
		{
			this.stockCountTransactionLines.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.StockCountTransactionLines_OnCollectionChanged);
			this.extensionProperties.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.ExtensionProperties_OnCollectionChanged);
		}
		public string JournalId
		{
			get
			{
				return this.journalId;
			}
			set
			{
				this.journalId = value;
				OnPropertyChanged("JournalId");
			}
		}
		
		public string RecordId
		{
			get
			{
				return this.recordId;
			}
			set
			{
				this.recordId = value;
				OnPropertyChanged("RecordId");
			}
		}
		
		public string Description
		{
			get
			{
				return this.description;
			}
			set
			{
				this.description = value;
				OnPropertyChanged("Description");
			}
		}
		
		public string InventLocationId
		{
			get
			{
				return this.inventLocationId;
			}
			set
			{
				this.inventLocationId = value;
				OnPropertyChanged("InventLocationId");
			}
		}
		
		public string DataAreaId
		{
			get
			{
				return this.dataAreaId;
			}
			set
			{
				this.dataAreaId = value;
				OnPropertyChanged("DataAreaId");
			}
		}
		
		public System.Collections.ObjectModel.ObservableCollection<StockCountJournalTransaction> StockCountTransactionLines
		{
			get
			{
				return this.stockCountTransactionLines;
			}
			set
			{
				this.stockCountTransactionLines = value;
				OnPropertyChanged("StockCountTransactionLines");
			}
		}
		
		private void StockCountTransactionLines_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
		{
			this.OnPropertyChanged("StockCountTransactionLines");
		}
		
		public string Worker
		{
			get
			{
				return this.worker;
			}
			set
			{
				this.worker = value;
				OnPropertyChanged("Worker");
			}
		}
		
		public System.Collections.ObjectModel.ObservableCollection<CommerceProperty> ExtensionProperties
		{
			get
			{
				return this.extensionProperties;
			}
			set
			{
				this.extensionProperties = value;
				OnPropertyChanged("ExtensionProperties");
			}
		}
		
		private void ExtensionProperties_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
		{
			this.OnPropertyChanged("ExtensionProperties");
		}
	}
	
	[Microsoft.OData.Client.KeyAttribute("OrgUnitNumber")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
	public partial class OrgUnit : CommerceEntity
	{
		
		private string orgUnitNumber;
		
		private long recordId;
		
		private string oMOperatingUnitNumber;
		
		private string taxGroup;
		
		private string functionalityProfileId;
		
		private System.Nullable<bool> useCustomerBasedTax;
		
		private System.Nullable<bool> useDestinationBasedTax;
		
		private string currency;

		private Address orgUnitAddress;
		
		private string orgUnitFullAddress;
		
		private string orgUnitName;
		
		private System.Nullable<decimal> latitude;
		
		private System.Nullable<decimal> longitude;
		
		private string emailReceiptProfileId;
		
		private string defaultCustomerAccount;
		
		private System.Collections.ObjectModel.ObservableCollection<CommerceProperty> extensionProperties = new System.Collections.ObjectModel.ObservableCollection<CommerceProperty>();
		
		public OrgUnit()
		{
			this.extensionProperties.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.ExtensionProperties_OnCollectionChanged);
		}
		public string OrgUnitNumber
		{
			get
			{
				return this.orgUnitNumber;
			}
			set
			{
				this.orgUnitNumber = value;
				OnPropertyChanged("OrgUnitNumber");
			}
		}
		
		public long RecordId
		{
			get
			{
				return this.recordId;
			}
			set
			{
				this.recordId = value;
				OnPropertyChanged("RecordId");
			}
		}
		
		public string OMOperatingUnitNumber
		{
			get
			{
				return this.oMOperatingUnitNumber;
			}
			set
			{
				this.oMOperatingUnitNumber = value;
				OnPropertyChanged("OMOperatingUnitNumber");
			}
		}
		
		public string TaxGroup
		{
			get
			{
				return this.taxGroup;
			}
			set
			{
				this.taxGroup = value;
				OnPropertyChanged("TaxGroup");
			}
		}
		
		public string FunctionalityProfileId
		{
			get
			{
				return this.functionalityProfileId;
			}
			set
			{
				this.functionalityProfileId = value;
				OnPropertyChanged("FunctionalityProfileId");
			}
		}
		
		public System.Nullable<bool> UseCustomerBasedTax
		{
			get
			{
				return this.useCustomerBasedTax;
			}
			set
			{
				this.useCustomerBasedTax = value;
				OnPropertyChanged("UseCustomerBasedTax");
			}
		}
		
		public System.Nullable<bool> UseDestinationBasedTax
		{
			get
			{
				return this.useDestinationBasedTax;
			}
			set
			{
				this.useDestinationBasedTax = value;
				OnPropertyChanged("UseDestinationBasedTax");
			}
		}
		
		public string Currency
		{
			get
			{
				return this.currency;
			}
			set
			{
				this.currency = value;
				OnPropertyChanged("Currency");
			}
		}

		public Address OrgUnitAddress
		{
			get
			{
				return this.orgUnitAddress;
			}
			set
			{
				this.orgUnitAddress = value;
				OnPropertyChanged("OrgUnitAddress");
			}
		}
		
		public string OrgUnitFullAddress
		{
			get
			{
				return this.orgUnitFullAddress;
			}
			set
			{
				this.orgUnitFullAddress = value;
				OnPropertyChanged("OrgUnitFullAddress");
			}
		}
		
		public string OrgUnitName
		{
			get
			{
				return this.orgUnitName;
			}
			set
			{
				this.orgUnitName = value;
				OnPropertyChanged("OrgUnitName");
			}
		}
		
		public System.Nullable<decimal> Latitude
		{
			get
			{
				return this.latitude;
			}
			set
			{
				this.latitude = value;
				OnPropertyChanged("Latitude");
			}
		}
		
		public System.Nullable<decimal> Longitude
		{
			get
			{
				return this.longitude;
			}
			set
			{
				this.longitude = value;
				OnPropertyChanged("Longitude");
			}
		}
		
		public string EmailReceiptProfileId
		{
			get
			{
				return this.emailReceiptProfileId;
			}
			set
			{
				this.emailReceiptProfileId = value;
				OnPropertyChanged("EmailReceiptProfileId");
			}
		}
		
		public string DefaultCustomerAccount
		{
			get
			{
				return this.defaultCustomerAccount;
			}
			set
			{
				this.defaultCustomerAccount = value;
				OnPropertyChanged("DefaultCustomerAccount");
			}
		}
		
		public System.Collections.ObjectModel.ObservableCollection<CommerceProperty> ExtensionProperties
		{
			get
			{
				return this.extensionProperties;
			}
			set
			{
				this.extensionProperties = value;
				OnPropertyChanged("ExtensionProperties");
			}
		}
		
		private void ExtensionProperties_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
		{
			this.OnPropertyChanged("ExtensionProperties");
		}
	}
	
	[Microsoft.OData.Client.KeyAttribute("RecordId")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
	public partial class Product : CommerceEntity
	{
		
		private long recordId;
		
		private string productName;
		
		private string productNumber;
		
		private string description;
		
		private bool isMasterProduct;
		
		private bool isKit;
		
		private string itemId;
		
		private bool hasLinkedProducts;
		
		private ProductRules rules;
		
		private string defaultUnitOfMeasure;
		
		private string name;
		
		private string locale;
		
		private string offlineImage;
		
		private System.Nullable<bool> isRemote;
		
		private System.Collections.ObjectModel.ObservableCollection<string> unitsOfMeasureSymbol = new System.Collections.ObjectModel.ObservableCollection<string>();
		
		private System.Collections.ObjectModel.ObservableCollection<LinkedProduct> linkedProducts = new System.Collections.ObjectModel.ObservableCollection<LinkedProduct>();
		
		private ProductChangeTrackingInformation changeTrackingInformation;
		
		private RichMediaLocations image;
		
		private System.Nullable<decimal> basePrice;
		
		private System.Nullable<decimal> price;
		
		private System.Nullable<decimal> adjustedPrice;
		
		private ProjectionDomain retailContext;
		
		private System.Nullable<long> primaryCategoryId;
		
		private System.Collections.ObjectModel.ObservableCollection<long> categoryIds = new System.Collections.ObjectModel.ObservableCollection<long>();
		
		private System.Collections.ObjectModel.ObservableCollection<RelatedProduct> relatedProducts = new System.Collections.ObjectModel.ObservableCollection<RelatedProduct>();
		
		private System.Collections.ObjectModel.ObservableCollection<RelatedProduct> productsRelatedToThis = new System.Collections.ObjectModel.ObservableCollection<RelatedProduct>();
		
		private System.Collections.ObjectModel.ObservableCollection<string> productSchema = new System.Collections.ObjectModel.ObservableCollection<string>();
		
		private System.Collections.ObjectModel.ObservableCollection<ProductPropertyTranslation> productProperties = new System.Collections.ObjectModel.ObservableCollection<ProductPropertyTranslation>();
		
		private ProductCompositionInformation compositionInformation;
		
		private System.Collections.ObjectModel.ObservableCollection<KitComponent> parentKits = new System.Collections.ObjectModel.ObservableCollection<KitComponent>();
		
		private string searchName;
		
		private System.Collections.ObjectModel.ObservableCollection<CommerceProperty> extensionProperties = new System.Collections.ObjectModel.ObservableCollection<CommerceProperty>();
		
		public Product()
		{
			this.unitsOfMeasureSymbol.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.UnitsOfMeasureSymbol_OnCollectionChanged);
			this.linkedProducts.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.LinkedProducts_OnCollectionChanged);
			this.categoryIds.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.CategoryIds_OnCollectionChanged);
			this.relatedProducts.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.RelatedProducts_OnCollectionChanged);
			this.productsRelatedToThis.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.ProductsRelatedToThis_OnCollectionChanged);
			this.productSchema.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.ProductSchema_OnCollectionChanged);
			this.productProperties.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.ProductProperties_OnCollectionChanged);
			this.parentKits.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.ParentKits_OnCollectionChanged);
			this.extensionProperties.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.ExtensionProperties_OnCollectionChanged);
		}
		public long RecordId
		{
			get
			{
				return this.recordId;
			}
			set
			{
				this.recordId = value;
				OnPropertyChanged("RecordId");
			}
		}
		
		public string ProductName
		{
			get
			{
				return this.productName;
			}
			set
			{
				this.productName = value;
				OnPropertyChanged("ProductName");
			}
		}
		
		public string ProductNumber
		{
			get
			{
				return this.productNumber;
			}
			set
			{
				this.productNumber = value;
				OnPropertyChanged("ProductNumber");
			}
		}
		
		public string Description
		{
			get
			{
				return this.description;
			}
			set
			{
				this.description = value;
				OnPropertyChanged("Description");
			}
		}
		
		public bool IsMasterProduct
		{
			get
			{
				return this.isMasterProduct;
			}
			set
			{
				this.isMasterProduct = value;
				OnPropertyChanged("IsMasterProduct");
			}
		}
		
		public bool IsKit
		{
			get
			{
				return this.isKit;
			}
			set
			{
				this.isKit = value;
				OnPropertyChanged("IsKit");
			}
		}
		
		public string ItemId
		{
			get
			{
				return this.itemId;
			}
			set
			{
				this.itemId = value;
				OnPropertyChanged("ItemId");
			}
		}
		
		public bool HasLinkedProducts
		{
			get
			{
				return this.hasLinkedProducts;
			}
			set
			{
				this.hasLinkedProducts = value;
				OnPropertyChanged("HasLinkedProducts");
			}
		}
		
		public ProductRules Rules
		{
			get
			{
				return this.rules;
			}
			set
			{
				this.rules = value;
				OnPropertyChanged("Rules");
			}
		}
		
		public string DefaultUnitOfMeasure
		{
			get
			{
				return this.defaultUnitOfMeasure;
			}
			set
			{
				this.defaultUnitOfMeasure = value;
				OnPropertyChanged("DefaultUnitOfMeasure");
			}
		}
		
		public string Name
		{
			get
			{
				return this.name;
			}
			set
			{
				this.name = value;
				OnPropertyChanged("Name");
			}
		}
		
		public string Locale
		{
			get
			{
				return this.locale;
			}
			set
			{
				this.locale = value;
				OnPropertyChanged("Locale");
			}
		}
		
		public string OfflineImage
		{
			get
			{
				return this.offlineImage;
			}
			set
			{
				this.offlineImage = value;
				OnPropertyChanged("OfflineImage");
			}
		}
		
		public System.Nullable<bool> IsRemote
		{
			get
			{
				return this.isRemote;
			}
			set
			{
				this.isRemote = value;
				OnPropertyChanged("IsRemote");
			}
		}
		
		public System.Collections.ObjectModel.ObservableCollection<string> UnitsOfMeasureSymbol
		{
			get
			{
				return this.unitsOfMeasureSymbol;
			}
			set
			{
				this.unitsOfMeasureSymbol = value;
				OnPropertyChanged("UnitsOfMeasureSymbol");
			}
		}
		
		private void UnitsOfMeasureSymbol_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
		{
			this.OnPropertyChanged("UnitsOfMeasureSymbol");
		}
		
		public System.Collections.ObjectModel.ObservableCollection<LinkedProduct> LinkedProducts
		{
			get
			{
				return this.linkedProducts;
			}
			set
			{
				this.linkedProducts = value;
				OnPropertyChanged("LinkedProducts");
			}
		}
		
		private void LinkedProducts_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
		{
			this.OnPropertyChanged("LinkedProducts");
		}
		
		public ProductChangeTrackingInformation ChangeTrackingInformation
		{
			get
			{
				return this.changeTrackingInformation;
			}
			set
			{
				this.changeTrackingInformation = value;
				OnPropertyChanged("ChangeTrackingInformation");
			}
		}
		
		public RichMediaLocations Image
		{
			get
			{
				return this.image;
			}
			set
			{
				this.image = value;
				OnPropertyChanged("Image");
			}
		}
		
		public System.Nullable<decimal> BasePrice
		{
			get
			{
				return this.basePrice;
			}
			set
			{
				this.basePrice = value;
				OnPropertyChanged("BasePrice");
			}
		}
		
		public System.Nullable<decimal> Price
		{
			get
			{
				return this.price;
			}
			set
			{
				this.price = value;
				OnPropertyChanged("Price");
			}
		}
		
		public System.Nullable<decimal> AdjustedPrice
		{
			get
			{
				return this.adjustedPrice;
			}
			set
			{
				this.adjustedPrice = value;
				OnPropertyChanged("AdjustedPrice");
			}
		}
		
		public ProjectionDomain RetailContext
		{
			get
			{
				return this.retailContext;
			}
			set
			{
				this.retailContext = value;
				OnPropertyChanged("RetailContext");
			}
		}
		
		public System.Nullable<long> PrimaryCategoryId
		{
			get
			{
				return this.primaryCategoryId;
			}
			set
			{
				this.primaryCategoryId = value;
				OnPropertyChanged("PrimaryCategoryId");
			}
		}
		
		public System.Collections.ObjectModel.ObservableCollection<long> CategoryIds
		{
			get
			{
				return this.categoryIds;
			}
			set
			{
				this.categoryIds = value;
				OnPropertyChanged("CategoryIds");
			}
		}
		
		private void CategoryIds_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
		{
			this.OnPropertyChanged("CategoryIds");
		}
		
		public System.Collections.ObjectModel.ObservableCollection<RelatedProduct> RelatedProducts
		{
			get
			{
				return this.relatedProducts;
			}
			set
			{
				this.relatedProducts = value;
				OnPropertyChanged("RelatedProducts");
			}
		}
		
		private void RelatedProducts_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
		{
			this.OnPropertyChanged("RelatedProducts");
		}
		
		public System.Collections.ObjectModel.ObservableCollection<RelatedProduct> ProductsRelatedToThis
		{
			get
			{
				return this.productsRelatedToThis;
			}
			set
			{
				this.productsRelatedToThis = value;
				OnPropertyChanged("ProductsRelatedToThis");
			}
		}
		
		private void ProductsRelatedToThis_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
		{
			this.OnPropertyChanged("ProductsRelatedToThis");
		}
		
		public System.Collections.ObjectModel.ObservableCollection<string> ProductSchema
		{
			get
			{
				return this.productSchema;
			}
			set
			{
				this.productSchema = value;
				OnPropertyChanged("ProductSchema");
			}
		}
		
		private void ProductSchema_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
		{
			this.OnPropertyChanged("ProductSchema");
		}
		
		public System.Collections.ObjectModel.ObservableCollection<ProductPropertyTranslation> ProductProperties
		{
			get
			{
				return this.productProperties;
			}
			set
			{
				this.productProperties = value;
				OnPropertyChanged("ProductProperties");
			}
		}
		
		private void ProductProperties_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
		{
			this.OnPropertyChanged("ProductProperties");
		}
		
		public ProductCompositionInformation CompositionInformation
		{
			get
			{
				return this.compositionInformation;
			}
			set
			{
				this.compositionInformation = value;
				OnPropertyChanged("CompositionInformation");
			}
		}
		
		public System.Collections.ObjectModel.ObservableCollection<KitComponent> ParentKits
		{
			get
			{
				return this.parentKits;
			}
			set
			{
				this.parentKits = value;
				OnPropertyChanged("ParentKits");
			}
		}
		
		private void ParentKits_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
		{
			this.OnPropertyChanged("ParentKits");
		}
		
		public string SearchName
		{
			get
			{
				return this.searchName;
			}
			set
			{
				this.searchName = value;
				OnPropertyChanged("SearchName");
			}
		}
		
		public System.Collections.ObjectModel.ObservableCollection<CommerceProperty> ExtensionProperties
		{
			get
			{
				return this.extensionProperties;
			}
			set
			{
				this.extensionProperties = value;
				OnPropertyChanged("ExtensionProperties");
			}
		}
		
		private void ExtensionProperties_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
		{
			this.OnPropertyChanged("ExtensionProperties");
		}
	}
}
#pragma warning restore 1591

using Newtonsoft.Json;
using System.CodeDom.Compiler;
using System.Collections.ObjectModel;
using System.Collections.Specialized;

namespace Evledex.Commerce.RetailProxy
{   
    [GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public class DeviceConfiguration:CommerceEntity       
    {
		ObservableCollection<CommerceProperty> extensionProperties = new ObservableCollection<CommerceProperty>();
               
     	public DeviceConfiguration(){
            extensionProperties.CollectionChanged += new NotifyCollectionChangedEventHandler(ExtensionProperties_OnCollectionChanged); 
        }
				
											
		
		//<summary>
		/// UseInMemoryDeviceDataStorage
		/// </summary>
		private bool? useInMemoryDeviceDataStorage;		
		
		public bool? UseInMemoryDeviceDataStorage
		{ 
            get
            {
                return this.useInMemoryDeviceDataStorage;
            }

            set
            {
                this.useInMemoryDeviceDataStorage = value;
				this.OnPropertyChanged("UseInMemoryDeviceDataStorage");
            }			
		}
		
		//<summary>
		/// AllowItemsAggregation
		/// </summary>
		private bool? allowItemsAggregation;		
		
		public bool? AllowItemsAggregation
		{ 
            get
            {
                return this.allowItemsAggregation;
            }

            set
            {
                this.allowItemsAggregation = value;
				this.OnPropertyChanged("AllowItemsAggregation");
            }			
		}
		
		//<summary>
		/// AggregateItemsForPrinting
		/// </summary>
		private bool? aggregateItemsForPrinting;		
		
		public bool? AggregateItemsForPrinting
		{ 
            get
            {
                return this.aggregateItemsForPrinting;
            }

            set
            {
                this.aggregateItemsForPrinting = value;
				this.OnPropertyChanged("AggregateItemsForPrinting");
            }			
		}
		
		//<summary>
		/// AggregatePayments
		/// </summary>
		private bool? aggregatePayments;		
		
		public bool? AggregatePayments
		{ 
            get
            {
                return this.aggregatePayments;
            }

            set
            {
                this.aggregatePayments = value;
				this.OnPropertyChanged("AggregatePayments");
            }			
		}
		
		//<summary>
		/// AuditEnabled
		/// </summary>
		private bool? auditEnabled;		
		
		public bool? AuditEnabled
		{ 
            get
            {
                return this.auditEnabled;
            }

            set
            {
                this.auditEnabled = value;
				this.OnPropertyChanged("AuditEnabled");
            }			
		}
		
		//<summary>
		/// DiscountAtTotal
		/// </summary>
		private string discountAtTotal;		
		
		public string DiscountAtTotal
		{ 
            get
            {
                return this.discountAtTotal;
            }

            set
            {
                this.discountAtTotal = value;
				this.OnPropertyChanged("DiscountAtTotal");
            }			
		}
		
		//<summary>
		/// ProductDiscount
		/// </summary>
		private string productDiscount;		
		
		public string ProductDiscount
		{ 
            get
            {
                return this.productDiscount;
            }

            set
            {
                this.productDiscount = value;
				this.OnPropertyChanged("ProductDiscount");
            }			
		}
		
		//<summary>
		/// ManuallyCalculateComplexDiscounts
		/// </summary>
		private bool? manuallyCalculateComplexDiscounts;		
		
		public bool? ManuallyCalculateComplexDiscounts
		{ 
            get
            {
                return this.manuallyCalculateComplexDiscounts;
            }

            set
            {
                this.manuallyCalculateComplexDiscounts = value;
				this.OnPropertyChanged("ManuallyCalculateComplexDiscounts");
            }			
		}
		
		//<summary>
		/// DisplaySecondaryTotalCurrency
		/// </summary>
		private bool? displaySecondaryTotalCurrency;		
		
		public bool? DisplaySecondaryTotalCurrency
		{ 
            get
            {
                return this.displaySecondaryTotalCurrency;
            }

            set
            {
                this.displaySecondaryTotalCurrency = value;
				this.OnPropertyChanged("DisplaySecondaryTotalCurrency");
            }			
		}
		
		//<summary>
		/// EndOfTransaction
		/// </summary>
		private string endOfTransaction;		
		
		public string EndOfTransaction
		{ 
            get
            {
                return this.endOfTransaction;
            }

            set
            {
                this.endOfTransaction = value;
				this.OnPropertyChanged("EndOfTransaction");
            }			
		}
		
		//<summary>
		/// ItemNotOnFile
		/// </summary>
		private string itemNotOnFile;		
		
		public string ItemNotOnFile
		{ 
            get
            {
                return this.itemNotOnFile;
            }

            set
            {
                this.itemNotOnFile = value;
				this.OnPropertyChanged("ItemNotOnFile");
            }			
		}
		
		//<summary>
		/// LimitStaffListToStore
		/// </summary>
		private bool? limitStaffListToStore;		
		
		public bool? LimitStaffListToStore
		{ 
            get
            {
                return this.limitStaffListToStore;
            }

            set
            {
                this.limitStaffListToStore = value;
				this.OnPropertyChanged("LimitStaffListToStore");
            }			
		}
		
		//<summary>
		/// LineItemTaxChange
		/// </summary>
		private string lineItemTaxChange;		
		
		public string LineItemTaxChange
		{ 
            get
            {
                return this.lineItemTaxChange;
            }

            set
            {
                this.lineItemTaxChange = value;
				this.OnPropertyChanged("LineItemTaxChange");
            }			
		}
		
		//<summary>
		/// MarkUp
		/// </summary>
		private string markUp;		
		
		public string MarkUp
		{ 
            get
            {
                return this.markUp;
            }

            set
            {
                this.markUp = value;
				this.OnPropertyChanged("MarkUp");
            }			
		}
		
		//<summary>
		/// MaximumPrice
		/// </summary>
		private decimal? maximumPrice;		
		
		public decimal? MaximumPrice
		{ 
            get
            {
                return this.maximumPrice;
            }

            set
            {
                this.maximumPrice = value;
				this.OnPropertyChanged("MaximumPrice");
            }			
		}
		
		//<summary>
		/// MaximumQuantity
		/// </summary>
		private decimal? maximumQuantity;		
		
		public decimal? MaximumQuantity
		{ 
            get
            {
                return this.maximumQuantity;
            }

            set
            {
                this.maximumQuantity = value;
				this.OnPropertyChanged("MaximumQuantity");
            }			
		}
		
		//<summary>
		/// MinimumPasswordLength
		/// </summary>
		private int? minimumPasswordLength;		
		
		public int? MinimumPasswordLength
		{ 
            get
            {
                return this.minimumPasswordLength;
            }

            set
            {
                this.minimumPasswordLength = value;
				this.OnPropertyChanged("MinimumPasswordLength");
            }			
		}
		
		//<summary>
		/// MustKeyInPriceIfZero
		/// </summary>
		private bool? mustKeyInPriceIfZero;		
		
		public bool? MustKeyInPriceIfZero
		{ 
            get
            {
                return this.mustKeyInPriceIfZero;
            }

            set
            {
                this.mustKeyInPriceIfZero = value;
				this.OnPropertyChanged("MustKeyInPriceIfZero");
            }			
		}
		
		//<summary>
		/// NfcEContingencyModeEnabled
		/// </summary>
		private string nfcEContingencyModeEnabled;		
		
		public string NfcEContingencyModeEnabled
		{ 
            get
            {
                return this.nfcEContingencyModeEnabled;
            }

            set
            {
                this.nfcEContingencyModeEnabled = value;
				this.OnPropertyChanged("NfcEContingencyModeEnabled");
            }			
		}
		
		//<summary>
		/// NfcEVoided
		/// </summary>
		private string nfcEVoided;		
		
		public string NfcEVoided
		{ 
            get
            {
                return this.nfcEVoided;
            }

            set
            {
                this.nfcEVoided = value;
				this.OnPropertyChanged("NfcEVoided");
            }			
		}
		
		//<summary>
		/// FunctionalityProfileDescription
		/// </summary>
		private string functionalityProfileDescription;		
		
		public string FunctionalityProfileDescription
		{ 
            get
            {
                return this.functionalityProfileDescription;
            }

            set
            {
                this.functionalityProfileDescription = value;
				this.OnPropertyChanged("FunctionalityProfileDescription");
            }			
		}
		
		//<summary>
		/// OverridePrice
		/// </summary>
		private string overridePrice;		
		
		public string OverridePrice
		{ 
            get
            {
                return this.overridePrice;
            }

            set
            {
                this.overridePrice = value;
				this.OnPropertyChanged("OverridePrice");
            }			
		}
		
		//<summary>
		/// PrintXZReportsOnTerminal
		/// </summary>
		private bool? printXZReportsOnTerminal;		
		
		public bool? PrintXZReportsOnTerminal
		{ 
            get
            {
                return this.printXZReportsOnTerminal;
            }

            set
            {
                this.printXZReportsOnTerminal = value;
				this.OnPropertyChanged("PrintXZReportsOnTerminal");
            }			
		}
		
		//<summary>
		/// PrintTenderDetailsOnXReport
		/// </summary>
		private bool? printTenderDetailsOnXReport;		
		
		public bool? PrintTenderDetailsOnXReport
		{ 
            get
            {
                return this.printTenderDetailsOnXReport;
            }

            set
            {
                this.printTenderDetailsOnXReport = value;
				this.OnPropertyChanged("PrintTenderDetailsOnXReport");
            }			
		}
		
		//<summary>
		/// ProfileId
		/// </summary>
		private string profileId;		
		
		public string ProfileId
		{ 
            get
            {
                return this.profileId;
            }

            set
            {
                this.profileId = value;
				this.OnPropertyChanged("ProfileId");
            }			
		}
		
		//<summary>
		/// RefundSale
		/// </summary>
		private string refundSale;		
		
		public string RefundSale
		{ 
            get
            {
                return this.refundSale;
            }

            set
            {
                this.refundSale = value;
				this.OnPropertyChanged("RefundSale");
            }			
		}
		
		//<summary>
		/// ReturnProduct
		/// </summary>
		private string returnProduct;		
		
		public string ReturnProduct
		{ 
            get
            {
                return this.returnProduct;
            }

            set
            {
                this.returnProduct = value;
				this.OnPropertyChanged("ReturnProduct");
            }			
		}
		
		//<summary>
		/// SalesPerson
		/// </summary>
		private string salesPerson;		
		
		public string SalesPerson
		{ 
            get
            {
                return this.salesPerson;
            }

            set
            {
                this.salesPerson = value;
				this.OnPropertyChanged("SalesPerson");
            }			
		}
		
		//<summary>
		/// SecondaryTotalCurrency
		/// </summary>
		private string secondaryTotalCurrency;		
		
		public string SecondaryTotalCurrency
		{ 
            get
            {
                return this.secondaryTotalCurrency;
            }

            set
            {
                this.secondaryTotalCurrency = value;
				this.OnPropertyChanged("SecondaryTotalCurrency");
            }			
		}
		
		//<summary>
		/// SelectHardwareStationOnTendering
		/// </summary>
		private bool? selectHardwareStationOnTendering;		
		
		public bool? SelectHardwareStationOnTendering
		{ 
            get
            {
                return this.selectHardwareStationOnTendering;
            }

            set
            {
                this.selectHardwareStationOnTendering = value;
				this.OnPropertyChanged("SelectHardwareStationOnTendering");
            }			
		}
		
		//<summary>
		/// SerialNumber
		/// </summary>
		private string serialNumber;		
		
		public string SerialNumber
		{ 
            get
            {
                return this.serialNumber;
            }

            set
            {
                this.serialNumber = value;
				this.OnPropertyChanged("SerialNumber");
            }			
		}
		
		//<summary>
		/// ShowStaffListAtLogOn
		/// </summary>
		private bool? showStaffListAtLogOn;		
		
		public bool? ShowStaffListAtLogOn
		{ 
            get
            {
                return this.showStaffListAtLogOn;
            }

            set
            {
                this.showStaffListAtLogOn = value;
				this.OnPropertyChanged("ShowStaffListAtLogOn");
            }			
		}
		
		//<summary>
		/// StaffBarcodeLogOn
		/// </summary>
		private bool? staffBarcodeLogOn;		
		
		public bool? StaffBarcodeLogOn
		{ 
            get
            {
                return this.staffBarcodeLogOn;
            }

            set
            {
                this.staffBarcodeLogOn = value;
				this.OnPropertyChanged("StaffBarcodeLogOn");
            }			
		}
		
		//<summary>
		/// StaffBarcodeLogOnRequiresPassword
		/// </summary>
		private bool? staffBarcodeLogOnRequiresPassword;		
		
		public bool? StaffBarcodeLogOnRequiresPassword
		{ 
            get
            {
                return this.staffBarcodeLogOnRequiresPassword;
            }

            set
            {
                this.staffBarcodeLogOnRequiresPassword = value;
				this.OnPropertyChanged("StaffBarcodeLogOnRequiresPassword");
            }			
		}
		
		//<summary>
		/// StaffCardLogOn
		/// </summary>
		private bool? staffCardLogOn;		
		
		public bool? StaffCardLogOn
		{ 
            get
            {
                return this.staffCardLogOn;
            }

            set
            {
                this.staffCardLogOn = value;
				this.OnPropertyChanged("StaffCardLogOn");
            }			
		}
		
		//<summary>
		/// StaffCardLogOnRequiresPassword
		/// </summary>
		private bool? staffCardLogOnRequiresPassword;		
		
		public bool? StaffCardLogOnRequiresPassword
		{ 
            get
            {
                return this.staffCardLogOnRequiresPassword;
            }

            set
            {
                this.staffCardLogOnRequiresPassword = value;
				this.OnPropertyChanged("StaffCardLogOnRequiresPassword");
            }			
		}
		
		//<summary>
		/// StartOfTransaction
		/// </summary>
		private string startOfTransaction;		
		
		public string StartOfTransaction
		{ 
            get
            {
                return this.startOfTransaction;
            }

            set
            {
                this.startOfTransaction = value;
				this.OnPropertyChanged("StartOfTransaction");
            }			
		}
		
		//<summary>
		/// EnableTimeRegistration
		/// </summary>
		private bool? enableTimeRegistration;		
		
		public bool? EnableTimeRegistration
		{ 
            get
            {
                return this.enableTimeRegistration;
            }

            set
            {
                this.enableTimeRegistration = value;
				this.OnPropertyChanged("EnableTimeRegistration");
            }			
		}
		
		//<summary>
		/// TenderDeclaration
		/// </summary>
		private string tenderDeclaration;		
		
		public string TenderDeclaration
		{ 
            get
            {
                return this.tenderDeclaration;
            }

            set
            {
                this.tenderDeclaration = value;
				this.OnPropertyChanged("TenderDeclaration");
            }			
		}
		
		//<summary>
		/// TransactionTaxChange
		/// </summary>
		private string transactionTaxChange;		
		
		public string TransactionTaxChange
		{ 
            get
            {
                return this.transactionTaxChange;
            }

            set
            {
                this.transactionTaxChange = value;
				this.OnPropertyChanged("TransactionTaxChange");
            }			
		}
		
		//<summary>
		/// VoidItem
		/// </summary>
		private string voidItem;		
		
		public string VoidItem
		{ 
            get
            {
                return this.voidItem;
            }

            set
            {
                this.voidItem = value;
				this.OnPropertyChanged("VoidItem");
            }			
		}
		
		//<summary>
		/// VoidPayment
		/// </summary>
		private string voidPayment;		
		
		public string VoidPayment
		{ 
            get
            {
                return this.voidPayment;
            }

            set
            {
                this.voidPayment = value;
				this.OnPropertyChanged("VoidPayment");
            }			
		}
		
		//<summary>
		/// SalesModeDefaultsAsCustomerOrder
		/// </summary>
		private bool? salesModeDefaultsAsCustomerOrder;		
		
		public bool? SalesModeDefaultsAsCustomerOrder
		{ 
            get
            {
                return this.salesModeDefaultsAsCustomerOrder;
            }

            set
            {
                this.salesModeDefaultsAsCustomerOrder = value;
				this.OnPropertyChanged("SalesModeDefaultsAsCustomerOrder");
            }			
		}
		
		//<summary>
		/// CreateOfflineCustomerOrders
		/// </summary>
		private bool? createOfflineCustomerOrders;		
		
		public bool? CreateOfflineCustomerOrders
		{ 
            get
            {
                return this.createOfflineCustomerOrders;
            }

            set
            {
                this.createOfflineCustomerOrders = value;
				this.OnPropertyChanged("CreateOfflineCustomerOrders");
            }			
		}
		
		//<summary>
		/// CreateAsyncCustomers
		/// </summary>
		private bool? createAsyncCustomers;		
		
		public bool? CreateAsyncCustomers
		{ 
            get
            {
                return this.createAsyncCustomers;
            }

            set
            {
                this.createAsyncCustomers = value;
				this.OnPropertyChanged("CreateAsyncCustomers");
            }			
		}
		
		//<summary>
		/// EnableAxCustomerSearch
		/// </summary>
		private bool? enableAxCustomerSearch;		
		
		public bool? EnableAxCustomerSearch
		{ 
            get
            {
                return this.enableAxCustomerSearch;
            }

            set
            {
                this.enableAxCustomerSearch = value;
				this.OnPropertyChanged("EnableAxCustomerSearch");
            }			
		}
		
		//<summary>
		/// VoidTransaction
		/// </summary>
		private string voidTransaction;		
		
		public string VoidTransaction
		{ 
            get
            {
                return this.voidTransaction;
            }

            set
            {
                this.voidTransaction = value;
				this.OnPropertyChanged("VoidTransaction");
            }			
		}
		
		//<summary>
		/// CultureName
		/// </summary>
		private string cultureName;		
		
		public string CultureName
		{ 
            get
            {
                return this.cultureName;
            }

            set
            {
                this.cultureName = value;
				this.OnPropertyChanged("CultureName");
            }			
		}
		
		//<summary>
		/// HideTrainingMode
		/// </summary>
		private bool? hideTrainingMode;		
		
		public bool? HideTrainingMode
		{ 
            get
            {
                return this.hideTrainingMode;
            }

            set
            {
                this.hideTrainingMode = value;
				this.OnPropertyChanged("HideTrainingMode");
            }			
		}
		
		//<summary>
		/// StorePhone
		/// </summary>
		private string storePhone;		
		
		public string StorePhone
		{ 
            get
            {
                return this.storePhone;
            }

            set
            {
                this.storePhone = value;
				this.OnPropertyChanged("StorePhone");
            }			
		}
		
		//<summary>
		/// StatementMethod
		/// </summary>
		private string statementMethod;		
		
		public string StatementMethod
		{ 
            get
            {
                return this.statementMethod;
            }

            set
            {
                this.statementMethod = value;
				this.OnPropertyChanged("StatementMethod");
            }			
		}
		
		//<summary>
		/// StoreNumber
		/// </summary>
		private string storeNumber;		
		
		public string StoreNumber
		{ 
            get
            {
                return this.storeNumber;
            }

            set
            {
                this.storeNumber = value;
				this.OnPropertyChanged("StoreNumber");
            }			
		}
		
		//<summary>
		/// ChannelId
		/// </summary>
		private long? channelId;		
		
		public long? ChannelId
		{ 
            get
            {
                return this.channelId;
            }

            set
            {
                this.channelId = value;
				this.OnPropertyChanged("ChannelId");
            }			
		}
		
		//<summary>
		/// StoreTaxGroup
		/// </summary>
		private string storeTaxGroup;		
		
		public string StoreTaxGroup
		{ 
            get
            {
                return this.storeTaxGroup;
            }

            set
            {
                this.storeTaxGroup = value;
				this.OnPropertyChanged("StoreTaxGroup");
            }			
		}
		
		//<summary>
		/// TaxIdNumber
		/// </summary>
		private string taxIdNumber;		
		
		public string TaxIdNumber
		{ 
            get
            {
                return this.taxIdNumber;
            }

            set
            {
                this.taxIdNumber = value;
				this.OnPropertyChanged("TaxIdNumber");
            }			
		}
		
		//<summary>
		/// TaxOverrideGroup
		/// </summary>
		private long? taxOverrideGroup;		
		
		public long? TaxOverrideGroup
		{ 
            get
            {
                return this.taxOverrideGroup;
            }

            set
            {
                this.taxOverrideGroup = value;
				this.OnPropertyChanged("TaxOverrideGroup");
            }			
		}
		
		//<summary>
		/// TenderDeclarationCalculation
		/// </summary>
		private int? tenderDeclarationCalculation;		
		
		public int? TenderDeclarationCalculation
		{ 
            get
            {
                return this.tenderDeclarationCalculation;
            }

            set
            {
                this.tenderDeclarationCalculation = value;
				this.OnPropertyChanged("TenderDeclarationCalculation");
            }			
		}
		
		//<summary>
		/// UseCustomerBasedTax
		/// </summary>
		private bool? useCustomerBasedTax;		
		
		public bool? UseCustomerBasedTax
		{ 
            get
            {
                return this.useCustomerBasedTax;
            }

            set
            {
                this.useCustomerBasedTax = value;
				this.OnPropertyChanged("UseCustomerBasedTax");
            }			
		}
		
		//<summary>
		/// UseDestinationBasedTax
		/// </summary>
		private bool? useDestinationBasedTax;		
		
		public bool? UseDestinationBasedTax
		{ 
            get
            {
                return this.useDestinationBasedTax;
            }

            set
            {
                this.useDestinationBasedTax = value;
				this.OnPropertyChanged("UseDestinationBasedTax");
            }			
		}
		
		//<summary>
		/// AutoLogOffTimeoutInMinutes
		/// </summary>
		private int? autoLogOffTimeoutInMinutes;		
		
		public int? AutoLogOffTimeoutInMinutes
		{ 
            get
            {
                return this.autoLogOffTimeoutInMinutes;
            }

            set
            {
                this.autoLogOffTimeoutInMinutes = value;
				this.OnPropertyChanged("AutoLogOffTimeoutInMinutes");
            }			
		}
		
		//<summary>
		/// CustomerDisplayText1
		/// </summary>
		private string customerDisplayText1;		
		
		public string CustomerDisplayText1
		{ 
            get
            {
                return this.customerDisplayText1;
            }

            set
            {
                this.customerDisplayText1 = value;
				this.OnPropertyChanged("CustomerDisplayText1");
            }			
		}
		
		//<summary>
		/// CustomerDisplayText2
		/// </summary>
		private string customerDisplayText2;		
		
		public string CustomerDisplayText2
		{ 
            get
            {
                return this.customerDisplayText2;
            }

            set
            {
                this.customerDisplayText2 = value;
				this.OnPropertyChanged("CustomerDisplayText2");
            }			
		}
		
		//<summary>
		/// EFTStoreId
		/// </summary>
		private long? eFTStoreId;		
		
		public long? EFTStoreId
		{ 
            get
            {
                return this.eFTStoreId;
            }

            set
            {
                this.eFTStoreId = value;
				this.OnPropertyChanged("EFTStoreId");
            }			
		}
		
		//<summary>
		/// EFTTerminalId
		/// </summary>
		private string eFTTerminalId;		
		
		public string EFTTerminalId
		{ 
            get
            {
                return this.eFTTerminalId;
            }

            set
            {
                this.eFTTerminalId = value;
				this.OnPropertyChanged("EFTTerminalId");
            }			
		}
		
		//<summary>
		/// ExitAfterEachTransaction
		/// </summary>
		private bool? exitAfterEachTransaction;		
		
		public bool? ExitAfterEachTransaction
		{ 
            get
            {
                return this.exitAfterEachTransaction;
            }

            set
            {
                this.exitAfterEachTransaction = value;
				this.OnPropertyChanged("ExitAfterEachTransaction");
            }			
		}
		
		//<summary>
		/// HardwareProfile
		/// </summary>
		private string hardwareProfile;		
		
		public string HardwareProfile
		{ 
            get
            {
                return this.hardwareProfile;
            }

            set
            {
                this.hardwareProfile = value;
				this.OnPropertyChanged("HardwareProfile");
            }			
		}
		
		//<summary>
		/// Placement
		/// </summary>
		private string placement;		
		
		public string Placement
		{ 
            get
            {
                return this.placement;
            }

            set
            {
                this.placement = value;
				this.OnPropertyChanged("Placement");
            }			
		}
		
		//<summary>
		/// TerminalDescription
		/// </summary>
		private string terminalDescription;		
		
		public string TerminalDescription
		{ 
            get
            {
                return this.terminalDescription;
            }

            set
            {
                this.terminalDescription = value;
				this.OnPropertyChanged("TerminalDescription");
            }			
		}
		
		//<summary>
		/// OpenDrawer
		/// </summary>
		private string openDrawer;		
		
		public string OpenDrawer
		{ 
            get
            {
                return this.openDrawer;
            }

            set
            {
                this.openDrawer = value;
				this.OnPropertyChanged("OpenDrawer");
            }			
		}
		
		//<summary>
		/// OpenDrawerAtLogOnLogOff
		/// </summary>
		private bool? openDrawerAtLogOnLogOff;		
		
		public bool? OpenDrawerAtLogOnLogOff
		{ 
            get
            {
                return this.openDrawerAtLogOnLogOff;
            }

            set
            {
                this.openDrawerAtLogOnLogOff = value;
				this.OnPropertyChanged("OpenDrawerAtLogOnLogOff");
            }			
		}
		
		//<summary>
		/// PrintTaxRefundChecks
		/// </summary>
		private bool? printTaxRefundChecks;		
		
		public bool? PrintTaxRefundChecks
		{ 
            get
            {
                return this.printTaxRefundChecks;
            }

            set
            {
                this.printTaxRefundChecks = value;
				this.OnPropertyChanged("PrintTaxRefundChecks");
            }			
		}
		
		//<summary>
		/// StandAlone
		/// </summary>
		private bool? standAlone;		
		
		public bool? StandAlone
		{ 
            get
            {
                return this.standAlone;
            }

            set
            {
                this.standAlone = value;
				this.OnPropertyChanged("StandAlone");
            }			
		}
		
		//<summary>
		/// TerminalId
		/// </summary>
		private string terminalId;		
		
		public string TerminalId
		{ 
            get
            {
                return this.terminalId;
            }

            set
            {
                this.terminalId = value;
				this.OnPropertyChanged("TerminalId");
            }			
		}
		
		//<summary>
		/// TerminalStatement
		/// </summary>
		private bool? terminalStatement;		
		
		public bool? TerminalStatement
		{ 
            get
            {
                return this.terminalStatement;
            }

            set
            {
                this.terminalStatement = value;
				this.OnPropertyChanged("TerminalStatement");
            }			
		}
		
		//<summary>
		/// VisualProfile
		/// </summary>
		private string visualProfile;		
		
		public string VisualProfile
		{ 
            get
            {
                return this.visualProfile;
            }

            set
            {
                this.visualProfile = value;
				this.OnPropertyChanged("VisualProfile");
            }			
		}
		
		//<summary>
		/// Currency
		/// </summary>
		private string currency;		
		
		public string Currency
		{ 
            get
            {
                return this.currency;
            }

            set
            {
                this.currency = value;
				this.OnPropertyChanged("Currency");
            }			
		}
		
		//<summary>
		/// InventLocationId
		/// </summary>
		private string inventLocationId;		
		
		public string InventLocationId
		{ 
            get
            {
                return this.inventLocationId;
            }

            set
            {
                this.inventLocationId = value;
				this.OnPropertyChanged("InventLocationId");
            }			
		}
		
		//<summary>
		/// IncludeKitComponents
		/// </summary>
		private bool? includeKitComponents;		
		
		public bool? IncludeKitComponents
		{ 
            get
            {
                return this.includeKitComponents;
            }

            set
            {
                this.includeKitComponents = value;
				this.OnPropertyChanged("IncludeKitComponents");
            }			
		}
		
		//<summary>
		/// AccentColor
		/// </summary>
		private int? accentColor;		
		
		public int? AccentColor
		{ 
            get
            {
                return this.accentColor;
            }

            set
            {
                this.accentColor = value;
				this.OnPropertyChanged("AccentColor");
            }			
		}
		
		//<summary>
		/// HeaderColor
		/// </summary>
		private int? headerColor;		
		
		public int? HeaderColor
		{ 
            get
            {
                return this.headerColor;
            }

            set
            {
                this.headerColor = value;
				this.OnPropertyChanged("HeaderColor");
            }			
		}
		
		//<summary>
		/// Theme
		/// </summary>
		private string theme;		
		
		public string Theme
		{ 
            get
            {
                return this.theme;
            }

            set
            {
                this.theme = value;
				this.OnPropertyChanged("Theme");
            }			
		}
		
		//<summary>
		/// FontScheme
		/// </summary>
		private int? fontScheme;		
		
		public int? FontScheme
		{ 
            get
            {
                return this.fontScheme;
            }

            set
            {
                this.fontScheme = value;
				this.OnPropertyChanged("FontScheme");
            }			
		}
		
		//<summary>
		/// LogOnBackgroundPictureAsBase64
		/// </summary>
		private string logOnBackgroundPictureAsBase64;		
		
		public string LogOnBackgroundPictureAsBase64
		{ 
            get
            {
                return this.logOnBackgroundPictureAsBase64;
            }

            set
            {
                this.logOnBackgroundPictureAsBase64 = value;
				this.OnPropertyChanged("LogOnBackgroundPictureAsBase64");
            }			
		}
		
		//<summary>
		/// LogOnBackgroundPicturePortraitAsBase64
		/// </summary>
		private string logOnBackgroundPicturePortraitAsBase64;		
		
		public string LogOnBackgroundPicturePortraitAsBase64
		{ 
            get
            {
                return this.logOnBackgroundPicturePortraitAsBase64;
            }

            set
            {
                this.logOnBackgroundPicturePortraitAsBase64 = value;
				this.OnPropertyChanged("LogOnBackgroundPicturePortraitAsBase64");
            }			
		}
		
		//<summary>
		/// BackgroundPictureAsBase64
		/// </summary>
		private string backgroundPictureAsBase64;		
		
		public string BackgroundPictureAsBase64
		{ 
            get
            {
                return this.backgroundPictureAsBase64;
            }

            set
            {
                this.backgroundPictureAsBase64 = value;
				this.OnPropertyChanged("BackgroundPictureAsBase64");
            }			
		}
		
		//<summary>
		/// LogonBackgroundPictureId
		/// </summary>
		private long? logonBackgroundPictureId;		
		
		public long? LogonBackgroundPictureId
		{ 
            get
            {
                return this.logonBackgroundPictureId;
            }

            set
            {
                this.logonBackgroundPictureId = value;
				this.OnPropertyChanged("LogonBackgroundPictureId");
            }			
		}
		
		//<summary>
		/// LogonBackgroundPictureIdCompact
		/// </summary>
		private long? logonBackgroundPictureIdCompact;		
		
		public long? LogonBackgroundPictureIdCompact
		{ 
            get
            {
                return this.logonBackgroundPictureIdCompact;
            }

            set
            {
                this.logonBackgroundPictureIdCompact = value;
				this.OnPropertyChanged("LogonBackgroundPictureIdCompact");
            }			
		}
		
		//<summary>
		/// LogonBackgroundPictureIdPortrait
		/// </summary>
		private long? logonBackgroundPictureIdPortrait;		
		
		public long? LogonBackgroundPictureIdPortrait
		{ 
            get
            {
                return this.logonBackgroundPictureIdPortrait;
            }

            set
            {
                this.logonBackgroundPictureIdPortrait = value;
				this.OnPropertyChanged("LogonBackgroundPictureIdPortrait");
            }			
		}
		
		//<summary>
		/// LogonBackgroundPictureIdCompactPortrait
		/// </summary>
		private long? logonBackgroundPictureIdCompactPortrait;		
		
		public long? LogonBackgroundPictureIdCompactPortrait
		{ 
            get
            {
                return this.logonBackgroundPictureIdCompactPortrait;
            }

            set
            {
                this.logonBackgroundPictureIdCompactPortrait = value;
				this.OnPropertyChanged("LogonBackgroundPictureIdCompactPortrait");
            }			
		}
		
		//<summary>
		/// BackgroundPictureId
		/// </summary>
		private long? backgroundPictureId;		
		
		public long? BackgroundPictureId
		{ 
            get
            {
                return this.backgroundPictureId;
            }

            set
            {
                this.backgroundPictureId = value;
				this.OnPropertyChanged("BackgroundPictureId");
            }			
		}
		
		//<summary>
		/// RequireAmountDeclaration
		/// </summary>
		private bool? requireAmountDeclaration;		
		
		public bool? RequireAmountDeclaration
		{ 
            get
            {
                return this.requireAmountDeclaration;
            }

            set
            {
                this.requireAmountDeclaration = value;
				this.OnPropertyChanged("RequireAmountDeclaration");
            }			
		}
		
		//<summary>
		/// DecimalNotRequiredForMinorCurrencyUnit
		/// </summary>
		private bool? decimalNotRequiredForMinorCurrencyUnit;		
		
		public bool? DecimalNotRequiredForMinorCurrencyUnit
		{ 
            get
            {
                return this.decimalNotRequiredForMinorCurrencyUnit;
            }

            set
            {
                this.decimalNotRequiredForMinorCurrencyUnit = value;
				this.OnPropertyChanged("DecimalNotRequiredForMinorCurrencyUnit");
            }			
		}
		
		//<summary>
		/// MaxTransactionSearchResults
		/// </summary>
		private int? maxTransactionSearchResults;		
		
		public int? MaxTransactionSearchResults
		{ 
            get
            {
                return this.maxTransactionSearchResults;
            }

            set
            {
                this.maxTransactionSearchResults = value;
				this.OnPropertyChanged("MaxTransactionSearchResults");
            }			
		}
		
		//<summary>
		/// OfflineProfileId
		/// </summary>
		private long? offlineProfileId;		
		
		public long? OfflineProfileId
		{ 
            get
            {
                return this.offlineProfileId;
            }

            set
            {
                this.offlineProfileId = value;
				this.OnPropertyChanged("OfflineProfileId");
            }			
		}
		
		//<summary>
		/// NewOfflineDatabaseCheckInterval
		/// </summary>
		private int? newOfflineDatabaseCheckInterval;		
		
		public int? NewOfflineDatabaseCheckInterval
		{ 
            get
            {
                return this.newOfflineDatabaseCheckInterval;
            }

            set
            {
                this.newOfflineDatabaseCheckInterval = value;
				this.OnPropertyChanged("NewOfflineDatabaseCheckInterval");
            }			
		}
		
		//<summary>
		/// OfflineTransactionUploadInterval
		/// </summary>
		private int? offlineTransactionUploadInterval;		
		
		public int? OfflineTransactionUploadInterval
		{ 
            get
            {
                return this.offlineTransactionUploadInterval;
            }

            set
            {
                this.offlineTransactionUploadInterval = value;
				this.OnPropertyChanged("OfflineTransactionUploadInterval");
            }			
		}
		
		//<summary>
		/// ReconnectToOnlineInterval
		/// </summary>
		private int? reconnectToOnlineInterval;		
		
		public int? ReconnectToOnlineInterval
		{ 
            get
            {
                return this.reconnectToOnlineInterval;
            }

            set
            {
                this.reconnectToOnlineInterval = value;
				this.OnPropertyChanged("ReconnectToOnlineInterval");
            }			
		}
		
		//<summary>
		/// SwitchToOfflineTimeout
		/// </summary>
		private int? switchToOfflineTimeout;		
		
		public int? SwitchToOfflineTimeout
		{ 
            get
            {
                return this.switchToOfflineTimeout;
            }

            set
            {
                this.switchToOfflineTimeout = value;
				this.OnPropertyChanged("SwitchToOfflineTimeout");
            }			
		}
		
		//<summary>
		/// RetentionDays
		/// </summary>
		private int? retentionDays;		
		
		public int? RetentionDays
		{ 
            get
            {
                return this.retentionDays;
            }

            set
            {
                this.retentionDays = value;
				this.OnPropertyChanged("RetentionDays");
            }			
		}
		
		//<summary>
		/// HardwareConfigurations
		/// </summary>
		private HardwareConfigurations hardwareConfigurations;		
		
		public HardwareConfigurations HardwareConfigurations
		{ 
            get
            {
                return this.hardwareConfigurations;
            }

            set
            {
                this.hardwareConfigurations = value;
				this.OnPropertyChanged("HardwareConfigurations");
            }			
		}
		
		//<summary>
		/// CreateRecording
		/// </summary>
		private bool? createRecording;		
		
		public bool? CreateRecording
		{ 
            get
            {
                return this.createRecording;
            }

            set
            {
                this.createRecording = value;
				this.OnPropertyChanged("CreateRecording");
            }			
		}
		
		//<summary>
		/// PlaybackRecording
		/// </summary>
		private bool? playbackRecording;		
		
		public bool? PlaybackRecording
		{ 
            get
            {
                return this.playbackRecording;
            }

            set
            {
                this.playbackRecording = value;
				this.OnPropertyChanged("PlaybackRecording");
            }			
		}
		
		//<summary>
		/// ShouldUseDefaultCommisionSalesGroup
		/// </summary>
		private bool? shouldUseDefaultCommisionSalesGroup;		
		
		public bool? ShouldUseDefaultCommisionSalesGroup
		{ 
            get
            {
                return this.shouldUseDefaultCommisionSalesGroup;
            }

            set
            {
                this.shouldUseDefaultCommisionSalesGroup = value;
				this.OnPropertyChanged("ShouldUseDefaultCommisionSalesGroup");
            }			
		}
		
		//<summary>
		/// AskForSalesRepresentative
		/// </summary>
		private int? askForSalesRepresentative;		
		
		public int? AskForSalesRepresentative
		{ 
            get
            {
                return this.askForSalesRepresentative;
            }

            set
            {
                this.askForSalesRepresentative = value;
				this.OnPropertyChanged("AskForSalesRepresentative");
            }			
		}
		
		//<summary>
		/// IsSalesRepRequired
		/// </summary>
		private bool? isSalesRepRequired;		
		
		public bool? IsSalesRepRequired
		{ 
            get
            {
                return this.isSalesRepRequired;
            }

            set
            {
                this.isSalesRepRequired = value;
				this.OnPropertyChanged("IsSalesRepRequired");
            }			
		}
				
		public ObservableCollection<CommerceProperty> ExtensionProperties
		{ 
            get
            {
                return this.extensionProperties;
            }

            set
            {
                this.extensionProperties?.CollectionChanged -= ExtensionProperties_OnCollectionChanged;
                this.extensionProperties = value;
                this.extensionProperties?.CollectionChanged += ExtensionProperties_OnCollectionChanged;
				this.OnPropertyChanged("ExtensionProperties");
            }			
		}
		
		private void ExtensionProperties_OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("ExtensionProperties");
        }
	}
}

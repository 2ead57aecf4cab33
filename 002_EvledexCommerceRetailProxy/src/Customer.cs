namespace Evledex.Commerce.RetailProxy
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.ObjectModel;
    using Microsoft.Dynamics.Commerce.Runtime;
    using Microsoft.Dynamics.Retail.Diagnostics;
    using Microsoft.OData.Client;
    
    /// <summary>
    /// Container for Property Customer
    /// </summary>
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0"), KeyAttribute("AccountNumber")]
    public class Customer : CommerceEntity
    {
        /// <summary>
        /// Container for property accountNumber.
        /// </summary>
        private string accountNumber;
        
        /// <summary>
        /// Container for property customerAffiliations.
        /// </summary>
        private ObservableCollection<CustomerAffiliation> customerAffiliations = new ObservableCollection<CustomerAffiliation>();
        
        /// <summary>
        /// Container for property recordId.
        /// </summary>
        private System.Nullable<long> recordId;
        
        /// <summary>
        /// Container for property createdDateTime.
        /// </summary>
        private System.Nullable<DateTimeOffset> createdDateTime;
        
        /// <summary>
        /// Container for property chargeGroup.
        /// </summary>
        private string chargeGroup;
        
        /// <summary>
        /// Container for property priceGroup.
        /// </summary>
        private string priceGroup;
        
        /// <summary>
        /// Container for property isCustomerTaxInclusive.
        /// </summary>
        private System.Nullable<bool> isCustomerTaxInclusive;
        
        /// <summary>
        /// Container for property phone.
        /// </summary>
        private string phone;
        
        /// <summary>
        /// Container for property phoneRecordId.
        /// </summary>
        private System.Nullable<long> phoneRecordId;
        
        /// <summary>
        /// Container for property phoneExt.
        /// </summary>
        private string phoneExt;
        
        /// <summary>
        /// Container for property cellphone.
        /// </summary>
        private string cellphone;
        
        /// <summary>
        /// Container for property email.
        /// </summary>
        private string email;
        
        /// <summary>
        /// Container for property emailRecordId.
        /// </summary>
        private System.Nullable<long> emailRecordId;
        
        /// <summary>
        /// Container for property url.
        /// </summary>
        private string url;
        
        /// <summary>
        /// Container for property urlRecordId.
        /// </summary>
        private System.Nullable<long> urlRecordId;
        
        /// <summary>
        /// Container for property name.
        /// </summary>
        private string name;
        
        /// <summary>
        /// Container for property personNameId.
        /// </summary>
        private System.Nullable<long> personNameId;
        
        /// <summary>
        /// Container for property firstName.
        /// </summary>
        private string firstName;
        
        /// <summary>
        /// Container for property middleName.
        /// </summary>
        private string middleName;
        
        /// <summary>
        /// Container for property lastName.
        /// </summary>
        private string lastName;
        
        /// <summary>
        /// Container for property addresses.
        /// </summary>
        private ObservableCollection<Address> addresses = new ObservableCollection<Address>();
        
        /// <summary>
        /// Container for property directoryPartyRecordId.
        /// </summary>
        private System.Nullable<long> directoryPartyRecordId;
        
        /// <summary>
        /// Container for property partyNumber.
        /// </summary>
        private string partyNumber;
        
        /// <summary>
        /// Container for property customerTypeValue.
        /// </summary>
        private System.Nullable<int> customerTypeValue;
        
        /// <summary>
        /// Container for property language.
        /// </summary>
        private string language;
        
        /// <summary>
        /// Container for property customerGroup.
        /// </summary>
        private string customerGroup;
        
        /// <summary>
        /// Container for property currencyCode.
        /// </summary>
        private string currencyCode;
        
        /// <summary>
        /// Container for property cNPJCPFNumber.
        /// </summary>
        private string cNPJCPFNumber;
        
        /// <summary>
        /// Container for property identificationNumber.
        /// </summary>
        private string identificationNumber;
        
        /// <summary>
        /// Container for property invoiceAccount.
        /// </summary>
        private string invoiceAccount;
        
        /// <summary>
        /// Container for property mandatoryCreditLimit.
        /// </summary>
        private System.Nullable<bool> mandatoryCreditLimit;
        
        /// <summary>
        /// Container for property creditRating.
        /// </summary>
        private string creditRating;
        
        /// <summary>
        /// Container for property creditLimit.
        /// </summary>
        private System.Nullable<decimal> creditLimit;
        
        /// <summary>
        /// Container for property balance.
        /// </summary>
        private System.Nullable<decimal> balance;
        
        /// <summary>
        /// Container for property blocked.
        /// </summary>
        private System.Nullable<bool> blocked;
        
        /// <summary>
        /// Container for property useOrderNumberReference.
        /// </summary>
        private System.Nullable<bool> useOrderNumberReference;
        
        /// <summary>
        /// Container for property organizationId.
        /// </summary>
        private string organizationId;
        
        /// <summary>
        /// Container for property usePurchaseRequest.
        /// </summary>
        private System.Nullable<bool> usePurchaseRequest;
        
        /// <summary>
        /// Container for property multilineDiscountGroup.
        /// </summary>
        private string multilineDiscountGroup;
        
        /// <summary>
        /// Container for property totalDiscountGroup.
        /// </summary>
        private string totalDiscountGroup;
        
        /// <summary>
        /// Container for property lineDiscountGroup.
        /// </summary>
        private string lineDiscountGroup;
        
        /// <summary>
        /// Container for property taxGroup.
        /// </summary>
        private string taxGroup;
        
        /// <summary>
        /// Container for property salesTaxGroup.
        /// </summary>
        private string salesTaxGroup;
        
        /// <summary>
        /// Container for property taxExemptNumber.
        /// </summary>
        private string taxExemptNumber;
        
        /// <summary>
        /// Container for property vatNumber.
        /// </summary>
        private string vatNumber;
        
        /// <summary>
        /// Container for property taxOffice.
        /// </summary>
        private string taxOffice;
        
        /// <summary>
        /// Container for property nonChargeableAccount.
        /// </summary>
        private System.Nullable<bool> nonChargeableAccount;
        
        /// <summary>
        /// Container for property tag.
        /// </summary>
        private string tag;
        
        /// <summary>
        /// Container for property receiptSettings.
        /// </summary>
        private System.Nullable<int> receiptSettings;
        
        /// <summary>
        /// Container for property receiptEmail.
        /// </summary>
        private string receiptEmail;
        
        /// <summary>
        /// Container for property retailCustomerTableRecordId.
        /// </summary>
        private System.Nullable<long> retailCustomerTableRecordId;
        
        /// <summary>
        /// Container for property offlineImage.
        /// </summary>
        private string offlineImage;
        
        /// <summary>
        /// Container for property isAsyncCustomer.
        /// </summary>
        private System.Nullable<bool> isAsyncCustomer;
        
        /// <summary>
        /// Container for property newCustomerPartyNumber.
        /// </summary>
        private string newCustomerPartyNumber;
        
        /// <summary>
        /// Container for property images.
        /// </summary>
        private ObservableCollection<MediaLocation> images = new ObservableCollection<MediaLocation>();
        
        /// <summary>
        /// Container for property extensionProperties.
        /// </summary>
        private ObservableCollection<CommerceProperty> extensionProperties = new ObservableCollection<CommerceProperty>();
        
        /// <summary>
        /// Initializes a new instance of the Customer class.
        /// </summary>
        public Customer()
        {
            this.customerAffiliations.CollectionChanged += this.CustomerAffiliations_OnCollectionChanged;
            this.addresses.CollectionChanged += this.Addresses_OnCollectionChanged;
            this.images.CollectionChanged += this.Images_OnCollectionChanged;
            this.extensionProperties.CollectionChanged += this.ExtensionProperties_OnCollectionChanged;
        }
        
        /// <summary>
        /// Gets or sets number for Account
        /// </summary>
        public string AccountNumber
        {
            get
            {
                return this.accountNumber;
            }
            set
            {
                this.accountNumber = value;
                this.OnPropertyChanged("AccountNumber");
            }
        }
        
        /// <summary>
        /// Gets or sets RecordId for Customer
        /// </summary>
        public System.Nullable<long> RecordId
        {
            get
            {
                return this.recordId;
            }
            set
            {
                this.recordId = value;
                this.OnPropertyChanged("RecordId");
            }
        }
        
        /// <summary>
        /// Gets or sets CreatedDateTime for Customer
        /// </summary>
        public System.Nullable<DateTimeOffset> CreatedDateTime
        {
            get
            {
                return this.createdDateTime;
            }
            set
            {
                this.createdDateTime = value;
                this.OnPropertyChanged("CreatedDateTime");
            }
        }
        
        /// <summary>
        /// Gets or sets ChargeGroup for Customer
        /// </summary>
        public string ChargeGroup
        {
            get
            {
                return this.chargeGroup;
            }
            set
            {
                this.chargeGroup = value;
                this.OnPropertyChanged("ChargeGroup");
            }
        }
        
        /// <summary>
        /// Gets or sets PriceGroup for Customer
        /// </summary>
        public string PriceGroup
        {
            get
            {
                return this.priceGroup;
            }
            set
            {
                this.priceGroup = value;
                this.OnPropertyChanged("PriceGroup");
            }
        }
        
        /// <summary>
        /// Gets or sets IsCustomerTaxInclusive for Customer
        /// </summary>
        public System.Nullable<bool> IsCustomerTaxInclusive
        {
            get
            {
                return this.isCustomerTaxInclusive;
            }
            set
            {
                this.isCustomerTaxInclusive = value;
                this.OnPropertyChanged("IsCustomerTaxInclusive");
            }
        }
        
        /// <summary>
        /// Gets or sets Phone for Customer
        /// </summary>
        public string Phone
        {
            get
            {
                return this.phone;
            }
            set
            {
                this.phone = value;
                this.OnPropertyChanged("Phone");
            }
        }
        
        /// <summary>
        /// Gets or sets PhoneRecordId for Customer
        /// </summary>
        public System.Nullable<long> PhoneRecordId
        {
            get
            {
                return this.phoneRecordId;
            }
            set
            {
                this.phoneRecordId = value;
                this.OnPropertyChanged("PhoneRecordId");
            }
        }
        
        /// <summary>
        /// Gets or sets PhoneExt for Customer
        /// </summary>
        public string PhoneExt
        {
            get
            {
                return this.phoneExt;
            }
            set
            {
                this.phoneExt = value;
                this.OnPropertyChanged("PhoneExt");
            }
        }
        
        /// <summary>
        /// Gets or sets Cellphone for Customer
        /// </summary>
        public string Cellphone
        {
            get
            {
                return this.cellphone;
            }
            set
            {
                this.cellphone = value;
                this.OnPropertyChanged("Cellphone");
            }
        }
        
        /// <summary>
        /// Gets or sets Email for Customer
        /// </summary>
        public string Email
        {
            get
            {
                return this.email;
            }
            set
            {
                this.email = value;
                this.OnPropertyChanged("Email");
            }
        }
        
        /// <summary>
        /// Gets or sets EmailRecordId for Customer
        /// </summary>
        public System.Nullable<long> EmailRecordId
        {
            get
            {
                return this.emailRecordId;
            }
            set
            {
                this.emailRecordId = value;
                this.OnPropertyChanged("EmailRecordId");
            }
        }
        
        /// <summary>
        /// Gets or sets Url for Customer
        /// </summary>
        public string Url
        {
            get
            {
                return this.url;
            }
            set
            {
                this.url = value;
                this.OnPropertyChanged("Url");
            }
        }
        
        /// <summary>
        /// Gets or sets UrlRecordId for Customer
        /// </summary>
        public System.Nullable<long> UrlRecordId
        {
            get
            {
                return this.urlRecordId;
            }
            set
            {
                this.urlRecordId = value;
                this.OnPropertyChanged("UrlRecordId");
            }
        }
        
        /// <summary>
        /// Gets or sets Name for Customer
        /// </summary>
        public string Name
        {
            get
            {
                return this.name;
            }
            set
            {
                this.name = value;
                this.OnPropertyChanged("Name");
            }
        }
        
        /// <summary>
        /// Gets or sets PersonNameId for Customer
        /// </summary>
        public System.Nullable<long> PersonNameId
        {
            get
            {
                return this.personNameId;
            }
            set
            {
                this.personNameId = value;
                this.OnPropertyChanged("PersonNameId");
            }
        }
        
        /// <summary>
        /// Gets or sets FirstName for Customer
        /// </summary>
        public string FirstName
        {
            get
            {
                return this.firstName;
            }
            set
            {
                this.firstName = value;
                this.OnPropertyChanged("FirstName");
            }
        }
        
        /// <summary>
        /// Gets or sets MiddleName for Customer
        /// </summary>
        public string MiddleName
        {
            get
            {
                return this.middleName;
            }
            set
            {
                this.middleName = value;
                this.OnPropertyChanged("MiddleName");
            }
        }
        
        /// <summary>
        /// Gets or sets LastName for Customer
        /// </summary>
        public string LastName
        {
            get
            {
                return this.lastName;
            }
            set
            {
                this.lastName = value;
                this.OnPropertyChanged("LastName");
            }
        }
        
        /// <summary>
        /// Gets or sets DirectoryPartyRecordId for Customer
        /// </summary>
        public System.Nullable<long> DirectoryPartyRecordId
        {
            get
            {
                return this.directoryPartyRecordId;
            }
            set
            {
                this.directoryPartyRecordId = value;
                this.OnPropertyChanged("DirectoryPartyRecordId");
            }
        }
        
        /// <summary>
        /// Gets or sets PartyNumber for Customer
        /// </summary>
        public string PartyNumber
        {
            get
            {
                return this.partyNumber;
            }
            set
            {
                this.partyNumber = value;
                this.OnPropertyChanged("PartyNumber");
            }
        }
        
        /// <summary>
        /// Gets or sets CustomerType for Customer
        /// </summary>
        public System.Nullable<int> CustomerTypeValue
        {
            get
            {
                return this.customerTypeValue;
            }
            set
            {
                this.customerTypeValue = value;
                this.OnPropertyChanged("CustomerTypeValue");
            }
        }
        
        /// <summary>
        /// Gets or sets Language for Customer
        /// </summary>
        public string Language
        {
            get
            {
                return this.language;
            }
            set
            {
                this.language = value;
                this.OnPropertyChanged("Language");
            }
        }
        
        /// <summary>
        /// Gets or sets CustomerGroup for Customer
        /// </summary>
        public string CustomerGroup
        {
            get
            {
                return this.customerGroup;
            }
            set
            {
                this.customerGroup = value;
                this.OnPropertyChanged("CustomerGroup");
            }
        }
        
        /// <summary>
        /// Gets or sets CurrencyCode for Customer
        /// </summary>
        public string CurrencyCode
        {
            get
            {
                return this.currencyCode;
            }
            set
            {
                this.currencyCode = value;
                this.OnPropertyChanged("CurrencyCode");
            }
        }
        
        /// <summary>
        /// Gets or sets CNPJCPFNumber for Customer
        /// </summary>
        public string CNPJCPFNumber
        {
            get
            {
                return this.cNPJCPFNumber;
            }
            set
            {
                this.cNPJCPFNumber = value;
                this.OnPropertyChanged("CNPJCPFNumber");
            }
        }
        
        /// <summary>
        /// Gets or sets IdentificationNumber for Customer
        /// </summary>
        public string IdentificationNumber
        {
            get
            {
                return this.identificationNumber;
            }
            set
            {
                this.identificationNumber = value;
                this.OnPropertyChanged("IdentificationNumber");
            }
        }
        
        /// <summary>
        /// Gets or sets InvoiceAccount for Customer
        /// </summary>
        public string InvoiceAccount
        {
            get
            {
                return this.invoiceAccount;
            }
            set
            {
                this.invoiceAccount = value;
                this.OnPropertyChanged("InvoiceAccount");
            }
        }
        
        /// <summary>
        /// Gets or sets MandatoryCreditLimit for Customer
        /// </summary>
        public System.Nullable<bool> MandatoryCreditLimit
        {
            get
            {
                return this.mandatoryCreditLimit;
            }
            set
            {
                this.mandatoryCreditLimit = value;
                this.OnPropertyChanged("MandatoryCreditLimit");
            }
        }
        
        /// <summary>
        /// Gets or sets CreditRating for Customer
        /// </summary>
        public string CreditRating
        {
            get
            {
                return this.creditRating;
            }
            set
            {
                this.creditRating = value;
                this.OnPropertyChanged("CreditRating");
            }
        }
        
        /// <summary>
        /// Gets or sets CreditLimit for Customer
        /// </summary>
        public System.Nullable<decimal> CreditLimit
        {
            get
            {
                return this.creditLimit;
            }
            set
            {
                this.creditLimit = value;
                this.OnPropertyChanged("CreditLimit");
            }
        }
        
        /// <summary>
        /// Gets or sets Balance for Customer
        /// </summary>
        public System.Nullable<decimal> Balance
        {
            get
            {
                return this.balance;
            }
            set
            {
                this.balance = value;
                this.OnPropertyChanged("Balance");
            }
        }
        
        /// <summary>
        /// Gets or sets Blocked for Customer
        /// </summary>
        public System.Nullable<bool> Blocked
        {
            get
            {
                return this.blocked;
            }
            set
            {
                this.blocked = value;
                this.OnPropertyChanged("Blocked");
            }
        }
        
        /// <summary>
        /// Gets or sets UseOrderNumberReference for Customer
        /// </summary>
        public System.Nullable<bool> UseOrderNumberReference
        {
            get
            {
                return this.useOrderNumberReference;
            }
            set
            {
                this.useOrderNumberReference = value;
                this.OnPropertyChanged("UseOrderNumberReference");
            }
        }
        
        /// <summary>
        /// Gets or sets OrganizationId for Customer
        /// </summary>
        public string OrganizationId
        {
            get
            {
                return this.organizationId;
            }
            set
            {
                this.organizationId = value;
                this.OnPropertyChanged("OrganizationId");
            }
        }
        
        /// <summary>
        /// Gets or sets UsePurchaseRequest for Customer
        /// </summary>
        public System.Nullable<bool> UsePurchaseRequest
        {
            get
            {
                return this.usePurchaseRequest;
            }
            set
            {
                this.usePurchaseRequest = value;
                this.OnPropertyChanged("UsePurchaseRequest");
            }
        }
        
        /// <summary>
        /// Gets or sets MultilineDiscountGroup for Customer
        /// </summary>
        public string MultilineDiscountGroup
        {
            get
            {
                return this.multilineDiscountGroup;
            }
            set
            {
                this.multilineDiscountGroup = value;
                this.OnPropertyChanged("MultilineDiscountGroup");
            }
        }
        
        /// <summary>
        /// Gets or sets TotalDiscountGroup for Customer
        /// </summary>
        public string TotalDiscountGroup
        {
            get
            {
                return this.totalDiscountGroup;
            }
            set
            {
                this.totalDiscountGroup = value;
                this.OnPropertyChanged("TotalDiscountGroup");
            }
        }
        
        /// <summary>
        /// Gets or sets LineDiscountGroup for Customer
        /// </summary>
        public string LineDiscountGroup
        {
            get
            {
                return this.lineDiscountGroup;
            }
            set
            {
                this.lineDiscountGroup = value;
                this.OnPropertyChanged("LineDiscountGroup");
            }
        }
        
        /// <summary>
        /// Gets or sets TaxGroup for Customer
        /// </summary>
        public string TaxGroup
        {
            get
            {
                return this.taxGroup;
            }
            set
            {
                this.taxGroup = value;
                this.OnPropertyChanged("TaxGroup");
            }
        }
        
        /// <summary>
        /// Gets or sets SalesTaxGroup for Customer
        /// </summary>
        public string SalesTaxGroup
        {
            get
            {
                return this.salesTaxGroup;
            }
            set
            {
                this.salesTaxGroup = value;
                this.OnPropertyChanged("SalesTaxGroup");
            }
        }
        
        /// <summary>
        /// Gets or sets TaxExemptNumber for Customer
        /// </summary>
        public string TaxExemptNumber
        {
            get
            {
                return this.taxExemptNumber;
            }
            set
            {
                this.taxExemptNumber = value;
                this.OnPropertyChanged("TaxExemptNumber");
            }
        }
        
        /// <summary>
        /// Gets or sets VatNumber for Customer
        /// </summary>
        public string VatNumber
        {
            get
            {
                return this.vatNumber;
            }
            set
            {
                this.vatNumber = value;
                this.OnPropertyChanged("VatNumber");
            }
        }
        
        /// <summary>
        /// Gets or sets TaxOffice for Customer
        /// </summary>
        public string TaxOffice
        {
            get
            {
                return this.taxOffice;
            }
            set
            {
                this.taxOffice = value;
                this.OnPropertyChanged("TaxOffice");
            }
        }
        
        /// <summary>
        /// Gets or sets NonChargeableAccount for Customer
        /// </summary>
        public System.Nullable<bool> NonChargeableAccount
        {
            get
            {
                return this.nonChargeableAccount;
            }
            set
            {
                this.nonChargeableAccount = value;
                this.OnPropertyChanged("NonChargeableAccount");
            }
        }
        
        /// <summary>
        /// Gets or sets Tag for Customer
        /// </summary>
        public string Tag
        {
            get
            {
                return this.tag;
            }
            set
            {
                this.tag = value;
                this.OnPropertyChanged("Tag");
            }
        }
        
        /// <summary>
        /// Gets or sets ReceiptSettings for Customer
        /// </summary>
        public System.Nullable<int> ReceiptSettings
        {
            get
            {
                return this.receiptSettings;
            }
            set
            {
                this.receiptSettings = value;
                this.OnPropertyChanged("ReceiptSettings");
            }
        }
        
        /// <summary>
        /// Gets or sets ReceiptEmail for Customer
        /// </summary>
        public string ReceiptEmail
        {
            get
            {
                return this.receiptEmail;
            }
            set
            {
                this.receiptEmail = value;
                this.OnPropertyChanged("ReceiptEmail");
            }
        }
        
        /// <summary>
        /// Gets or sets RetailCustomerTableRecordId for Customer
        /// </summary>
        public System.Nullable<long> RetailCustomerTableRecordId
        {
            get
            {
                return this.retailCustomerTableRecordId;
            }
            set
            {
                this.retailCustomerTableRecordId = value;
                this.OnPropertyChanged("RetailCustomerTableRecordId");
            }
        }
        
        /// <summary>
        /// Gets or sets OfflineImage for Customer
        /// </summary>
        public string OfflineImage
        {
            get
            {
                return this.offlineImage;
            }
            set
            {
                this.offlineImage = value;
                this.OnPropertyChanged("OfflineImage");
            }
        }
        
        /// <summary>
        /// Gets or sets IsAsyncCustomer for Customer
        /// </summary>
        public System.Nullable<bool> IsAsyncCustomer
        {
            get
            {
                return this.isAsyncCustomer;
            }
            set
            {
                this.isAsyncCustomer = value;
                this.OnPropertyChanged("IsAsyncCustomer");
            }
        }
        
        /// <summary>
        /// Gets or sets NewCustomerPartyNumber for Customer
        /// </summary>
        public string NewCustomerPartyNumber
        {
            get
            {
                return this.newCustomerPartyNumber;
            }
            set
            {
                this.newCustomerPartyNumber = value;
                this.OnPropertyChanged("NewCustomerPartyNumber");
            }
        }
        
        /// <summary>
        /// Gets or sets CustomerAffiliations for Customer
        /// </summary>
        public ObservableCollection<CustomerAffiliation> CustomerAffiliations
        {
            get
            {
                return this.customerAffiliations;
            }
            set
            {
                this.customerAffiliations = value;
                this.OnPropertyChanged("CustomerAffiliations");
            }
        }
        
        /// <summary>
        /// Called when CustomerAffiliations CollectionChanged is changed.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">Instance containing the event data.</param>
        private void CustomerAffiliations_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("CustomerAffiliations");
        }
        
        /// <summary>
        /// Gets or sets Addresses for Customer
        /// </summary>
        public ObservableCollection<Address> Addresses
        {
            get
            {
                return this.addresses;
            }
            set
            {
                this.addresses = value;
                this.OnPropertyChanged("Addresses");
            }
        }
        
        /// <summary>
        /// Called when Addresses CollectionChanged is changed.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">Instance containing the event data.</param>
        private void Addresses_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("Addresses");
        }
        
        /// <summary>
        /// Gets or sets Images for Customer
        /// </summary>
        public ObservableCollection<MediaLocation> Images
        {
            get
            {
                return this.images;
            }
            set
            {
                this.images = value;
                this.OnPropertyChanged("Images");
            }
        }
        
        /// <summary>
        /// Called when Images CollectionChanged is changed.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">Instance containing the event data.</param>
        private void Images_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("Images");
        }
        
        /// <summary>
        /// Gets or sets ExtensionProperties for Customer
        /// </summary>
        public ObservableCollection<CommerceProperty> ExtensionProperties
        {
            get
            {
                return this.extensionProperties;
            }
            set
            {
                this.extensionProperties = value;
                this.OnPropertyChanged("ExtensionProperties");
            }
        }
        
        /// <summary>
        /// Called when ExtensionProperties CollectionChanged is changed.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">Instance containing the event data.</param>
        private void ExtensionProperties_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("ExtensionProperties");
        }
    }
}

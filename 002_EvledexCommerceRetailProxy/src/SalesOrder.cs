namespace Evledex.Commerce.RetailProxy
{
    using System;
    using System.Collections.ObjectModel;

    /// <summary>
    /// There are no comments for SalesOrder in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Id
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("Id")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public class SalesOrder : CommerceEntity
    {
        private System.Nullable<int> documentStatusValue;
        
        private System.Nullable<long> recordId;
        
        private System.Nullable<int> statusValue;
        
        private System.Nullable<bool> isRequiredAmountPaid;
        
        private System.Nullable<bool> isDiscountFullyCalculated;
        
        private System.Nullable<decimal> amountDue;
        
        private System.Nullable<decimal> estimatedShippingAmount;
        
        private System.Nullable<decimal> amountPaid;
        
        private ObservableCollection<SalesAffiliationLoyaltyTier> affiliationLoyaltyTierLines = new ObservableCollection<SalesAffiliationLoyaltyTier>();
        
        private ObservableCollection<AttributeValueBase> attributeValues = new ObservableCollection<AttributeValueBase>();
        
        private System.Nullable<decimal> availableDepositAmount;
        
        private ObservableCollection<ChargeLine> chargeLines = new ObservableCollection<ChargeLine>();
        
        private ObservableCollection<ContactInformation> contactInformationCollection = new ObservableCollection<ContactInformation>();
        
        private ObservableCollection<CustomerAccountDepositLine> customerAccountDepositLines = new ObservableCollection<CustomerAccountDepositLine>();
        
        private ObservableCollection<string> discountCodes = new ObservableCollection<string>();
        
        private System.Nullable<System.DateTimeOffset> beginDateTime;
        
        private System.Nullable<System.DateTimeOffset> createdDateTime;
        
        private System.Nullable<System.DateTimeOffset> businessDate;
        
        private System.Nullable<decimal> calculatedDepositAmount;
        
        private System.Nullable<decimal> cancellationCharge;
        
        private System.Nullable<long> channelId;
        
        private string channelReferenceId;
        
        private System.Nullable<decimal> chargeAmount;
        
        private string comment;
        
        private string invoiceComment;
        
        private string currencyCode;
        
        private string customerId;
        
        private System.Nullable<int> customerOrderModeValue;
        
        private System.Nullable<int> customerOrderTypeValue;
        
        private string deliveryMode;
        
        private System.Nullable<decimal> deliveryModeChargeAmount;
        
        private System.Nullable<decimal> discountAmount;
        
        private System.Nullable<int> entryStatusValue;
        
        private System.Nullable<decimal> grossAmount;
        
        private System.Nullable<bool> hasLoyaltyPayment;
        
        private string id;
        
        private ObservableCollection<IncomeExpenseLine> incomeExpenseLines = new ObservableCollection<IncomeExpenseLine>();
        
        private System.Nullable<decimal> incomeExpenseTotalAmount;
        
        private string inventoryLocationId;
        
        private System.Nullable<bool> isCreatedOffline;
        
        private System.Nullable<bool> isReturnByReceipt;
        
        private System.Nullable<bool> isSuspended;
        
        private System.Nullable<bool> isTaxIncludedInPrice;
        
        private System.Nullable<decimal> lineDiscount;
        
        private System.Nullable<int> lineDiscountCalculationTypeValue;
        
        private string loyaltyCardId;
        
        private System.Nullable<decimal> loyaltyDiscountAmount;
        
        private System.Nullable<decimal> loyaltyManualDiscountAmount;
        
        private ObservableCollection<LoyaltyRewardPointLine> loyaltyRewardPointLines = new ObservableCollection<LoyaltyRewardPointLine>();
        
        private System.Nullable<System.DateTimeOffset> modifiedDateTime;
        
        private string name;
        
        private System.Nullable<decimal> netAmount;
        
        private System.Nullable<decimal> netAmountWithNoTax;
        
        private System.Nullable<decimal> netAmountWithTax;
        
        private System.Nullable<decimal> numberOfItems;
        
        private System.Nullable<decimal> overriddenDepositAmount;
        
        private System.Nullable<decimal> periodicDiscountAmount;
        
        private System.Nullable<decimal> prepaymentAmountAppliedOnPickup;
        
        private System.Nullable<decimal> prepaymentAmountInvoiced;
        
        private System.Nullable<decimal> prepaymentAmountPaid;
        
        private System.Nullable<System.DateTimeOffset> quotationExpiryDate;
        
        private ObservableCollection<ReasonCodeLine> reasonCodeLines = new ObservableCollection<ReasonCodeLine>();
        
        private string receiptEmail;
        
        private string receiptId;
        
        private System.Nullable<System.DateTimeOffset> requestedDeliveryDate;
        
        private System.Nullable<decimal> requiredDepositAmount;
        
        private System.Nullable<bool> returnTransactionHasLoyaltyPayment;
        
        private string salesId;
        
        private System.Nullable<decimal> salesPaymentDifference;
        
        private ObservableCollection<SalesLine> salesLines = new ObservableCollection<SalesLine>();
        
        private System.Nullable<long> shiftId;
        
        private string shiftTerminalId;
        
        private Address shippingAddress;
        
        private string staffId;
        
        private string statementCode;
        
        private string storeId;
        
        private System.Nullable<decimal> subtotalAmount;
        
        private System.Nullable<decimal> subtotalAmountWithoutTax;
        
        private System.Nullable<decimal> taxAmount;
        
        private System.Nullable<decimal> taxAmountExclusive;
        
        private System.Nullable<decimal> taxAmountInclusive;
        
        private ObservableCollection<TaxLine> taxLines = new ObservableCollection<TaxLine>();
        
        private System.Nullable<decimal> taxOnCancellationCharge;
        
        private string taxOverrideCode;
        
        private ObservableCollection<TenderLine> tenderLines = new ObservableCollection<TenderLine>();
        
        private string terminalId;
        
        private ObservableCollection<CommerceProperty> extensionProperties = new ObservableCollection<CommerceProperty>();
        
        private System.Nullable<decimal> totalAmount;
        
        private System.Nullable<decimal> totalDiscount;
        
        private System.Nullable<decimal> totalManualDiscountAmount;
        
        private System.Nullable<decimal> totalManualDiscountPercentage;
        
        private System.Nullable<int> transactionTypeValue;
        
        private string commissionSalesGroup;

        /// <summary>
        /// Initializes a new instance of the <see cref="SalesOrder" />
        /// class.
        /// </summary>
        public SalesOrder()
        {
            this.AffiliationLoyaltyTierLines.CollectionChanged += this.AffiliationLoyaltyTierLines_OnCollectionChanged;
            this.AttributeValues.CollectionChanged += this.AttributeValues_OnCollectionChanged;
            this.ChargeLines.CollectionChanged += this.ChargeLines_OnCollectionChanged;
            this.ContactInformationCollection.CollectionChanged += this.ContactInformationCollection_OnCollectionChanged;
            this.CustomerAccountDepositLines.CollectionChanged += this.CustomerAccountDepositLines_OnCollectionChanged;
            this.DiscountCodes.CollectionChanged += this.DiscountCodes_OnCollectionChanged;
            this.IncomeExpenseLines.CollectionChanged += this.IncomeExpenseLines_OnCollectionChanged;
            this.LoyaltyRewardPointLines.CollectionChanged += this.LoyaltyRewardPointLines_OnCollectionChanged;
            this.ReasonCodeLines.CollectionChanged += this.ReasonCodeLines_OnCollectionChanged;
            this.SalesLines.CollectionChanged += this.SalesLines_OnCollectionChanged;
            this.TaxLines.CollectionChanged += this.TaxLines_OnCollectionChanged;
            this.TenderLines.CollectionChanged += this.TenderLines_OnCollectionChanged;
            this.ExtensionProperties.CollectionChanged += this.ExtensionProperties_OnCollectionChanged;
        }

        /// <summary>
        /// Gets or sets the value of DocumentStatusValue property.
        /// There are no comments for DocumentStatusValue in the schema.
        /// </summary>
        public System.Nullable<int> DocumentStatusValue
        {
            get
            {
                return this.documentStatusValue;
            }

            set
            {
                this.documentStatusValue = value;
                this.OnPropertyChanged("DocumentStatusValue");
            }
        }

        /// <summary>
        /// Gets or sets the value of RecordId property.
        /// There are no comments for RecordId in the schema.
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
        /// Gets or sets the value of StatusValue property.
        /// There are no comments for StatusValue in the schema.
        /// </summary>
        public System.Nullable<int> StatusValue
        {
            get
            {
                return this.statusValue;
            }

            set
            {
                this.statusValue = value;
                this.OnPropertyChanged("StatusValue");
            }
        }

        /// <summary>
        /// Gets or sets the value of AffiliationLoyaltyTierLines property.
        /// There are no comments for AffiliationLoyaltyTierLines in the schema.
        /// </summary>
        public ObservableCollection<SalesAffiliationLoyaltyTier> AffiliationLoyaltyTierLines
        {
            get
            {
                return this.affiliationLoyaltyTierLines;
            }

            set
            {
                this.affiliationLoyaltyTierLines = value;
                this.OnPropertyChanged("AffiliationLoyaltyTierLines");
            }
        }

        private void AffiliationLoyaltyTierLines_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("AffiliationLoyaltyTierLines");
        }

        /// <summary>
        /// Gets or sets the value of IsRequiredAmountPaid property.
        /// There are no comments for IsRequiredAmountPaid in the schema.
        /// </summary>
        public System.Nullable<bool> IsRequiredAmountPaid
        {
            get
            {
                return this.isRequiredAmountPaid;
            }

            set
            {
                this.isRequiredAmountPaid = value;
                this.OnPropertyChanged("IsRequiredAmountPaid");
            }
        }

        /// <summary>
        /// Gets or sets the value of IsDiscountFullyCalculated property.
        /// There are no comments for IsDiscountFullyCalculated in the schema.
        /// </summary>
        public System.Nullable<bool> IsDiscountFullyCalculated
        {
            get
            {
                return this.isDiscountFullyCalculated;
            }

            set
            {
                this.isDiscountFullyCalculated = value;
                this.OnPropertyChanged("IsDiscountFullyCalculated");
            }
        }

        /// <summary>
        /// Gets or sets the value of AmountDue property.
        /// There are no comments for AmountDue in the schema.
        /// </summary>
        public System.Nullable<decimal> AmountDue
        {
            get
            {
                return this.amountDue;
            }

            set
            {
                this.amountDue = value;
                this.OnPropertyChanged("AmountDue");
            }
        }

        /// <summary>
        /// Gets or sets the value of EstimatedShippingAmount property.
        /// There are no comments for EstimatedShippingAmount in the schema.
        /// </summary>
        public System.Nullable<decimal> EstimatedShippingAmount
        {
            get
            {
                return this.estimatedShippingAmount;
            }

            set
            {
                this.estimatedShippingAmount = value;
                this.OnPropertyChanged("EstimatedShippingAmount");
            }
        }

        /// <summary>
        /// Gets or sets the value of AmountPaid property.
        /// There are no comments for AmountPaid in the schema.
        /// </summary>
        public System.Nullable<decimal> AmountPaid
        {
            get
            {
                return this.amountPaid;
            }

            set
            {
                this.amountPaid = value;
                this.OnPropertyChanged("AmountPaid");
            }
        }

        /// <summary>
        /// Gets or sets the value of AttributeValues property.
        /// There are no comments for AttributeValues in the schema.
        /// </summary>
        public ObservableCollection<AttributeValueBase> AttributeValues
        {
            get
            {
                return this.attributeValues;
            }

            set
            {
                this.attributeValues = value;
                this.OnPropertyChanged("AttributeValues");
            }
        }

        private void AttributeValues_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("AttributeValues");
        }

        /// <summary>
        /// Gets or sets the value of AvailableDepositAmount property.
        /// There are no comments for AvailableDepositAmount in the schema.
        /// </summary>
        public System.Nullable<decimal> AvailableDepositAmount
        {
            get
            {
                return this.availableDepositAmount;
            }

            set
            {
                this.availableDepositAmount = value;
                this.OnPropertyChanged("AvailableDepositAmount");
            }
        }

        /// <summary>
        /// Gets or sets the value of BeginDateTime property.
        /// There are no comments for BeginDateTime in the schema.
        /// </summary>
        public System.Nullable<System.DateTimeOffset> BeginDateTime
        {
            get
            {
                return this.beginDateTime;
            }

            set
            {
                this.beginDateTime = value;
                this.OnPropertyChanged("BeginDateTime");
            }
        }

        /// <summary>
        /// Gets or sets the value of CreatedDateTime property.
        /// There are no comments for CreatedDateTime in the schema.
        /// </summary>
        public System.Nullable<System.DateTimeOffset> CreatedDateTime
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
        /// Gets or sets the value of BusinessDate property.
        /// There are no comments for BusinessDate in the schema.
        /// </summary>
        public System.Nullable<System.DateTimeOffset> BusinessDate
        {
            get
            {
                return this.businessDate;
            }

            set
            {
                this.businessDate = value;
                this.OnPropertyChanged("BusinessDate");
            }
        }

        /// <summary>
        /// Gets or sets the value of CalculatedDepositAmount property.
        /// There are no comments for CalculatedDepositAmount in the schema.
        /// </summary>
        public System.Nullable<decimal> CalculatedDepositAmount
        {
            get
            {
                return this.calculatedDepositAmount;
            }

            set
            {
                this.calculatedDepositAmount = value;
                this.OnPropertyChanged("CalculatedDepositAmount");
            }
        }

        /// <summary>
        /// Gets or sets the value of CancellationCharge property.
        /// There are no comments for CancellationCharge in the schema.
        /// </summary>
        public System.Nullable<decimal> CancellationCharge
        {
            get
            {
                return this.cancellationCharge;
            }

            set
            {
                this.cancellationCharge = value;
                this.OnPropertyChanged("CancellationCharge");
            }
        }

        /// <summary>
        /// Gets or sets the value of ChannelId property.
        /// There are no comments for ChannelId in the schema.
        /// </summary>
        public System.Nullable<long> ChannelId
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

        /// <summary>
        /// Gets or sets the value of ChannelReferenceId property.
        /// There are no comments for ChannelReferenceId in the schema.
        /// </summary>
        public string ChannelReferenceId
        {
            get
            {
                return this.channelReferenceId;
            }

            set
            {
                this.channelReferenceId = value;
                this.OnPropertyChanged("ChannelReferenceId");
            }
        }

        /// <summary>
        /// Gets or sets the value of ChargeAmount property.
        /// There are no comments for ChargeAmount in the schema.
        /// </summary>
        public System.Nullable<decimal> ChargeAmount
        {
            get
            {
                return this.chargeAmount;
            }

            set
            {
                this.chargeAmount = value;
                this.OnPropertyChanged("ChargeAmount");
            }
        }

        /// <summary>
        /// Gets or sets the value of ChargeLines property.
        /// There are no comments for ChargeLines in the schema.
        /// </summary>
        public ObservableCollection<ChargeLine> ChargeLines
        {
            get
            {
                return this.chargeLines;
            }

            set
            {
                this.chargeLines = value;
                this.OnPropertyChanged("ChargeLines");
            }
        }

        private void ChargeLines_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("ChargeLines");
        }

        /// <summary>
        /// Gets or sets the value of Comment property.
        /// There are no comments for Comment in the schema.
        /// </summary>
        public string Comment
        {
            get
            {
                return this.comment;
            }

            set
            {
                this.comment = value;
                this.OnPropertyChanged("Comment");
            }
        }

        /// <summary>
        /// Gets or sets the value of InvoiceComment property.
        /// There are no comments for InvoiceComment in the schema.
        /// </summary>
        public string InvoiceComment
        {
            get
            {
                return this.invoiceComment;
            }

            set
            {
                this.invoiceComment = value;
                this.OnPropertyChanged("InvoiceComment");
            }
        }

        /// <summary>
        /// Gets or sets the value of ContactInformationCollection property.
        /// There are no comments for ContactInformationCollection in the schema.
        /// </summary>
        public ObservableCollection<ContactInformation> ContactInformationCollection
        {
            get
            {
                return this.contactInformationCollection;
            }

            set
            {
                this.contactInformationCollection = value;
                this.OnPropertyChanged("ContactInformationCollection");
            }
        }

        private void ContactInformationCollection_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("ContactInformationCollection");
        }

        /// <summary>
        /// Gets or sets the value of CurrencyCode property.
        /// There are no comments for CurrencyCode in the schema.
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
        /// Gets or sets the value of CustomerAccountDepositLines property.
        /// There are no comments for CustomerAccountDepositLines in the schema.
        /// </summary>
        public ObservableCollection<CustomerAccountDepositLine> CustomerAccountDepositLines
        {
            get
            {
                return this.customerAccountDepositLines;
            }

            set
            {
                this.customerAccountDepositLines = value;
                this.OnPropertyChanged("CustomerAccountDepositLines");
            }
        }

        private void CustomerAccountDepositLines_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("CustomerAccountDepositLines");
        }

        /// <summary>
        /// Gets or sets the value of CustomerId property.
        /// There are no comments for CustomerId in the schema.
        /// </summary>
        public string CustomerId
        {
            get
            {
                return this.customerId;
            }

            set
            {
                this.customerId = value;
                this.OnPropertyChanged("CustomerId");
            }
        }

        /// <summary>
        /// Gets or sets the value of CustomerOrderModeValue property.
        /// There are no comments for CustomerOrderModeValue in the schema.
        /// </summary>
        public System.Nullable<int> CustomerOrderModeValue
        {
            get
            {
                return this.customerOrderModeValue;
            }

            set
            {
                this.customerOrderModeValue = value;
                this.OnPropertyChanged("CustomerOrderModeValue");
            }
        }

        /// <summary>
        /// Gets or sets the value of CustomerOrderTypeValue property.
        /// There are no comments for CustomerOrderTypeValue in the schema.
        /// </summary>
        public System.Nullable<int> CustomerOrderTypeValue
        {
            get
            {
                return this.customerOrderTypeValue;
            }

            set
            {
                this.customerOrderTypeValue = value;
                this.OnPropertyChanged("CustomerOrderTypeValue");
            }
        }

        /// <summary>
        /// Gets or sets the value of DeliveryMode property.
        /// There are no comments for DeliveryMode in the schema.
        /// </summary>
        public string DeliveryMode
        {
            get
            {
                return this.deliveryMode;
            }

            set
            {
                this.deliveryMode = value;
                this.OnPropertyChanged("DeliveryMode");
            }
        }

        /// <summary>
        /// Gets or sets the value of DeliveryModeChargeAmount property.
        /// There are no comments for DeliveryModeChargeAmount in the schema.
        /// </summary>
        public System.Nullable<decimal> DeliveryModeChargeAmount
        {
            get
            {
                return this.deliveryModeChargeAmount;
            }

            set
            {
                this.deliveryModeChargeAmount = value;
                this.OnPropertyChanged("DeliveryModeChargeAmount");
            }
        }

        /// <summary>
        /// Gets or sets the value of DiscountAmount property.
        /// There are no comments for DiscountAmount in the schema.
        /// </summary>
        public System.Nullable<decimal> DiscountAmount
        {
            get
            {
                return this.discountAmount;
            }

            set
            {
                this.discountAmount = value;
                this.OnPropertyChanged("DiscountAmount");
            }
        }

        /// <summary>
        /// Gets or sets the value of DiscountCodes property.
        /// There are no comments for DiscountCodes in the schema.
        /// </summary>
        public ObservableCollection<string> DiscountCodes
        {
            get
            {
                return this.discountCodes;
            }

            set
            {
                this.discountCodes = value;
                this.OnPropertyChanged("DiscountCodes");
            }
        }

        private void DiscountCodes_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("DiscountCodes");
        }

        /// <summary>
        /// Gets or sets the value of EntryStatusValue property.
        /// There are no comments for EntryStatusValue in the schema.
        /// </summary>
        public System.Nullable<int> EntryStatusValue
        {
            get
            {
                return this.entryStatusValue;
            }

            set
            {
                this.entryStatusValue = value;
                this.OnPropertyChanged("EntryStatusValue");
            }
        }

        /// <summary>
        /// Gets or sets the value of GrossAmount property.
        /// There are no comments for GrossAmount in the schema.
        /// </summary>
        public System.Nullable<decimal> GrossAmount
        {
            get
            {
                return this.grossAmount;
            }

            set
            {
                this.grossAmount = value;
                this.OnPropertyChanged("GrossAmount");
            }
        }

        /// <summary>
        /// Gets or sets the value of HasLoyaltyPayment property.
        /// There are no comments for HasLoyaltyPayment in the schema.
        /// </summary>
        public System.Nullable<bool> HasLoyaltyPayment
        {
            get
            {
                return this.hasLoyaltyPayment;
            }

            set
            {
                this.hasLoyaltyPayment = value;
                this.OnPropertyChanged("HasLoyaltyPayment");
            }
        }

        /// <summary>
        /// Gets or sets the value of Id property.
        /// There are no comments for Id in the schema.
        /// </summary>
        public string Id
        {
            get
            {
                return this.id;
            }

            set
            {
                this.id = value;
                this.OnPropertyChanged("Id");
            }
        }

        /// <summary>
        /// Gets or sets the value of IncomeExpenseLines property.
        /// There are no comments for IncomeExpenseLines in the schema.
        /// </summary>
        public ObservableCollection<IncomeExpenseLine> IncomeExpenseLines
        {
            get
            {
                return this.incomeExpenseLines;
            }

            set
            {
                this.incomeExpenseLines = value;
                this.OnPropertyChanged("IncomeExpenseLines");
            }
        }

        private void IncomeExpenseLines_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("IncomeExpenseLines");
        }

        /// <summary>
        /// Gets or sets the value of IncomeExpenseTotalAmount property.
        /// There are no comments for IncomeExpenseTotalAmount in the schema.
        /// </summary>
        public System.Nullable<decimal> IncomeExpenseTotalAmount
        {
            get
            {
                return this.incomeExpenseTotalAmount;
            }

            set
            {
                this.incomeExpenseTotalAmount = value;
                this.OnPropertyChanged("IncomeExpenseTotalAmount");
            }
        }

        /// <summary>
        /// Gets or sets the value of InventoryLocationId property.
        /// There are no comments for InventoryLocationId in the schema.
        /// </summary>
        public string InventoryLocationId
        {
            get
            {
                return this.inventoryLocationId;
            }

            set
            {
                this.inventoryLocationId = value;
                this.OnPropertyChanged("InventoryLocationId");
            }
        }

        /// <summary>
        /// Gets or sets the value of IsCreatedOffline property.
        /// There are no comments for IsCreatedOffline in the schema.
        /// </summary>
        public System.Nullable<bool> IsCreatedOffline
        {
            get
            {
                return this.isCreatedOffline;
            }

            set
            {
                this.isCreatedOffline = value;
                this.OnPropertyChanged("IsCreatedOffline");
            }
        }

        /// <summary>
        /// Gets or sets the value of IsReturnByReceipt property.
        /// There are no comments for IsReturnByReceipt in the schema.
        /// </summary>
        public System.Nullable<bool> IsReturnByReceipt
        {
            get
            {
                return this.isReturnByReceipt;
            }

            set
            {
                this.isReturnByReceipt = value;
                this.OnPropertyChanged("IsReturnByReceipt");
            }
        }

        /// <summary>
        /// Gets or sets the value of IsSuspended property.
        /// There are no comments for IsSuspended in the schema.
        /// </summary>
        public System.Nullable<bool> IsSuspended
        {
            get
            {
                return this.isSuspended;
            }

            set
            {
                this.isSuspended = value;
                this.OnPropertyChanged("IsSuspended");
            }
        }

        /// <summary>
        /// Gets or sets the value of IsTaxIncludedInPrice property.
        /// There are no comments for IsTaxIncludedInPrice in the schema.
        /// </summary>
        public System.Nullable<bool> IsTaxIncludedInPrice
        {
            get
            {
                return this.isTaxIncludedInPrice;
            }

            set
            {
                this.isTaxIncludedInPrice = value;
                this.OnPropertyChanged("IsTaxIncludedInPrice");
            }
        }

        /// <summary>
        /// Gets or sets the value of LineDiscount property.
        /// There are no comments for LineDiscount in the schema.
        /// </summary>
        public System.Nullable<decimal> LineDiscount
        {
            get
            {
                return this.lineDiscount;
            }

            set
            {
                this.lineDiscount = value;
                this.OnPropertyChanged("LineDiscount");
            }
        }

        /// <summary>
        /// Gets or sets the value of LineDiscountCalculationTypeValue property.
        /// There are no comments for LineDiscountCalculationTypeValue in the schema.
        /// </summary>
        public System.Nullable<int> LineDiscountCalculationTypeValue
        {
            get
            {
                return this.lineDiscountCalculationTypeValue;
            }

            set
            {
                this.lineDiscountCalculationTypeValue = value;
                this.OnPropertyChanged("LineDiscountCalculationTypeValue");
            }
        }

        /// <summary>
        /// Gets or sets the value of LoyaltyCardId property.
        /// There are no comments for LoyaltyCardId in the schema.
        /// </summary>
        public string LoyaltyCardId
        {
            get
            {
                return this.loyaltyCardId;
            }

            set
            {
                this.loyaltyCardId = value;
                this.OnPropertyChanged("LoyaltyCardId");
            }
        }

        /// <summary>
        /// Gets or sets the value of LoyaltyDiscountAmount property.
        /// There are no comments for LoyaltyDiscountAmount in the schema.
        /// </summary>
        public System.Nullable<decimal> LoyaltyDiscountAmount
        {
            get
            {
                return this.loyaltyDiscountAmount;
            }

            set
            {
                this.loyaltyDiscountAmount = value;
                this.OnPropertyChanged("LoyaltyDiscountAmount");
            }
        }

        /// <summary>
        /// Gets or sets the value of LoyaltyManualDiscountAmount property.
        /// There are no comments for LoyaltyManualDiscountAmount in the schema.
        /// </summary>
        public System.Nullable<decimal> LoyaltyManualDiscountAmount
        {
            get
            {
                return this.loyaltyManualDiscountAmount;
            }

            set
            {
                this.loyaltyManualDiscountAmount = value;
                this.OnPropertyChanged("LoyaltyManualDiscountAmount");
            }
        }

        /// <summary>
        /// Gets or sets the value of LoyaltyRewardPointLines property.
        /// There are no comments for LoyaltyRewardPointLines in the schema.
        /// </summary>
        public ObservableCollection<LoyaltyRewardPointLine> LoyaltyRewardPointLines
        {
            get
            {
                return this.loyaltyRewardPointLines;
            }

            set
            {
                this.loyaltyRewardPointLines = value;
                this.OnPropertyChanged("LoyaltyRewardPointLines");
            }
        }

        private void LoyaltyRewardPointLines_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("LoyaltyRewardPointLines");
        }

        /// <summary>
        /// Gets or sets the value of ModifiedDateTime property.
        /// There are no comments for ModifiedDateTime in the schema.
        /// </summary>
        public System.Nullable<System.DateTimeOffset> ModifiedDateTime
        {
            get
            {
                return this.modifiedDateTime;
            }

            set
            {
                this.modifiedDateTime = value;
                this.OnPropertyChanged("ModifiedDateTime");
            }
        }

        /// <summary>
        /// Gets or sets the value of Name property.
        /// There are no comments for Name in the schema.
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
        /// Gets or sets the value of NetAmount property.
        /// There are no comments for NetAmount in the schema.
        /// </summary>
        public System.Nullable<decimal> NetAmount
        {
            get
            {
                return this.netAmount;
            }

            set
            {
                this.netAmount = value;
                this.OnPropertyChanged("NetAmount");
            }
        }

        /// <summary>
        /// Gets or sets the value of NetAmountWithNoTax property.
        /// There are no comments for NetAmountWithNoTax in the schema.
        /// </summary>
        public System.Nullable<decimal> NetAmountWithNoTax
        {
            get
            {
                return this.netAmountWithNoTax;
            }

            set
            {
                this.netAmountWithNoTax = value;
                this.OnPropertyChanged("NetAmountWithNoTax");
            }
        }

        /// <summary>
        /// Gets or sets the value of NetAmountWithTax property.
        /// There are no comments for NetAmountWithTax in the schema.
        /// </summary>
        public System.Nullable<decimal> NetAmountWithTax
        {
            get
            {
                return this.netAmountWithTax;
            }

            set
            {
                this.netAmountWithTax = value;
                this.OnPropertyChanged("NetAmountWithTax");
            }
        }

        /// <summary>
        /// Gets or sets the value of NumberOfItems property.
        /// There are no comments for NumberOfItems in the schema.
        /// </summary>
        public System.Nullable<decimal> NumberOfItems
        {
            get
            {
                return this.numberOfItems;
            }

            set
            {
                this.numberOfItems = value;
                this.OnPropertyChanged("NumberOfItems");
            }
        }

        /// <summary>
        /// Gets or sets the value of OverriddenDepositAmount property.
        /// There are no comments for OverriddenDepositAmount in the schema.
        /// </summary>
        public System.Nullable<decimal> OverriddenDepositAmount
        {
            get
            {
                return this.overriddenDepositAmount;
            }

            set
            {
                this.overriddenDepositAmount = value;
                this.OnPropertyChanged("OverriddenDepositAmount");
            }
        }

        /// <summary>
        /// Gets or sets the value of PeriodicDiscountAmount property.
        /// There are no comments for PeriodicDiscountAmount in the schema.
        /// </summary>
        public System.Nullable<decimal> PeriodicDiscountAmount
        {
            get
            {
                return this.periodicDiscountAmount;
            }

            set
            {
                this.periodicDiscountAmount = value;
                this.OnPropertyChanged("PeriodicDiscountAmount");
            }
        }

        /// <summary>
        /// Gets or sets the value of PrepaymentAmountAppliedOnPickup property.
        /// There are no comments for PrepaymentAmountAppliedOnPickup in the schema.
        /// </summary>
        public System.Nullable<decimal> PrepaymentAmountAppliedOnPickup
        {
            get
            {
                return this.prepaymentAmountAppliedOnPickup;
            }

            set
            {
                this.prepaymentAmountAppliedOnPickup = value;
                this.OnPropertyChanged("PrepaymentAmountAppliedOnPickup");
            }
        }

        /// <summary>
        /// Gets or sets the value of PrepaymentAmountInvoiced property.
        /// There are no comments for PrepaymentAmountInvoiced in the schema.
        /// </summary>
        public System.Nullable<decimal> PrepaymentAmountInvoiced
        {
            get
            {
                return this.prepaymentAmountInvoiced;
            }

            set
            {
                this.prepaymentAmountInvoiced = value;
                this.OnPropertyChanged("PrepaymentAmountInvoiced");
            }
        }

        /// <summary>
        /// Gets or sets the value of PrepaymentAmountPaid property.
        /// There are no comments for PrepaymentAmountPaid in the schema.
        /// </summary>
        public System.Nullable<decimal> PrepaymentAmountPaid
        {
            get
            {
                return this.prepaymentAmountPaid;
            }

            set
            {
                this.prepaymentAmountPaid = value;
                this.OnPropertyChanged("PrepaymentAmountPaid");
            }
        }

        /// <summary>
        /// Gets or sets the value of QuotationExpiryDate property.
        /// There are no comments for QuotationExpiryDate in the schema.
        /// </summary>
        public System.Nullable<System.DateTimeOffset> QuotationExpiryDate
        {
            get
            {
                return this.quotationExpiryDate;
            }

            set
            {
                this.quotationExpiryDate = value;
                this.OnPropertyChanged("QuotationExpiryDate");
            }
        }

        /// <summary>
        /// Gets or sets the value of ReasonCodeLines property.
        /// There are no comments for ReasonCodeLines in the schema.
        /// </summary>
        public ObservableCollection<ReasonCodeLine> ReasonCodeLines
        {
            get
            {
                return this.reasonCodeLines;
            }

            set
            {
                this.reasonCodeLines = value;
                this.OnPropertyChanged("ReasonCodeLines");
            }
        }

        private void ReasonCodeLines_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("ReasonCodeLines");
        }

        /// <summary>
        /// Gets or sets the value of ReceiptEmail property.
        /// There are no comments for ReceiptEmail in the schema.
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
        /// Gets or sets the value of ReceiptId property.
        /// There are no comments for ReceiptId in the schema.
        /// </summary>
        public string ReceiptId
        {
            get
            {
                return this.receiptId;
            }

            set
            {
                this.receiptId = value;
                this.OnPropertyChanged("ReceiptId");
            }
        }

        /// <summary>
        /// Gets or sets the value of RequestedDeliveryDate property.
        /// There are no comments for RequestedDeliveryDate in the schema.
        /// </summary>
        public System.Nullable<System.DateTimeOffset> RequestedDeliveryDate
        {
            get
            {
                return this.requestedDeliveryDate;
            }

            set
            {
                this.requestedDeliveryDate = value;
                this.OnPropertyChanged("RequestedDeliveryDate");
            }
        }

        /// <summary>
        /// Gets or sets the value of RequiredDepositAmount property.
        /// There are no comments for RequiredDepositAmount in the schema.
        /// </summary>
        public System.Nullable<decimal> RequiredDepositAmount
        {
            get
            {
                return this.requiredDepositAmount;
            }

            set
            {
                this.requiredDepositAmount = value;
                this.OnPropertyChanged("RequiredDepositAmount");
            }
        }

        /// <summary>
        /// Gets or sets the value of ReturnTransactionHasLoyaltyPayment property.
        /// There are no comments for ReturnTransactionHasLoyaltyPayment in the schema.
        /// </summary>
        public System.Nullable<bool> ReturnTransactionHasLoyaltyPayment
        {
            get
            {
                return this.returnTransactionHasLoyaltyPayment;
            }

            set
            {
                this.returnTransactionHasLoyaltyPayment = value;
                this.OnPropertyChanged("ReturnTransactionHasLoyaltyPayment");
            }
        }

        /// <summary>
        /// Gets or sets the value of SalesId property.
        /// There are no comments for SalesId in the schema.
        /// </summary>
        public string SalesId
        {
            get
            {
                return this.salesId;
            }

            set
            {
                this.salesId = value;
                this.OnPropertyChanged("SalesId");
            }
        }

        /// <summary>
        /// Gets or sets the value of SalesPaymentDifference property.
        /// There are no comments for SalesPaymentDifference in the schema.
        /// </summary>
        public System.Nullable<decimal> SalesPaymentDifference
        {
            get
            {
                return this.salesPaymentDifference;
            }

            set
            {
                this.salesPaymentDifference = value;
                this.OnPropertyChanged("SalesPaymentDifference");
            }
        }

        /// <summary>
        /// Gets or sets the value of SalesLines property.
        /// There are no comments for SalesLines in the schema.
        /// </summary>
        public ObservableCollection<SalesLine> SalesLines
        {
            get
            {
                return this.salesLines;
            }

            set
            {
                this.salesLines = value;
                this.OnPropertyChanged("SalesLines");
            }
        }

        private void SalesLines_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("SalesLines");
        }

        /// <summary>
        /// Gets or sets the value of ShiftId property.
        /// There are no comments for ShiftId in the schema.
        /// </summary>
        public System.Nullable<long> ShiftId
        {
            get
            {
                return this.shiftId;
            }

            set
            {
                this.shiftId = value;
                this.OnPropertyChanged("ShiftId");
            }
        }

        /// <summary>
        /// Gets or sets the value of ShiftTerminalId property.
        /// There are no comments for ShiftTerminalId in the schema.
        /// </summary>
        public string ShiftTerminalId
        {
            get
            {
                return this.shiftTerminalId;
            }

            set
            {
                this.shiftTerminalId = value;
                this.OnPropertyChanged("ShiftTerminalId");
            }
        }

        /// <summary>
        /// Gets or sets the value of ShippingAddress property.
        /// There are no comments for ShippingAddress in the schema.
        /// </summary>
        public Address ShippingAddress
        {
            get
            {
                return this.shippingAddress;
            }

            set
            {
                this.shippingAddress = value;
                this.OnPropertyChanged("ShippingAddress");
            }
        }

        /// <summary>
        /// Gets or sets the value of StaffId property.
        /// There are no comments for StaffId in the schema.
        /// </summary>
        public string StaffId
        {
            get
            {
                return this.staffId;
            }

            set
            {
                this.staffId = value;
                this.OnPropertyChanged("StaffId");
            }
        }

        /// <summary>
        /// Gets or sets the value of StatementCode property.
        /// There are no comments for StatementCode in the schema.
        /// </summary>
        public string StatementCode
        {
            get
            {
                return this.statementCode;
            }

            set
            {
                this.statementCode = value;
                this.OnPropertyChanged("StatementCode");
            }
        }

        /// <summary>
        /// Gets or sets the value of StoreId property.
        /// There are no comments for StoreId in the schema.
        /// </summary>
        public string StoreId
        {
            get
            {
                return this.storeId;
            }

            set
            {
                this.storeId = value;
                this.OnPropertyChanged("StoreId");
            }
        }

        /// <summary>
        /// Gets or sets the value of SubtotalAmount property.
        /// There are no comments for SubtotalAmount in the schema.
        /// </summary>
        public System.Nullable<decimal> SubtotalAmount
        {
            get
            {
                return this.subtotalAmount;
            }

            set
            {
                this.subtotalAmount = value;
                this.OnPropertyChanged("SubtotalAmount");
            }
        }

        /// <summary>
        /// Gets or sets the value of SubtotalAmountWithoutTax property.
        /// There are no comments for SubtotalAmountWithoutTax in the schema.
        /// </summary>
        public System.Nullable<decimal> SubtotalAmountWithoutTax
        {
            get
            {
                return this.subtotalAmountWithoutTax;
            }

            set
            {
                this.subtotalAmountWithoutTax = value;
                this.OnPropertyChanged("SubtotalAmountWithoutTax");
            }
        }

        /// <summary>
        /// Gets or sets the value of TaxAmount property.
        /// There are no comments for TaxAmount in the schema.
        /// </summary>
        public System.Nullable<decimal> TaxAmount
        {
            get
            {
                return this.taxAmount;
            }

            set
            {
                this.taxAmount = value;
                this.OnPropertyChanged("TaxAmount");
            }
        }

        /// <summary>
        /// Gets or sets the value of TaxAmountExclusive property.
        /// There are no comments for TaxAmountExclusive in the schema.
        /// </summary>
        public System.Nullable<decimal> TaxAmountExclusive
        {
            get
            {
                return this.taxAmountExclusive;
            }

            set
            {
                this.taxAmountExclusive = value;
                this.OnPropertyChanged("TaxAmountExclusive");
            }
        }

        /// <summary>
        /// Gets or sets the value of TaxAmountInclusive property.
        /// There are no comments for TaxAmountInclusive in the schema.
        /// </summary>
        public System.Nullable<decimal> TaxAmountInclusive
        {
            get
            {
                return this.taxAmountInclusive;
            }

            set
            {
                this.taxAmountInclusive = value;
                this.OnPropertyChanged("TaxAmountInclusive");
            }
        }

        /// <summary>
        /// Gets or sets the value of TaxLines property.
        /// There are no comments for TaxLines in the schema.
        /// </summary>
        public ObservableCollection<TaxLine> TaxLines
        {
            get
            {
                return this.taxLines;
            }

            set
            {
                this.taxLines = value;
                this.OnPropertyChanged("TaxLines");
            }
        }

        private void TaxLines_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("TaxLines");
        }

        /// <summary>
        /// Gets or sets the value of TaxOnCancellationCharge property.
        /// There are no comments for TaxOnCancellationCharge in the schema.
        /// </summary>
        public System.Nullable<decimal> TaxOnCancellationCharge
        {
            get
            {
                return this.taxOnCancellationCharge;
            }

            set
            {
                this.taxOnCancellationCharge = value;
                this.OnPropertyChanged("TaxOnCancellationCharge");
            }
        }

        /// <summary>
        /// Gets or sets the value of TaxOverrideCode property.
        /// There are no comments for TaxOverrideCode in the schema.
        /// </summary>
        public string TaxOverrideCode
        {
            get
            {
                return this.taxOverrideCode;
            }

            set
            {
                this.taxOverrideCode = value;
                this.OnPropertyChanged("TaxOverrideCode");
            }
        }

        /// <summary>
        /// Gets or sets the value of TenderLines property.
        /// There are no comments for TenderLines in the schema.
        /// </summary>
        public ObservableCollection<TenderLine> TenderLines
        {
            get
            {
                return this.tenderLines;
            }

            set
            {
                this.tenderLines = value;
                this.OnPropertyChanged("TenderLines");
            }
        }

        private void TenderLines_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("TenderLines");
        }

        /// <summary>
        /// Gets or sets the value of TerminalId property.
        /// There are no comments for TerminalId in the schema.
        /// </summary>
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

        /// <summary>
        /// Gets or sets the value of TotalAmount property.
        /// There are no comments for TotalAmount in the schema.
        /// </summary>
        public System.Nullable<decimal> TotalAmount
        {
            get
            {
                return this.totalAmount;
            }

            set
            {
                this.totalAmount = value;
                this.OnPropertyChanged("TotalAmount");
            }
        }

        /// <summary>
        /// Gets or sets the value of TotalDiscount property.
        /// There are no comments for TotalDiscount in the schema.
        /// </summary>
        public System.Nullable<decimal> TotalDiscount
        {
            get
            {
                return this.totalDiscount;
            }

            set
            {
                this.totalDiscount = value;
                this.OnPropertyChanged("TotalDiscount");
            }
        }

        /// <summary>
        /// Gets or sets the value of TotalManualDiscountAmount property.
        /// There are no comments for TotalManualDiscountAmount in the schema.
        /// </summary>
        public System.Nullable<decimal> TotalManualDiscountAmount
        {
            get
            {
                return this.totalManualDiscountAmount;
            }

            set
            {
                this.totalManualDiscountAmount = value;
                this.OnPropertyChanged("TotalManualDiscountAmount");
            }
        }

        /// <summary>
        /// Gets or sets the value of TotalManualDiscountPercentage property.
        /// There are no comments for TotalManualDiscountPercentage in the schema.
        /// </summary>
        public System.Nullable<decimal> TotalManualDiscountPercentage
        {
            get
            {
                return this.totalManualDiscountPercentage;
            }

            set
            {
                this.totalManualDiscountPercentage = value;
                this.OnPropertyChanged("TotalManualDiscountPercentage");
            }
        }

        /// <summary>
        /// Gets or sets the value of TransactionTypeValue property.
        /// There are no comments for TransactionTypeValue in the schema.
        /// </summary>
        public System.Nullable<int> TransactionTypeValue
        {
            get
            {
                return this.transactionTypeValue;
            }

            set
            {
                this.transactionTypeValue = value;
                this.OnPropertyChanged("TransactionTypeValue");
            }
        }

        /// <summary>
        /// Gets or sets the value of CommissionSalesGroup property.
        /// There are no comments for CommissionSalesGroup in the schema.
        /// </summary>
        public string CommissionSalesGroup
        {
            get
            {
                return this.commissionSalesGroup;
            }

            set
            {
                this.commissionSalesGroup = value;
                this.OnPropertyChanged("CommissionSalesGroup");
            }
        }

        /// <summary>
        /// Gets or sets the value of ExtensionProperties property.
        /// There are no comments for ExtensionProperties in the schema.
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

        private void ExtensionProperties_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("ExtensionProperties");
        }
    }
}

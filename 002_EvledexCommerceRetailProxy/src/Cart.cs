using Microsoft.OData.Client;
using System;
using System.Collections.ObjectModel;

namespace Evledex.Commerce.RetailProxy
{
    /// <summary>
    /// Cart Entity mapping to Cart in Retail using Odata endpoint.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    [KeyAttribute("Id")]
    public class Cart : CommerceEntity
    {
        #region Member variables


        private Nullable<bool> isRequiredAmountPaid;


        private Nullable<bool> isDiscountFullyCalculated;


        private Nullable<decimal> amountDue;


        private Nullable<decimal> amountPaid;


        private Nullable<DateTimeOffset> beginDateTime;


        private Nullable<DateTimeOffset> businessDate;


        private Nullable<decimal> cancellationChargeAmount;


        private Nullable<decimal> estimatedShippingAmount;


        private Nullable<int> cartTypeValue;


        private Nullable<long> channelId;


        private Nullable<decimal> chargeAmount;


        private string comment;


        private string invoiceComment;


        private string customerId;


        private Nullable<int> customerOrderModeValue;


        private string deliveryMode;


        private Nullable<decimal> deliveryModeChargeAmount;


        private Nullable<decimal> discountAmount;


        private string id;


        private Nullable<int> transactionTypeValue;


        private Nullable<decimal> incomeExpenseTotalAmount;


        private Nullable<bool> isReturnByReceipt;


        private Nullable<bool> returnTransactionHasLoyaltyPayment;


        private Nullable<bool> isFavorite;


        private Nullable<bool> isRecurring;


        private Nullable<bool> isSuspended;


        private string loyaltyCardId;


        private Nullable<DateTimeOffset> modifiedDateTime;


        private string name;


        private string orderNumber;


        private Nullable<decimal> availableDepositAmount;


        private Nullable<decimal> overriddenDepositAmount;


        private Nullable<decimal> prepaymentAmountPaid;


        private Nullable<decimal> prepaymentAppliedOnPickup;


        private Nullable<DateTimeOffset> quotationExpiryDate;


        private string receiptEmail;


        private Nullable<DateTimeOffset> requestedDeliveryDate;


        private Nullable<decimal> requiredDepositAmount;


        private string salesId;


        private Address shippingAddress;


        private string staffId;


        private Nullable<decimal> subtotalAmount;


        private Nullable<decimal> subtotalAmountWithoutTax;


        private Nullable<decimal> taxAmount;


        private Nullable<decimal> taxOnCancellationCharge;


        private string taxOverrideCode;


        private string terminalId;


        private Nullable<decimal> totalAmount;


        private Nullable<decimal> totalManualDiscountAmount;


        private Nullable<decimal> totalManualDiscountPercentage;


        private string warehouseId;


        private Nullable<bool> isCreatedOffline;


        private Nullable<int> cartStatusValue;


        private Nullable<int> receiptTransactionTypeValue;


        private string commissionSalesGroup;


        private ObservableCollection<Evledex.Commerce.RetailProxy.AffiliationLoyaltyTier> affiliationLines = new ObservableCollection<Evledex.Commerce.RetailProxy.AffiliationLoyaltyTier>();


        private ObservableCollection<Evledex.Commerce.RetailProxy.AttributeValueBase> attributeValues = new ObservableCollection<Evledex.Commerce.RetailProxy.AttributeValueBase>();


        private ObservableCollection<Evledex.Commerce.RetailProxy.CartLine> cartLines = new ObservableCollection<Evledex.Commerce.RetailProxy.CartLine>();


        private ObservableCollection<Evledex.Commerce.RetailProxy.ChargeLine> chargeLines = new ObservableCollection<Evledex.Commerce.RetailProxy.ChargeLine>();


        private ObservableCollection<Evledex.Commerce.RetailProxy.TaxViewLine> taxViewLines = new ObservableCollection<Evledex.Commerce.RetailProxy.TaxViewLine>();


        private ObservableCollection<string> discountCodes = new ObservableCollection<string>();


        private ObservableCollection<Evledex.Commerce.RetailProxy.CustomerAccountDepositLine> customerAccountDepositLines = new ObservableCollection<Evledex.Commerce.RetailProxy.CustomerAccountDepositLine>();


        private ObservableCollection<Evledex.Commerce.RetailProxy.IncomeExpenseLine> incomeExpenseLines = new ObservableCollection<Evledex.Commerce.RetailProxy.IncomeExpenseLine>();


        private ObservableCollection<string> promotionLines = new ObservableCollection<string>();


        private ObservableCollection<Evledex.Commerce.RetailProxy.ReasonCodeLine> reasonCodeLines = new ObservableCollection<Evledex.Commerce.RetailProxy.ReasonCodeLine>();


        private ObservableCollection<Evledex.Commerce.RetailProxy.TenderLine> tenderLines = new ObservableCollection<Evledex.Commerce.RetailProxy.TenderLine>();


        private ObservableCollection<Evledex.Commerce.RetailProxy.CommerceProperty> extensionProperties = new ObservableCollection<Evledex.Commerce.RetailProxy.CommerceProperty>();

        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="Cart" /> class.
        /// </summary>
        public Cart()
        {
            this.affiliationLines.CollectionChanged += this.AffiliationLines_OnCollectionChanged;
            this.attributeValues.CollectionChanged += this.AttributeValues_OnCollectionChanged;
            this.cartLines.CollectionChanged += this.CartLines_OnCollectionChanged;
            this.chargeLines.CollectionChanged += this.ChargeLines_OnCollectionChanged;
            this.taxViewLines.CollectionChanged += this.TaxViewLines_OnCollectionChanged;
            this.discountCodes.CollectionChanged += this.DiscountCodes_OnCollectionChanged;
            this.customerAccountDepositLines.CollectionChanged += this.CustomerAccountDepositLines_OnCollectionChanged;
            this.incomeExpenseLines.CollectionChanged += this.IncomeExpenseLines_OnCollectionChanged;
            this.promotionLines.CollectionChanged += this.PromotionLines_OnCollectionChanged;
            this.reasonCodeLines.CollectionChanged += this.ReasonCodeLines_OnCollectionChanged;
            this.tenderLines.CollectionChanged += this.TenderLines_OnCollectionChanged;
            this.extensionProperties.CollectionChanged += this.ExtensionProperties_OnCollectionChanged;
        }

        #region Public properties


        public ObservableCollection<Evledex.Commerce.RetailProxy.AffiliationLoyaltyTier> AffiliationLines
        {
            get
            {
                return this.affiliationLines;
            }

            set
            {
                this.affiliationLines = value;
                this.OnPropertyChanged("AffiliationLines");
            }
        }
        
        private void AffiliationLines_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("AffiliationLines");
        }


        public Nullable<bool> IsRequiredAmountPaid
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


        public Nullable<bool> IsDiscountFullyCalculated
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


        public Nullable<decimal> AmountDue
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


        public Nullable<decimal> AmountPaid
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


        public ObservableCollection<Evledex.Commerce.RetailProxy.AttributeValueBase> AttributeValues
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


        public Nullable<DateTimeOffset> BeginDateTime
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


        public Nullable<DateTimeOffset> BusinessDate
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


        public Nullable<decimal> CancellationChargeAmount
        {
            get
            {
                return this.cancellationChargeAmount;
            }

            set
            {
                this.cancellationChargeAmount = value;
                this.OnPropertyChanged("CancellationChargeAmount");
            }
        }


        public Nullable<decimal> EstimatedShippingAmount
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


        public ObservableCollection<Evledex.Commerce.RetailProxy.CartLine> CartLines
        {
            get
            {
                return this.cartLines;
            }

            set
            {
                this.cartLines = value;
                this.OnPropertyChanged("CartLines");
            }
        }
        
        private void CartLines_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("CartLines");
        }


        public Nullable<int> CartTypeValue
        {
            get
            {
                return this.cartTypeValue;
            }

            set
            {
                this.cartTypeValue = value;
                this.OnPropertyChanged("CartTypeValue");
            }
        }


        public Nullable<long> ChannelId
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


        public Nullable<decimal> ChargeAmount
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


        public ObservableCollection<Evledex.Commerce.RetailProxy.ChargeLine> ChargeLines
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


        public ObservableCollection<Evledex.Commerce.RetailProxy.TaxViewLine> TaxViewLines
        {
            get
            {
                return this.taxViewLines;
            }

            set
            {
                this.taxViewLines = value;
                this.OnPropertyChanged("TaxViewLines");
            }
        }
        
        private void TaxViewLines_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("TaxViewLines");
        }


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


        public Nullable<int> CustomerOrderModeValue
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


        public Nullable<decimal> DeliveryModeChargeAmount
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


        public Nullable<decimal> DiscountAmount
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


        public Nullable<int> TransactionTypeValue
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


        public ObservableCollection<Evledex.Commerce.RetailProxy.CustomerAccountDepositLine> CustomerAccountDepositLines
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


        public ObservableCollection<Evledex.Commerce.RetailProxy.IncomeExpenseLine> IncomeExpenseLines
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


        public Nullable<decimal> IncomeExpenseTotalAmount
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


        public Nullable<bool> IsReturnByReceipt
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


        public Nullable<bool> ReturnTransactionHasLoyaltyPayment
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


        public Nullable<bool> IsFavorite
        {
            get
            {
                return this.isFavorite;
            }

            set
            {
                this.isFavorite = value;
                this.OnPropertyChanged("IsFavorite");
            }
        }


        public Nullable<bool> IsRecurring
        {
            get
            {
                return this.isRecurring;
            }

            set
            {
                this.isRecurring = value;
                this.OnPropertyChanged("IsRecurring");
            }
        }


        public Nullable<bool> IsSuspended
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


        public Nullable<DateTimeOffset> ModifiedDateTime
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


        public string OrderNumber
        {
            get
            {
                return this.orderNumber;
            }

            set
            {
                this.orderNumber = value;
                this.OnPropertyChanged("OrderNumber");
            }
        }


        public Nullable<decimal> AvailableDepositAmount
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


        public Nullable<decimal> OverriddenDepositAmount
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


        public Nullable<decimal> PrepaymentAmountPaid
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


        public Nullable<decimal> PrepaymentAppliedOnPickup
        {
            get
            {
                return this.prepaymentAppliedOnPickup;
            }

            set
            {
                this.prepaymentAppliedOnPickup = value;
                this.OnPropertyChanged("PrepaymentAppliedOnPickup");
            }
        }


        public ObservableCollection<string> PromotionLines
        {
            get
            {
                return this.promotionLines;
            }

            set
            {
                this.promotionLines = value;
                this.OnPropertyChanged("PromotionLines");
            }
        }
        
        private void PromotionLines_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("PromotionLines");
        }


        public Nullable<DateTimeOffset> QuotationExpiryDate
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


        public ObservableCollection<Evledex.Commerce.RetailProxy.ReasonCodeLine> ReasonCodeLines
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


        public Nullable<DateTimeOffset> RequestedDeliveryDate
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


        public Nullable<decimal> RequiredDepositAmount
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


        public Nullable<decimal> SubtotalAmount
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


        public Nullable<decimal> SubtotalAmountWithoutTax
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


        public Nullable<decimal> TaxAmount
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


        public Nullable<decimal> TaxOnCancellationCharge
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


        public ObservableCollection<Evledex.Commerce.RetailProxy.TenderLine> TenderLines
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


        public Nullable<decimal> TotalAmount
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


        public Nullable<decimal> TotalManualDiscountAmount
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


        public Nullable<decimal> TotalManualDiscountPercentage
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


        public string WarehouseId
        {
            get
            {
                return this.warehouseId;
            }

            set
            {
                this.warehouseId = value;
                this.OnPropertyChanged("WarehouseId");
            }
        }


        public Nullable<bool> IsCreatedOffline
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


        public Nullable<int> CartStatusValue
        {
            get
            {
                return this.cartStatusValue;
            }

            set
            {
                this.cartStatusValue = value;
                this.OnPropertyChanged("CartStatusValue");
            }
        }


        public Nullable<int> ReceiptTransactionTypeValue
        {
            get
            {
                return this.receiptTransactionTypeValue;
            }

            set
            {
                this.receiptTransactionTypeValue = value;
                this.OnPropertyChanged("ReceiptTransactionTypeValue");
            }
        }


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


        public ObservableCollection<Evledex.Commerce.RetailProxy.CommerceProperty> ExtensionProperties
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

        #endregion
    }
}

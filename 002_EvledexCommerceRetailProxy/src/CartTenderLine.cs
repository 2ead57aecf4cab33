namespace Evledex.Commerce.RetailProxy
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.ObjectModel;
    using Microsoft.OData.Client;
    using Microsoft.Dynamics.Commerce.Runtime.DataModel;
    using Microsoft.Dynamics.Commerce.Runtime.Services.Messages;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public class CartTenderLine : CommerceEntity
    {
        private PaymentCard paymentCard;
        
        private TokenizedPaymentCard tokenizedPaymentCard;
        
        private string tenderLineId;
        
        private System.Nullable<decimal> amount;
        
        private System.Nullable<decimal> cashBackAmount;
        
        private System.Nullable<decimal> amountInTenderedCurrency;
        
        private System.Nullable<decimal> amountInCompanyCurrency;
        
        private string currency;
        
        private System.Nullable<decimal> exchangeRate;
        
        private System.Nullable<decimal> companyCurrencyExchangeRate;
        
        private string tenderTypeId;
        
        private string signatureData;
        
        private ObservableCollection<ReasonCodeLine> reasonCodeLines = new System.Collections.ObjectModel.ObservableCollection<ReasonCodeLine>();
        
        private System.Nullable<decimal> lineNumber;
        
        private string giftCardId;
        
        private string creditMemoId;
        
        private string customerId;
        
        private string loyaltyCardId;
        
        private string cardTypeId;
        
        private System.Nullable<bool> isChangeLine;
        
        private System.Nullable<bool> isHistorical;
        
        private System.Nullable<bool> isVoidable;
        
        private System.Nullable<int> statusValue;
        
        private ObservableCollection<CommerceProperty> extensionProperties = new System.Collections.ObjectModel.ObservableCollection<CommerceProperty>();
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CartTenderLine" /> class.
        /// </summary>
        public CartTenderLine()
        {
            this.reasonCodeLines.CollectionChanged += ReasonCodeLines_OnCollectionChanged;
            this.extensionProperties.CollectionChanged += ExtensionProperties_OnCollectionChanged;
        }
        
        /// <summary>
        /// Gets or sets the PaymentCard.
        /// </summary>
        public PaymentCard PaymentCard
        {
            get
            {
                return this.paymentCard;
            }
            set
            {
                this.paymentCard = value;
                this.OnPropertyChanged("PaymentCard");
            }
        }
        
        /// <summary>
        /// Gets or sets the TokenizedPaymentCard.
        /// </summary>
        public TokenizedPaymentCard TokenizedPaymentCard
        {
            get
            {
                return this.tokenizedPaymentCard;
            }
            set
            {
                this.tokenizedPaymentCard = value;
                this.OnPropertyChanged("TokenizedPaymentCard");
            }
        }
        
        /// <summary>
        /// Gets or sets the TenderLineId.
        /// </summary>
        public string TenderLineId
        {
            get
            {
                return this.tenderLineId;
            }
            set
            {
                this.tenderLineId = value;
                this.OnPropertyChanged("TenderLineId");
            }
        }
        
        /// <summary>
        /// Gets or sets the Amount.
        /// </summary>
        public System.Nullable<decimal> Amount
        {
            get
            {
                return this.amount;
            }
            set
            {
                this.amount = value;
                this.OnPropertyChanged("Amount");
            }
        }
        
        /// <summary>
        /// Gets or sets the CashBackAmount.
        /// </summary>
        public System.Nullable<decimal> CashBackAmount
        {
            get
            {
                return this.cashBackAmount;
            }
            set
            {
                this.cashBackAmount = value;
                this.OnPropertyChanged("CashBackAmount");
            }
        }
        
        /// <summary>
        /// Gets or sets the AmountInTenderedCurrency.
        /// </summary>
        public System.Nullable<decimal> AmountInTenderedCurrency
        {
            get
            {
                return this.amountInTenderedCurrency;
            }
            set
            {
                this.amountInTenderedCurrency = value;
                this.OnPropertyChanged("AmountInTenderedCurrency");
            }
        }
        
        /// <summary>
        /// Gets or sets the AmountInCompanyCurrency.
        /// </summary>
        public System.Nullable<decimal> AmountInCompanyCurrency
        {
            get
            {
                return this.amountInCompanyCurrency;
            }
            set
            {
                this.amountInCompanyCurrency = value;
                this.OnPropertyChanged("AmountInCompanyCurrency");
            }
        }
        
        /// <summary>
        /// Gets or sets the Currency.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the ExchangeRate.
        /// </summary>
        public System.Nullable<decimal> ExchangeRate
        {
            get
            {
                return this.exchangeRate;
            }
            set
            {
                this.exchangeRate = value;
                this.OnPropertyChanged("ExchangeRate");
            }
        }
        
        /// <summary>
        /// Gets or sets the CompanyCurrencyExchangeRate.
        /// </summary>
        public System.Nullable<decimal> CompanyCurrencyExchangeRate
        {
            get
            {
                return this.companyCurrencyExchangeRate;
            }
            set
            {
                this.companyCurrencyExchangeRate = value;
                this.OnPropertyChanged("CompanyCurrencyExchangeRate");
            }
        }
        
        /// <summary>
        /// Gets or sets the TenderTypeId.
        /// </summary>
        public string TenderTypeId
        {
            get
            {
                return this.tenderTypeId;
            }
            set
            {
                this.tenderTypeId = value;
                this.OnPropertyChanged("TenderTypeId");
            }
        }
        
        /// <summary>
        /// Gets or sets the SignatureData.
        /// </summary>
        public string SignatureData
        {
            get
            {
                return this.signatureData;
            }
            set
            {
                this.signatureData = value;
                this.OnPropertyChanged("SignatureData");
            }
        }
        
        /// <summary>
        /// Gets or sets the ReasonCodeLines.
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
        /// Gets or sets the LineNumber.
        /// </summary>
        public System.Nullable<decimal> LineNumber
        {
            get
            {
                return this.lineNumber;
            }
            set
            {
                this.lineNumber = value;
                this.OnPropertyChanged("LineNumber");
            }
        }
        
        /// <summary>
        /// Gets or sets the GiftCardId.
        /// </summary>
        public string GiftCardId
        {
            get
            {
                return this.giftCardId;
            }
            set
            {
                this.giftCardId = value;
                this.OnPropertyChanged("GiftCardId");
            }
        }
        
        /// <summary>
        /// Gets or sets the CreditMemoId.
        /// </summary>
        public string CreditMemoId
        {
            get
            {
                return this.creditMemoId;
            }
            set
            {
                this.creditMemoId = value;
                this.OnPropertyChanged("CreditMemoId");
            }
        }
        
        /// <summary>
        /// Gets or sets the CustomerId.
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
        /// Gets or sets the LoyaltyCardId.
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
        /// Gets or sets the CardTypeId.
        /// </summary>
        public string CardTypeId
        {
            get
            {
                return this.cardTypeId;
            }
            set
            {
                this.cardTypeId = value;
                this.OnPropertyChanged("CardTypeId");
            }
        }
        
        /// <summary>
        /// Gets or sets the IsChangeLine.
        /// </summary>
        public System.Nullable<bool> IsChangeLine
        {
            get
            {
                return this.isChangeLine;
            }
            set
            {
                this.isChangeLine = value;
                this.OnPropertyChanged("IsChangeLine");
            }
        }
        
        /// <summary>
        /// Gets or sets the IsHistorical.
        /// </summary>
        public System.Nullable<bool> IsHistorical
        {
            get
            {
                return this.isHistorical;
            }
            set
            {
                this.isHistorical = value;
                this.OnPropertyChanged("IsHistorical");
            }
        }
        
        /// <summary>
        /// Gets or sets the IsVoidable.
        /// </summary>
        public System.Nullable<bool> IsVoidable
        {
            get
            {
                return this.isVoidable;
            }
            set
            {
                this.isVoidable = value;
                this.OnPropertyChanged("IsVoidable");
            }
        }
        
        /// <summary>
        /// Gets or sets the StatusValue.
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
        /// Gets or sets the ExtensionProperties.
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

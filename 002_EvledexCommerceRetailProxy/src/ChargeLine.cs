namespace Evledex.Commerce.RetailProxy
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.ObjectModel;
    using Microsoft.OData.Client;
    using Microsoft.Dynamics.Commerce.Runtime.DataModel;
    using Microsoft.Dynamics.Commerce.Runtime.Services.Messages;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public class ChargeLine : CommerceEntity
    {
        private string chargeCode;
        
        private string currencyCode;
        
        private System.Nullable<int> moduleTypeValue;
        
        private System.Nullable<int> chargeTypeValue;
        
        private System.Nullable<int> chargeMethodValue;
        
        private System.Nullable<decimal> calculatedAmount;
        
        private System.Nullable<decimal> value;
        
        private string description;
        
        private string transactionId;
        
        private System.Nullable<decimal> saleLineNumber;
        
        private System.Nullable<decimal> fromAmount;
        
        private System.Nullable<decimal> toAmount;
        
        private System.Nullable<int> keep;
        
        private string itemId;
        
        private System.Nullable<decimal> quantity;
        
        private System.Nullable<decimal> price;
        
        private string itemTaxGroupId;
        
        private string salesTaxGroupId;
        
        private string originalSalesTaxGroupId;
        
        private string originalItemTaxGroupId;
        
        private System.Nullable<decimal> taxAmount;
        
        private string salesOrderUnitOfMeasure;
        
        private System.Nullable<decimal> netAmount;
        
        private System.Nullable<decimal> netAmountPerUnit;
        
        private System.Nullable<decimal> grossAmount;
        
        private ObservableCollection<TaxLine> taxLines = new System.Collections.ObjectModel.ObservableCollection<TaxLine>();
        
        private System.Nullable<decimal> taxAmountExemptInclusive;
        
        private System.Nullable<decimal> taxAmountInclusive;
        
        private System.Nullable<decimal> taxAmountExclusive;
        
        private System.Nullable<decimal> netAmountWithAllInclusiveTax;
        
        private System.Nullable<System.DateTimeOffset> beginDateTime;
        
        private System.Nullable<System.DateTimeOffset> endDateTime;
        
        private System.Nullable<decimal> taxRatePercent;
        
        private System.Nullable<bool> isReturnByReceipt;
        
        private ObservableCollection<CommerceProperty> extensionProperties = new System.Collections.ObjectModel.ObservableCollection<CommerceProperty>();
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ChargeLine" /> class.
        /// </summary>
        public ChargeLine()
        {
            this.taxLines.CollectionChanged += TaxLines_OnCollectionChanged;
            this.extensionProperties.CollectionChanged += ExtensionProperties_OnCollectionChanged;
        }
        
        /// <summary>
        /// Gets or sets the ChargeCode.
        /// </summary>
        public string ChargeCode
        {
            get
            {
                return this.chargeCode;
            }
            set
            {
                this.chargeCode = value;
                this.OnPropertyChanged("ChargeCode");
            }
        }
        
        /// <summary>
        /// Gets or sets the CurrencyCode.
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
        /// Gets or sets the ModuleTypeValue.
        /// </summary>
        public System.Nullable<int> ModuleTypeValue
        {
            get
            {
                return this.moduleTypeValue;
            }
            set
            {
                this.moduleTypeValue = value;
                this.OnPropertyChanged("ModuleTypeValue");
            }
        }
        
        /// <summary>
        /// Gets or sets the ChargeTypeValue.
        /// </summary>
        public System.Nullable<int> ChargeTypeValue
        {
            get
            {
                return this.chargeTypeValue;
            }
            set
            {
                this.chargeTypeValue = value;
                this.OnPropertyChanged("ChargeTypeValue");
            }
        }
        
        /// <summary>
        /// Gets or sets the ChargeMethodValue.
        /// </summary>
        public System.Nullable<int> ChargeMethodValue
        {
            get
            {
                return this.chargeMethodValue;
            }
            set
            {
                this.chargeMethodValue = value;
                this.OnPropertyChanged("ChargeMethodValue");
            }
        }
        
        /// <summary>
        /// Gets or sets the CalculatedAmount.
        /// </summary>
        public System.Nullable<decimal> CalculatedAmount
        {
            get
            {
                return this.calculatedAmount;
            }
            set
            {
                this.calculatedAmount = value;
                this.OnPropertyChanged("CalculatedAmount");
            }
        }
        
        /// <summary>
        /// Gets or sets the Value.
        /// </summary>
        public System.Nullable<decimal> Value
        {
            get
            {
                return this.value;
            }
            set
            {
                this.value = value;
                this.OnPropertyChanged("Value");
            }
        }
        
        /// <summary>
        /// Gets or sets the Description.
        /// </summary>
        public string Description
        {
            get
            {
                return this.description;
            }
            set
            {
                this.description = value;
                this.OnPropertyChanged("Description");
            }
        }
        
        /// <summary>
        /// Gets or sets the TransactionId.
        /// </summary>
        public string TransactionId
        {
            get
            {
                return this.transactionId;
            }
            set
            {
                this.transactionId = value;
                this.OnPropertyChanged("TransactionId");
            }
        }
        
        /// <summary>
        /// Gets or sets the SaleLineNumber.
        /// </summary>
        public System.Nullable<decimal> SaleLineNumber
        {
            get
            {
                return this.saleLineNumber;
            }
            set
            {
                this.saleLineNumber = value;
                this.OnPropertyChanged("SaleLineNumber");
            }
        }
        
        /// <summary>
        /// Gets or sets the FromAmount.
        /// </summary>
        public System.Nullable<decimal> FromAmount
        {
            get
            {
                return this.fromAmount;
            }
            set
            {
                this.fromAmount = value;
                this.OnPropertyChanged("FromAmount");
            }
        }
        
        /// <summary>
        /// Gets or sets the ToAmount.
        /// </summary>
        public System.Nullable<decimal> ToAmount
        {
            get
            {
                return this.toAmount;
            }
            set
            {
                this.toAmount = value;
                this.OnPropertyChanged("ToAmount");
            }
        }
        
        /// <summary>
        /// Gets or sets the Keep.
        /// </summary>
        public System.Nullable<int> Keep
        {
            get
            {
                return this.keep;
            }
            set
            {
                this.keep = value;
                this.OnPropertyChanged("Keep");
            }
        }
        
        /// <summary>
        /// Gets or sets the ItemId.
        /// </summary>
        public string ItemId
        {
            get
            {
                return this.itemId;
            }
            set
            {
                this.itemId = value;
                this.OnPropertyChanged("ItemId");
            }
        }
        
        /// <summary>
        /// Gets or sets the Quantity.
        /// </summary>
        public System.Nullable<decimal> Quantity
        {
            get
            {
                return this.quantity;
            }
            set
            {
                this.quantity = value;
                this.OnPropertyChanged("Quantity");
            }
        }
        
        /// <summary>
        /// Gets or sets the Price.
        /// </summary>
        public System.Nullable<decimal> Price
        {
            get
            {
                return this.price;
            }
            set
            {
                this.price = value;
                this.OnPropertyChanged("Price");
            }
        }
        
        /// <summary>
        /// Gets or sets the ItemTaxGroupId.
        /// </summary>
        public string ItemTaxGroupId
        {
            get
            {
                return this.itemTaxGroupId;
            }
            set
            {
                this.itemTaxGroupId = value;
                this.OnPropertyChanged("ItemTaxGroupId");
            }
        }
        
        /// <summary>
        /// Gets or sets the SalesTaxGroupId.
        /// </summary>
        public string SalesTaxGroupId
        {
            get
            {
                return this.salesTaxGroupId;
            }
            set
            {
                this.salesTaxGroupId = value;
                this.OnPropertyChanged("SalesTaxGroupId");
            }
        }
        
        /// <summary>
        /// Gets or sets the OriginalSalesTaxGroupId.
        /// </summary>
        public string OriginalSalesTaxGroupId
        {
            get
            {
                return this.originalSalesTaxGroupId;
            }
            set
            {
                this.originalSalesTaxGroupId = value;
                this.OnPropertyChanged("OriginalSalesTaxGroupId");
            }
        }
        
        /// <summary>
        /// Gets or sets the OriginalItemTaxGroupId.
        /// </summary>
        public string OriginalItemTaxGroupId
        {
            get
            {
                return this.originalItemTaxGroupId;
            }
            set
            {
                this.originalItemTaxGroupId = value;
                this.OnPropertyChanged("OriginalItemTaxGroupId");
            }
        }
        
        /// <summary>
        /// Gets or sets the TaxAmount.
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
        /// Gets or sets the SalesOrderUnitOfMeasure.
        /// </summary>
        public string SalesOrderUnitOfMeasure
        {
            get
            {
                return this.salesOrderUnitOfMeasure;
            }
            set
            {
                this.salesOrderUnitOfMeasure = value;
                this.OnPropertyChanged("SalesOrderUnitOfMeasure");
            }
        }
        
        /// <summary>
        /// Gets or sets the NetAmount.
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
        /// Gets or sets the NetAmountPerUnit.
        /// </summary>
        public System.Nullable<decimal> NetAmountPerUnit
        {
            get
            {
                return this.netAmountPerUnit;
            }
            set
            {
                this.netAmountPerUnit = value;
                this.OnPropertyChanged("NetAmountPerUnit");
            }
        }
        
        /// <summary>
        /// Gets or sets the GrossAmount.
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
        /// Gets or sets the TaxLines.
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
        /// Gets or sets the TaxAmountExemptInclusive.
        /// </summary>
        public System.Nullable<decimal> TaxAmountExemptInclusive
        {
            get
            {
                return this.taxAmountExemptInclusive;
            }
            set
            {
                this.taxAmountExemptInclusive = value;
                this.OnPropertyChanged("TaxAmountExemptInclusive");
            }
        }
        
        /// <summary>
        /// Gets or sets the TaxAmountInclusive.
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
        /// Gets or sets the TaxAmountExclusive.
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
        /// Gets or sets the NetAmountWithAllInclusiveTax.
        /// </summary>
        public System.Nullable<decimal> NetAmountWithAllInclusiveTax
        {
            get
            {
                return this.netAmountWithAllInclusiveTax;
            }
            set
            {
                this.netAmountWithAllInclusiveTax = value;
                this.OnPropertyChanged("NetAmountWithAllInclusiveTax");
            }
        }
        
        /// <summary>
        /// Gets or sets the BeginDateTime.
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
        /// Gets or sets the EndDateTime.
        /// </summary>
        public System.Nullable<System.DateTimeOffset> EndDateTime
        {
            get
            {
                return this.endDateTime;
            }
            set
            {
                this.endDateTime = value;
                this.OnPropertyChanged("EndDateTime");
            }
        }
        
        /// <summary>
        /// Gets or sets the TaxRatePercent.
        /// </summary>
        public System.Nullable<decimal> TaxRatePercent
        {
            get
            {
                return this.taxRatePercent;
            }
            set
            {
                this.taxRatePercent = value;
                this.OnPropertyChanged("TaxRatePercent");
            }
        }
        
        /// <summary>
        /// Gets or sets the IsReturnByReceipt.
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

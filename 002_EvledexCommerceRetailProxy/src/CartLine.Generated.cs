namespace Evledex.Commerce.RetailProxy
{
    using System;
    using System.Collections.ObjectModel;
    using System.CodeDom.Compiler;
    
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class CartLine : CommerceEntity
    {
        private string lineId;
        /// <summary>
        /// Gets or sets the LineId.
        /// </summary>
        public string LineId
        {
            get
            {
                return lineId;
            }
            
            set
            {
                lineId = value;
                OnPropertyChanged("LineId");
            }
        }
        
        private string taxOverrideCode;
        /// <summary>
        /// Gets or sets the TaxOverrideCode.
        /// </summary>
        public string TaxOverrideCode
        {
            get
            {
                return taxOverrideCode;
            }
            
            set
            {
                taxOverrideCode = value;
                OnPropertyChanged("TaxOverrideCode");
            }
        }
        
        private string itemId;
        /// <summary>
        /// Gets or sets the ItemId.
        /// </summary>
        public string ItemId
        {
            get
            {
                return itemId;
            }
            
            set
            {
                itemId = value;
                OnPropertyChanged("ItemId");
            }
        }
        
        private string barcode;
        /// <summary>
        /// Gets or sets the Barcode.
        /// </summary>
        public string Barcode
        {
            get
            {
                return barcode;
            }
            
            set
            {
                barcode = value;
                OnPropertyChanged("Barcode");
            }
        }
        
        private string description;
        /// <summary>
        /// Gets or sets the Description.
        /// </summary>
        public string Description
        {
            get
            {
                return description;
            }
            
            set
            {
                description = value;
                OnPropertyChanged("Description");
            }
        }
        
        private string inventoryDimensionId;
        /// <summary>
        /// Gets or sets the InventoryDimensionId.
        /// </summary>
        public string InventoryDimensionId
        {
            get
            {
                return inventoryDimensionId;
            }
            
            set
            {
                inventoryDimensionId = value;
                OnPropertyChanged("InventoryDimensionId");
            }
        }
        
        private string comment;
        /// <summary>
        /// Gets or sets the Comment.
        /// </summary>
        public string Comment
        {
            get
            {
                return comment;
            }
            
            set
            {
                comment = value;
                OnPropertyChanged("Comment");
            }
        }
        
        private System.Nullable<long> productId;
        /// <summary>
        /// Gets or sets the ProductId.
        /// </summary>
        public System.Nullable<long> ProductId
        {
            get
            {
                return productId;
            }
            
            set
            {
                productId = value;
                OnPropertyChanged("ProductId");
            }
        }
        
        private string warehouseId;
        /// <summary>
        /// Gets or sets the WarehouseId.
        /// </summary>
        public string WarehouseId
        {
            get
            {
                return warehouseId;
            }
            
            set
            {
                warehouseId = value;
                OnPropertyChanged("WarehouseId");
            }
        }
        
        private System.Nullable<decimal> quantity;
        /// <summary>
        /// Gets or sets the Quantity.
        /// </summary>
        public System.Nullable<decimal> Quantity
        {
            get
            {
                return quantity;
            }
            
            set
            {
                quantity = value;
                OnPropertyChanged("Quantity");
            }
        }
        
        private System.Nullable<decimal> price;
        /// <summary>
        /// Gets or sets the Price.
        /// </summary>
        public System.Nullable<decimal> Price
        {
            get
            {
                return price;
            }
            
            set
            {
                price = value;
                OnPropertyChanged("Price");
            }
        }
        
        private System.Nullable<decimal> extendedPrice;
        /// <summary>
        /// Gets or sets the ExtendedPrice.
        /// </summary>
        public System.Nullable<decimal> ExtendedPrice
        {
            get
            {
                return extendedPrice;
            }
            
            set
            {
                extendedPrice = value;
                OnPropertyChanged("ExtendedPrice");
            }
        }
        
        private System.Nullable<decimal> taxAmount;
        /// <summary>
        /// Gets or sets the TaxAmount.
        /// </summary>
        public System.Nullable<decimal> TaxAmount
        {
            get
            {
                return taxAmount;
            }
            
            set
            {
                taxAmount = value;
                OnPropertyChanged("TaxAmount");
            }
        }
        
        private string itemTaxGroupId;
        /// <summary>
        /// Gets or sets the ItemTaxGroupId.
        /// </summary>
        public string ItemTaxGroupId
        {
            get
            {
                return itemTaxGroupId;
            }
            
            set
            {
                itemTaxGroupId = value;
                OnPropertyChanged("ItemTaxGroupId");
            }
        }
        
        private System.Nullable<decimal> totalAmount;
        /// <summary>
        /// Gets or sets the TotalAmount.
        /// </summary>
        public System.Nullable<decimal> TotalAmount
        {
            get
            {
                return totalAmount;
            }
            
            set
            {
                totalAmount = value;
                OnPropertyChanged("TotalAmount");
            }
        }
        
        private System.Nullable<decimal> netAmountWithoutTax;
        /// <summary>
        /// Gets or sets the NetAmountWithoutTax.
        /// </summary>
        public System.Nullable<decimal> NetAmountWithoutTax
        {
            get
            {
                return netAmountWithoutTax;
            }
            
            set
            {
                netAmountWithoutTax = value;
                OnPropertyChanged("NetAmountWithoutTax");
            }
        }
        
        private System.Nullable<decimal> discountAmount;
        /// <summary>
        /// Gets or sets the DiscountAmount.
        /// </summary>
        public System.Nullable<decimal> DiscountAmount
        {
            get
            {
                return discountAmount;
            }
            
            set
            {
                discountAmount = value;
                OnPropertyChanged("DiscountAmount");
            }
        }
        
        private System.Nullable<decimal> lineDiscount;
        /// <summary>
        /// Gets or sets the LineDiscount.
        /// </summary>
        public System.Nullable<decimal> LineDiscount
        {
            get
            {
                return lineDiscount;
            }
            
            set
            {
                lineDiscount = value;
                OnPropertyChanged("LineDiscount");
            }
        }
        
        private System.Nullable<decimal> linePercentageDiscount;
        /// <summary>
        /// Gets or sets the LinePercentageDiscount.
        /// </summary>
        public System.Nullable<decimal> LinePercentageDiscount
        {
            get
            {
                return linePercentageDiscount;
            }
            
            set
            {
                linePercentageDiscount = value;
                OnPropertyChanged("LinePercentageDiscount");
            }
        }
        
        private System.Nullable<decimal> lineManualDiscountPercentage;
        /// <summary>
        /// Gets or sets the LineManualDiscountPercentage.
        /// </summary>
        public System.Nullable<decimal> LineManualDiscountPercentage
        {
            get
            {
                return lineManualDiscountPercentage;
            }
            
            set
            {
                lineManualDiscountPercentage = value;
                OnPropertyChanged("LineManualDiscountPercentage");
            }
        }
        
        private System.Nullable<decimal> lineManualDiscountAmount;
        /// <summary>
        /// Gets or sets the LineManualDiscountAmount.
        /// </summary>
        public System.Nullable<decimal> LineManualDiscountAmount
        {
            get
            {
                return lineManualDiscountAmount;
            }
            
            set
            {
                lineManualDiscountAmount = value;
                OnPropertyChanged("LineManualDiscountAmount");
            }
        }
        
        private string unitOfMeasureSymbol;
        /// <summary>
        /// Gets or sets the UnitOfMeasureSymbol.
        /// </summary>
        public string UnitOfMeasureSymbol
        {
            get
            {
                return unitOfMeasureSymbol;
            }
            
            set
            {
                unitOfMeasureSymbol = value;
                OnPropertyChanged("UnitOfMeasureSymbol");
            }
        }
        
        private Address shippingAddress;
        /// <summary>
        /// Gets or sets the ShippingAddress.
        /// </summary>
        public Address ShippingAddress
        {
            get
            {
                return shippingAddress;
            }
            
            set
            {
                shippingAddress = value;
                OnPropertyChanged("ShippingAddress");
            }
        }
        
        private string deliveryMode;
        /// <summary>
        /// Gets or sets the DeliveryMode.
        /// </summary>
        public string DeliveryMode
        {
            get
            {
                return deliveryMode;
            }
            
            set
            {
                deliveryMode = value;
                OnPropertyChanged("DeliveryMode");
            }
        }
        
        private System.Nullable<decimal> deliveryModeChargeAmount;
        /// <summary>
        /// Gets or sets the DeliveryModeChargeAmount.
        /// </summary>
        public System.Nullable<decimal> DeliveryModeChargeAmount
        {
            get
            {
                return deliveryModeChargeAmount;
            }
            
            set
            {
                deliveryModeChargeAmount = value;
                OnPropertyChanged("DeliveryModeChargeAmount");
            }
        }
        
        private System.Nullable<System.DateTimeOffset> requestedDeliveryDate;
        /// <summary>
        /// Gets or sets the RequestedDeliveryDate.
        /// </summary>
        public System.Nullable<System.DateTimeOffset> RequestedDeliveryDate
        {
            get
            {
                return requestedDeliveryDate;
            }
            
            set
            {
                requestedDeliveryDate = value;
                OnPropertyChanged("RequestedDeliveryDate");
            }
        }
        
        private string returnTransactionId;
        /// <summary>
        /// Gets or sets the ReturnTransactionId.
        /// </summary>
        public string ReturnTransactionId
        {
            get
            {
                return returnTransactionId;
            }
            
            set
            {
                returnTransactionId = value;
                OnPropertyChanged("ReturnTransactionId");
            }
        }
        
        private System.Nullable<decimal> returnLineNumber;
        /// <summary>
        /// Gets or sets the ReturnLineNumber.
        /// </summary>
        public System.Nullable<decimal> ReturnLineNumber
        {
            get
            {
                return returnLineNumber;
            }
            
            set
            {
                returnLineNumber = value;
                OnPropertyChanged("ReturnLineNumber");
            }
        }
        
        private string returnInventTransId;
        /// <summary>
        /// Gets or sets the ReturnInventTransId.
        /// </summary>
        public string ReturnInventTransId
        {
            get
            {
                return returnInventTransId;
            }
            
            set
            {
                returnInventTransId = value;
                OnPropertyChanged("ReturnInventTransId");
            }
        }
        
        private System.Nullable<bool> isVoided;
        /// <summary>
        /// Gets or sets the IsVoided.
        /// </summary>
        public System.Nullable<bool> IsVoided
        {
            get
            {
                return isVoided;
            }
            
            set
            {
                isVoided = value;
                OnPropertyChanged("IsVoided");
            }
        }
        
        private System.Nullable<bool> isGiftCardLine;
        /// <summary>
        /// Gets or sets the IsGiftCardLine.
        /// </summary>
        public System.Nullable<bool> IsGiftCardLine
        {
            get
            {
                return isGiftCardLine;
            }
            
            set
            {
                isGiftCardLine = value;
                OnPropertyChanged("IsGiftCardLine");
            }
        }
        
        private System.Nullable<bool> isPriceKeyedIn;
        /// <summary>
        /// Gets or sets the IsPriceKeyedIn.
        /// </summary>
        public System.Nullable<bool> IsPriceKeyedIn
        {
            get
            {
                return isPriceKeyedIn;
            }
            
            set
            {
                isPriceKeyedIn = value;
                OnPropertyChanged("IsPriceKeyedIn");
            }
        }
        
        private System.Nullable<int> salesStatusValue;
        /// <summary>
        /// Gets or sets the SalesStatusValue.
        /// </summary>
        public System.Nullable<int> SalesStatusValue
        {
            get
            {
                return salesStatusValue;
            }
            
            set
            {
                salesStatusValue = value;
                OnPropertyChanged("SalesStatusValue");
            }
        }
        
        private System.Nullable<decimal> quantityOrdered;
        /// <summary>
        /// Gets or sets the QuantityOrdered.
        /// </summary>
        public System.Nullable<decimal> QuantityOrdered
        {
            get
            {
                return quantityOrdered;
            }
            
            set
            {
                quantityOrdered = value;
                OnPropertyChanged("QuantityOrdered");
            }
        }
        
        private System.Nullable<decimal> quantityInvoiced;
        /// <summary>
        /// Gets or sets the QuantityInvoiced.
        /// </summary>
        public System.Nullable<decimal> QuantityInvoiced
        {
            get
            {
                return quantityInvoiced;
            }
            
            set
            {
                quantityInvoiced = value;
                OnPropertyChanged("QuantityInvoiced");
            }
        }
        
        private string fulfillmentStoreId;
        /// <summary>
        /// Gets or sets the FulfillmentStoreId.
        /// </summary>
        public string FulfillmentStoreId
        {
            get
            {
                return fulfillmentStoreId;
            }
            
            set
            {
                fulfillmentStoreId = value;
                OnPropertyChanged("FulfillmentStoreId");
            }
        }
        
        private string serialNumber;
        /// <summary>
        /// Gets or sets the SerialNumber.
        /// </summary>
        public string SerialNumber
        {
            get
            {
                return serialNumber;
            }
            
            set
            {
                serialNumber = value;
                OnPropertyChanged("SerialNumber");
            }
        }
        
        private string electronicDeliveryEmail;
        /// <summary>
        /// Gets or sets the ElectronicDeliveryEmail.
        /// </summary>
        public string ElectronicDeliveryEmail
        {
            get
            {
                return electronicDeliveryEmail;
            }
            
            set
            {
                electronicDeliveryEmail = value;
                OnPropertyChanged("ElectronicDeliveryEmail");
            }
        }
        
        private string electronicDeliveryEmailContent;
        /// <summary>
        /// Gets or sets the ElectronicDeliveryEmailContent.
        /// </summary>
        public string ElectronicDeliveryEmailContent
        {
            get
            {
                return electronicDeliveryEmailContent;
            }
            
            set
            {
                electronicDeliveryEmailContent = value;
                OnPropertyChanged("ElectronicDeliveryEmailContent");
            }
        }
        
        private System.Nullable<bool> isPriceOverridden;
        /// <summary>
        /// Gets or sets the IsPriceOverridden.
        /// </summary>
        public System.Nullable<bool> IsPriceOverridden
        {
            get
            {
                return isPriceOverridden;
            }
            
            set
            {
                isPriceOverridden = value;
                OnPropertyChanged("IsPriceOverridden");
            }
        }
        
        private System.Nullable<decimal> originalPrice;
        /// <summary>
        /// Gets or sets the OriginalPrice.
        /// </summary>
        public System.Nullable<decimal> OriginalPrice
        {
            get
            {
                return originalPrice;
            }
            
            set
            {
                originalPrice = value;
                OnPropertyChanged("OriginalPrice");
            }
        }
        
        private System.Nullable<bool> isInvoiceLine;
        /// <summary>
        /// Gets or sets the IsInvoiceLine.
        /// </summary>
        public System.Nullable<bool> IsInvoiceLine
        {
            get
            {
                return isInvoiceLine;
            }
            
            set
            {
                isInvoiceLine = value;
                OnPropertyChanged("IsInvoiceLine");
            }
        }
        
        private string invoiceId;
        /// <summary>
        /// Gets or sets the InvoiceId.
        /// </summary>
        public string InvoiceId
        {
            get
            {
                return invoiceId;
            }
            
            set
            {
                invoiceId = value;
                OnPropertyChanged("InvoiceId");
            }
        }
        
        private System.Nullable<decimal> invoiceAmount;
        /// <summary>
        /// Gets or sets the InvoiceAmount.
        /// </summary>
        public System.Nullable<decimal> InvoiceAmount
        {
            get
            {
                return invoiceAmount;
            }
            
            set
            {
                invoiceAmount = value;
                OnPropertyChanged("InvoiceAmount");
            }
        }
        
        private System.Collections.ObjectModel.ObservableCollection<string> promotionLines = new ObservableCollection<string>();
        /// <summary>
        /// Gets or sets the PromotionLines.
        /// </summary>
        public ObservableCollection<string> PromotionLines
        {
            get
            {
                return promotionLines;
            }
            
            set
            {
                promotionLines = value;
                OnPropertyChanged("PromotionLines");
            }
        }
        
        private void PromotionLines_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("PromotionLines");
        }

        private System.Collections.ObjectModel.ObservableCollection<DiscountLine> discountLines = new ObservableCollection<DiscountLine>();
        /// <summary>
        /// Gets or sets the DiscountLines.
        /// </summary>
        public ObservableCollection<DiscountLine> DiscountLines
        {
            get
            {
                return discountLines;
            }
            
            set
            {
                discountLines = value;
                OnPropertyChanged("DiscountLines");
            }
        }
        
        private void DiscountLines_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("DiscountLines");
        }

        private System.Collections.ObjectModel.ObservableCollection<ReasonCodeLine> reasonCodeLines = new ObservableCollection<ReasonCodeLine>();
        /// <summary>
        /// Gets or sets the ReasonCodeLines.
        /// </summary>
        public ObservableCollection<ReasonCodeLine> ReasonCodeLines
        {
            get
            {
                return reasonCodeLines;
            }
            
            set
            {
                reasonCodeLines = value;
                OnPropertyChanged("ReasonCodeLines");
            }
        }
        
        private void ReasonCodeLines_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("ReasonCodeLines");
        }

        private System.Collections.ObjectModel.ObservableCollection<ChargeLine> chargeLines = new ObservableCollection<ChargeLine>();
        /// <summary>
        /// Gets or sets the ChargeLines.
        /// </summary>
        public ObservableCollection<ChargeLine> ChargeLines
        {
            get
            {
                return chargeLines;
            }
            
            set
            {
                chargeLines = value;
                OnPropertyChanged("ChargeLines");
            }
        }
        
        private void ChargeLines_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("ChargeLines");
        }

        private System.Nullable<decimal> taxRatePercent;
        /// <summary>
        /// Gets or sets the TaxRatePercent.
        /// </summary>
        public System.Nullable<decimal> TaxRatePercent
        {
            get
            {
                return taxRatePercent;
            }
            
            set
            {
                taxRatePercent = value;
                OnPropertyChanged("TaxRatePercent");
            }
        }
        
        private System.Nullable<bool> isCustomerAccountDeposit;
        /// <summary>
        /// Gets or sets the IsCustomerAccountDeposit.
        /// </summary>
        public System.Nullable<bool> IsCustomerAccountDeposit
        {
            get
            {
                return isCustomerAccountDeposit;
            }
            
            set
            {
                isCustomerAccountDeposit = value;
                OnPropertyChanged("IsCustomerAccountDeposit");
            }
        }
        
        private string linkedParentLineId;
        /// <summary>
        /// Gets or sets the LinkedParentLineId.
        /// </summary>
        public string LinkedParentLineId
        {
            get
            {
                return linkedParentLineId;
            }
            
            set
            {
                linkedParentLineId = value;
                OnPropertyChanged("LinkedParentLineId");
            }
        }
        
        public CartLine()
        {
            this.promotionLines.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.PromotionLines_OnCollectionChanged);
            this.discountLines.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.DiscountLines_OnCollectionChanged);
            this.reasonCodeLines.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.ReasonCodeLines_OnCollectionChanged);
            this.chargeLines.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.ChargeLines_OnCollectionChanged);
            this.extensionProperties.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.ExtensionProperties_OnCollectionChanged);
        }
        
        private ObservableCollection<CommerceProperty> extensionProperties = new ObservableCollection<CommerceProperty>();
        /// <summary>
        /// Gets or sets the ExtensionProperties.
        /// </summary>
        public ObservableCollection<CommerceProperty> ExtensionProperties
        {
            get
            {
                return extensionProperties;
            }
            
            set
            {
                extensionProperties = value;
                OnPropertyChanged("ExtensionProperties");
            }
        }
        
        private void ExtensionProperties_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("ExtensionProperties");
        }

        private System.Nullable<decimal> lineNumber;
        /// <summary>
        /// Gets or sets the LineNumber.
        /// </summary>
        public System.Nullable<decimal> LineNumber
        {
            get
            {
                return lineNumber;
            }
            
            set
            {
                lineNumber = value;
                OnPropertyChanged("LineNumber");
            }
        }
        
        private string commissionSalesGroup;
        /// <summary>
        /// Gets or sets the CommissionSalesGroup.
        /// </summary>
        public string CommissionSalesGroup
        {
            get
            {
                return commissionSalesGroup;
            }
            
            set
            {
                commissionSalesGroup = value;
                OnPropertyChanged("CommissionSalesGroup");
            }
        }
        
        private string trackingId;
        /// <summary>
        /// Gets or sets the TrackingId.
        /// </summary>
        public string TrackingId
        {
            get
            {
                return trackingId;
            }
            
            set
            {
                trackingId = value;
                OnPropertyChanged("TrackingId");
            }
        }
        
        private string staffId;
        /// <summary>
        /// Gets or sets the StaffId.
        /// </summary>
        public string StaffId
        {
            get
            {
                return staffId;
            }
            
            set
            {
                staffId = value;
                OnPropertyChanged("StaffId");
            }
        }
        
    }
}

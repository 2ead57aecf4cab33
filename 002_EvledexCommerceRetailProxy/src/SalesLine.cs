namespace Evledex.Commerce.RetailProxy
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.ObjectModel;
    using System.Collections.Specialized;

    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class SalesLine : CommerceEntity
    {
        private string staffId;
        private string lineId;
        private string description;
        private string originLineId;
        private string taxOverrideCode;
        private bool? isPriceKeyedIn;
        private long? productId;
        private string barcode;
        private long? masterProductId;
        private long? listingId;
        private bool? isPriceOverridden;
        private decimal? originalPrice;
        private decimal? totalAmount;
        private decimal? netAmountWithoutTax;
        private decimal? discountAmount;
        private decimal? totalDiscount;
        private decimal? totalPercentageDiscount;
        private decimal? lineDiscount;
        private decimal? periodicDiscount;
        private decimal? lineManualDiscountPercentage;
        private decimal? lineManualDiscountAmount;
        private Address shippingAddress;
        private string deliveryMode;
        private string comment;
        private DateTimeOffset? requestedDeliveryDate;
        private string inventoryLocationId;
        private string warehouseLocation;
        private string inventoryStatusId;
        private string licensePlate;
        private string inventoryDimensionId;
        private Guid? reservationId;
        private decimal? lineNumber;
        private decimal? returnQuantity;
        private int? statusValue;
        private int? salesStatusValue;
        private int? productSourceValue;
        private bool? isGiftCardLine;
        private string giftCardId;
        private string giftCardCurrencyCode;
        private int? giftCardOperationValue;
        private bool? isInvoiceLine;
        private string invoiceId;
        private decimal? invoiceAmount;
        private bool? isInvoiceSettled;
        private bool? isVoided;
        private bool? isPriceLocked;
        private ObservableCollection<ChargeLine> chargeLines = new ObservableCollection<ChargeLine>();
        private decimal? basePrice;
        private decimal? agreementPrice;
        private decimal? adjustedPrice;
        private string returnTransactionId;
        private decimal? returnLineNumber;
        private string returnInventTransId;
        private string returnStore;
        private string returnTerminalId;
        private long? returnChannelId;
        private string fulfillmentStoreId;
        private DateTimeOffset? salesDate;
        private decimal? quantityInvoiced;
        private decimal? quantityOrdered;
        private long? recordId;
        private string serialNumber;
        private string batchId;
        private decimal? deliveryModeChargeAmount;
        private string unitOfMeasureSymbol;
        private long? catalogId;
        private string electronicDeliveryEmailAddress;
        private string electronicDeliveryEmailContent;
        private decimal? loyaltyDiscountAmount;
        private decimal? loyaltyPercentageDiscount;
        private bool? isCustomerAccountDeposit;
        private bool? blocked;
        private bool? found;
        private DateTimeOffset? dateToActivateItem;
        private decimal? linePercentageDiscount;
        private decimal? periodicPercentageDiscount;
        private decimal? quantityDiscounted;
        private decimal? unitQuantity;
        private UnitOfMeasureConversion unitOfMeasureConversion;
        private ObservableCollection<DiscountLine> discountLines = new ObservableCollection<DiscountLine>();
        private ObservableCollection<DiscountLine> periodicDiscountPossibilities = new ObservableCollection<DiscountLine>();
        private ReturnLabelContent returnLabelProperties;
        private ObservableCollection<ReasonCodeLine> reasonCodeLines = new ObservableCollection<ReasonCodeLine>();
        private string lineMultilineDiscOnItem;
        private string linkedParentLineId;
        private int? lineMultilineDiscOnItemValue;
        private bool? wasChanged;
        private string originalSalesOrderUnitOfMeasure;
        private string inventOrderUnitOfMeasure;
        private string trackingId;
        private bool? isLoyaltyDiscountApplied;
        private string commissionSalesGroup;
        private string itemId;
        private decimal? quantity;
        private decimal? price;
        private string itemTaxGroupId;
        private string salesTaxGroupId;
        private string originalSalesTaxGroupId;
        private string originalItemTaxGroupId;
        private decimal? taxAmount;
        private string salesOrderUnitOfMeasure;
        private decimal? netAmount;
        private decimal? netAmountPerUnit;
        private decimal? grossAmount;
        private ObservableCollection<TaxLine> taxLines = new ObservableCollection<TaxLine>();
        private decimal? taxAmountExemptInclusive;
        private decimal? taxAmountInclusive;
        private decimal? taxAmountExclusive;
        private decimal? netAmountWithAllInclusiveTax;
        private DateTimeOffset? beginDateTime;
        private DateTimeOffset? endDateTime;
        private decimal? taxRatePercent;
        private bool? isReturnByReceipt;
        private ObservableCollection<CommerceProperty> extensionProperties = new ObservableCollection<CommerceProperty>();

        public SalesLine()
        {
            this.ChargeLines.CollectionChanged += new NotifyCollectionChangedEventHandler(this.ChargeLines_OnCollectionChanged);
            this.DiscountLines.CollectionChanged += new NotifyCollectionChangedEventHandler(this.DiscountLines_OnCollectionChanged);
            this.PeriodicDiscountPossibilities.CollectionChanged += new NotifyCollectionChangedEventHandler(this.PeriodicDiscountPossibilities_OnCollectionChanged);
            this.ReasonCodeLines.CollectionChanged += new NotifyCollectionChangedEventHandler(this.ReasonCodeLines_OnCollectionChanged);
            this.TaxLines.CollectionChanged += new NotifyCollectionChangedEventHandler(this.TaxLines_OnCollectionChanged);
            this.ExtensionProperties.CollectionChanged += new NotifyCollectionChangedEventHandler(this.ExtensionProperties_OnCollectionChanged);
        }

        /// <summary>
        /// Gets or sets the staff id.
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
        /// Gets or sets the sales line id.
        /// </summary>
        public string LineId
        {
            get
            {
                return this.lineId;
            }

            set
            {
                this.lineId = value;
                this.OnPropertyChanged("LineId");
            }
        }

        /// <summary>
        /// Gets or sets the line description.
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
        /// Gets or sets the transaction ID of the transaction from which the current
        /// sales line was taken when exchanging a receipt.
        /// </summary>
        public string OriginLineId
        {
            get
            {
                return this.originLineId;
            }

            set
            {
                this.originLineId = value;
                this.OnPropertyChanged("OriginLineId");
            }
        }

        /// <summary>
        /// Gets or sets a code that overrides the sales tax code that is otherwise
        /// automatically calculated.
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
        /// Gets or sets a value indicating whether the price was keyed in.
        /// </summary>
        public bool? IsPriceKeyedIn
        {
            get
            {
                return this.isPriceKeyedIn;
            }

            set
            {
                this.isPriceKeyedIn = value;
                this.OnPropertyChanged("IsPriceKeyedIn");
            }
        }

        /// <summary>
        /// Gets or sets the product ID of the item that is being sold.
        /// </summary>
        public long? ProductId
        {
            get
            {
                return this.productId;
            }

            set
            {
                this.productId = value;
                this.OnPropertyChanged("ProductId");
            }
        }

        /// <summary>
        /// Gets or sets the barcode ID of the item.
        /// </summary>
        public string Barcode
        {
            get
            {
                return this.barcode;
            }

            set
            {
                this.barcode = value;
                this.OnPropertyChanged("Barcode");
            }
        }

        /// <summary>
        /// Gets or sets the master product ID of the item that is being sold.
        /// </summary>
        public long? MasterProductId
        {
            get
            {
                return this.masterProductId;
            }

            set
            {
                this.masterProductId = value;
                this.OnPropertyChanged("MasterProductId");
            }
        }

        /// <summary>
        /// Gets or sets the listing ID of the product that is being sold.
        /// </summary>
        public long? ListingId
        {
            get
            {
                return this.listingId;
            }

            set
            {
                this.listingId = value;
                this.OnPropertyChanged("ListingId");
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the price of the item has been manually overridden.
        /// </summary>
        public bool? IsPriceOverridden
        {
            get
            {
                return this.isPriceOverridden;
            }

            set
            {
                this.isPriceOverridden = value;
                this.OnPropertyChanged("IsPriceOverridden");
            }
        }

        /// <summary>
        /// Gets or sets the original price of the item that is being sold.
        /// </summary>
        public decimal? OriginalPrice
        {
            get
            {
                return this.originalPrice;
            }

            set
            {
                this.originalPrice = value;
                this.OnPropertyChanged("OriginalPrice");
            }
        }

        /// <summary>
        /// Gets or sets the total amount of the item that is being sold.
        /// </summary>
        public decimal? TotalAmount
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
        /// Gets or sets the total amount of the line excluding taxes.
        /// </summary>
        public decimal? NetAmountWithoutTax
        {
            get
            {
                return this.netAmountWithoutTax;
            }

            set
            {
                this.netAmountWithoutTax = value;
                this.OnPropertyChanged("NetAmountWithoutTax");
            }
        }

        /// <summary>
        /// Gets or sets the discount amount for the entire line, including both manual discounts and discounts
        /// automatically calculated by the system.
        /// </summary>
        public decimal? DiscountAmount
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
        /// Gets or sets the accumulated discount.
        /// </summary>
        public decimal? TotalDiscount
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
        /// Gets or sets the total percentage discount.
        /// </summary>
        public decimal? TotalPercentageDiscount
        {
            get
            {
                return this.totalPercentageDiscount;
            }

            set
            {
                this.totalPercentageDiscount = value;
                this.OnPropertyChanged("TotalPercentageDiscount");
            }
        }

        /// <summary>
        /// Gets or sets the monetary amount of this line's manual discount.
        /// </summary>
        public decimal? LineDiscount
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
        /// Gets or sets the monetary amount of this line's periodic discount.
        /// </summary>
        public decimal? PeriodicDiscount
        {
            get
            {
                return this.periodicDiscount;
            }

            set
            {
                this.periodicDiscount = value;
                this.OnPropertyChanged("PeriodicDiscount");
            }
        }

        /// <summary>
        /// Gets or sets the percentage of the total line value that manual discounts make up.
        /// </summary>
        public decimal? LineManualDiscountPercentage
        {
            get
            {
                return this.lineManualDiscountPercentage;
            }

            set
            {
                this.lineManualDiscountPercentage = value;
                this.OnPropertyChanged("LineManualDiscountPercentage");
            }
        }

        /// <summary>
        /// Gets or sets the monetary amount of this line's manual discount.
        /// </summary>
        public decimal? LineManualDiscountAmount
        {
            get
            {
                return this.lineManualDiscountAmount;
            }

            set
            {
                this.lineManualDiscountAmount = value;
                this.OnPropertyChanged("LineManualDiscountAmount");
            }
        }

        /// <summary>
        /// Gets or sets the line shipping address.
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
        /// Gets or sets the line delivery mode.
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
        /// Gets or sets the line comment.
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
        /// Gets or sets the requested delivery date.
        /// </summary>
        public DateTimeOffset? RequestedDeliveryDate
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
        /// Gets or sets the [Warehouse] location ID of the sales line.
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
        /// Gets or sets the warehouse location of the sales line.
        /// </summary>
        public string WarehouseLocation
        {
            get
            {
                return this.warehouseLocation;
            }

            set
            {
                this.warehouseLocation = value;
                this.OnPropertyChanged("WarehouseLocation");
            }
        }

        /// <summary>
        /// Gets or sets the inventory status id of the sales line.
        /// </summary>
        public string InventoryStatusId
        {
            get
            {
                return this.inventoryStatusId;
            }

            set
            {
                this.inventoryStatusId = value;
                this.OnPropertyChanged("InventoryStatusId");
            }
        }

        /// <summary>
        /// Gets or sets the licence plate of the sales line.
        /// </summary>
        public string LicensePlate
        {
            get
            {
                return this.licensePlate;
            }

            set
            {
                this.licensePlate = value;
                this.OnPropertyChanged("LicensePlate");
            }
        }

        /// <summary>
        /// Gets or sets the inventory dimension id of the sales line.
        /// </summary>
        public string InventoryDimensionId
        {
            get
            {
                return this.inventoryDimensionId;
            }

            set
            {
                this.inventoryDimensionId = value;
                this.OnPropertyChanged("InventoryDimensionId");
            }
        }

        /// <summary>
        /// Gets or sets the reservation ID that reserves the quantity for a given sales line.
        /// </summary>
        public Guid? ReservationId
        {
            get
            {
                return this.reservationId;
            }

            set
            {
                this.reservationId = value;
                this.OnPropertyChanged("ReservationId");
            }
        }

        /// <summary>
        /// Gets or sets the sales line number.
        /// </summary>
        public decimal? LineNumber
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
        /// Gets or sets the return quantity.
        /// </summary>
        public decimal? ReturnQuantity
        {
            get
            {
                return this.returnQuantity;
            }

            set
            {
                this.returnQuantity = value;
                this.OnPropertyChanged("ReturnQuantity");
            }
        }

        /// <summary>
        /// Gets or sets the sales line status value (pos part only).
        /// </summary>
        public int? StatusValue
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
        /// Gets or sets the sales status of the sales line.
        /// </summary>
        public int? SalesStatusValue
        {
            get
            {
                return this.salesStatusValue;
            }

            set
            {
                this.salesStatusValue = value;
                this.OnPropertyChanged("SalesStatusValue");
            }
        }

        /// <summary>
        /// Gets or sets the product source value.
        /// </summary>
        public int? ProductSourceValue
        {
            get
            {
                return this.productSourceValue;
            }

            set
            {
                this.productSourceValue = value;
                this.OnPropertyChanged("ProductSourceValue");
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this is a sales line for the sale of a gift card.
        /// </summary>
        public bool? IsGiftCardLine
        {
            get
            {
                return this.isGiftCardLine;
            }

            set
            {
                this.isGiftCardLine = value;
                this.OnPropertyChanged("IsGiftCardLine");
            }
        }

        /// <summary>
        /// Gets or sets the gift card ID if the product is a gift card.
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
        /// Gets or sets the currency of the amount on the gift card.
        /// </summary>
        public string GiftCardCurrencyCode
        {
            get
            {
                return this.giftCardCurrencyCode;
            }

            set
            {
                this.giftCardCurrencyCode = value;
                this.OnPropertyChanged("GiftCardCurrencyCode");
            }
        }

        /// <summary>
        /// Gets or sets the purpose of the gift card line (issue a new gift card or recharge an existing one).
        /// </summary>
        public int? GiftCardOperationValue
        {
            get
            {
                return this.giftCardOperationValue;
            }

            set
            {
                this.giftCardOperationValue = value;
                this.OnPropertyChanged("GiftCardOperationValue");
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this sales line is for an invoice.
        /// </summary>
        public bool? IsInvoiceLine
        {
            get
            {
                return this.isInvoiceLine;
            }

            set
            {
                this.isInvoiceLine = value;
                this.OnPropertyChanged("IsInvoiceLine");
            }
        }

        /// <summary>
        /// Gets or sets the Invoice ID if this line is for an invoice update or payment.
        /// </summary>
        public string InvoiceId
        {
            get
            {
                return this.invoiceId;
            }

            set
            {
                this.invoiceId = value;
                this.OnPropertyChanged("InvoiceId");
            }
        }

        /// <summary>
        /// Gets or sets the invoice amount if the sales line is for an invoice.
        /// Invoice amount should take precedence over the sales line's net amount
        /// if the invoice amount is not null--in other words, from the business
        /// logic perspective, InvoiceAmount received from customer
        /// should take priority over the calculated NetAmount of the line. 
        /// This property is used for Invoices only. 
        /// </summary>
        public decimal? InvoiceAmount
        {
            get
            {
                return this.invoiceAmount;
            }

            set
            {
                this.invoiceAmount = value;
                this.OnPropertyChanged("InvoiceAmount");
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this invoice has been settled.
        /// This property is used for Invoices only. 
        /// </summary>
        public bool? IsInvoiceSettled
        {
            get
            {
                return this.isInvoiceSettled;
            }

            set
            {
                this.isInvoiceSettled = value;
                this.OnPropertyChanged("IsInvoiceSettled");
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this line is voided.
        /// </summary>
        public bool? IsVoided
        {
            get
            {
                return this.isVoided;
            }

            set
            {
                this.isVoided = value;
                this.OnPropertyChanged("IsVoided");
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this sales line has a manually specified price, or the price is being picked up from a catalog.
        /// </summary>
        public bool? IsPriceLocked
        {
            get
            {
                return this.isPriceLocked;
            }

            set
            {
                this.isPriceLocked = value;
                this.OnPropertyChanged("IsPriceLocked");
            }
        }

        /// <summary>
        /// Gets or sets the charge lines on the sales line.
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

        private void ChargeLines_OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("ChargeLines");
        }

        /// <summary>
        /// Gets or sets the base price of the product.
        /// </summary>
        public decimal? BasePrice
        {
            get
            {
                return this.basePrice;
            }

            set
            {
                this.basePrice = value;
                this.OnPropertyChanged("BasePrice");
            }
        }

        /// <summary>
        /// Gets or sets the agreement price of the product.
        /// </summary>
        public decimal? AgreementPrice
        {
            get
            {
                return this.agreementPrice;
            }

            set
            {
                this.agreementPrice = value;
                this.OnPropertyChanged("AgreementPrice");
            }
        }

        /// <summary>
        /// Gets or sets the total amount of the item that is being sold, including both positive
        /// adjustments and negative adjustments (discounts).
        /// </summary>
        public decimal? AdjustedPrice
        {
            get
            {
                return this.adjustedPrice;
            }

            set
            {
                this.adjustedPrice = value;
                this.OnPropertyChanged("AdjustedPrice");
            }
        }

        /// <summary>
        /// Gets or sets transaction ID of the transaction from which the current sales line is being taken when refunding a receipt.
        /// </summary>
        public string ReturnTransactionId
        {
            get
            {
                return this.returnTransactionId;
            }

            set
            {
                this.returnTransactionId = value;
                this.OnPropertyChanged("ReturnTransactionId");
            }
        }

        /// <summary>
        /// Gets or sets the line number of the item within the transaction that is being prepared to be returned to refund a receipt.
        /// </summary>
        public decimal? ReturnLineNumber
        {
            get
            {
                return this.returnLineNumber;
            }

            set
            {
                this.returnLineNumber = value;
                this.OnPropertyChanged("ReturnLineNumber");
            }
        }

        /// <summary>
        /// Gets or sets the inventory transaction ID of the transaction line.
        /// </summary>
        public string ReturnInventTransId
        {
            get
            {
                return this.returnInventTransId;
            }

            set
            {
                this.returnInventTransId = value;
                this.OnPropertyChanged("ReturnInventTransId");
            }
        }

        /// <summary>
        /// Gets or sets the ID of the store on which the old transaction took place.
        /// </summary>
        public string ReturnStore
        {
            get
            {
                return this.returnStore;
            }

            set
            {
                this.returnStore = value;
                this.OnPropertyChanged("ReturnStore");
            }
        }

        /// <summary>
        /// Gets or sets the ID of the terminal on which the old transaction took place.
        /// </summary>
        public string ReturnTerminalId
        {
            get
            {
                return this.returnTerminalId;
            }

            set
            {
                this.returnTerminalId = value;
                this.OnPropertyChanged("ReturnTerminalId");
            }
        }

        /// <summary>
        /// Gets or sets the id of the channel to return the product to.
        /// </summary>
        public long? ReturnChannelId
        {
            get
            {
                return this.returnChannelId;
            }

            set
            {
                this.returnChannelId = value;
                this.OnPropertyChanged("ReturnChannelId");
            }
        }

        /// <summary>
        /// Gets or sets the id of the store the product was sold from.
        /// </summary>
        public string FulfillmentStoreId
        {
            get
            {
                return this.fulfillmentStoreId;
            }

            set
            {
                this.fulfillmentStoreId = value;
                this.OnPropertyChanged("FulfillmentStoreId");
            }
        }

        /// <summary>
        /// Gets or sets the date of the transaction the line belongs to.
        /// </summary>
        public DateTimeOffset? SalesDate
        {
            get
            {
                return this.salesDate;
            }

            set
            {
                this.salesDate = value;
                this.OnPropertyChanged("SalesDate");
            }
        }

        /// <summary>
        /// Gets or sets the invoiced quantity.  This property is used for Invoices only.
        /// </summary>
        public decimal? QuantityInvoiced
        {
            get
            {
                return this.quantityInvoiced;
            }

            set
            {
                this.quantityInvoiced = value;
                this.OnPropertyChanged("QuantityInvoiced");
            }
        }

        /// <summary>
        /// Gets or sets the Ordered quantity.  This property is used for Invoices only.
        /// </summary>
        public decimal? QuantityOrdered
        {
            get
            {
                return this.quantityOrdered;
            }

            set
            {
                this.quantityOrdered = value;
                this.OnPropertyChanged("QuantityOrdered");
            }
        }

        /// <summary>
        /// Gets or sets the record identifier.
        /// </summary>
        public long? RecordId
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
        /// Gets or sets the serial number associated with this sales line. (Used for serial and lot handling).
        /// </summary>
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

        /// <summary>
        /// Gets or sets the batch ID associated with this sales line. (Used for serial and lot handling).
        /// </summary>
        public string BatchId
        {
            get
            {
                return this.batchId;
            }

            set
            {
                this.batchId = value;
                this.OnPropertyChanged("BatchId");
            }
        }

        /// <summary>
        /// Gets or sets the delivery mode charge amount for the product.
        /// </summary>
        public decimal? DeliveryModeChargeAmount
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
        /// Gets or sets the symbol of the selling unit of measure.
        /// </summary>
        public string UnitOfMeasureSymbol
        {
            get
            {
                return this.unitOfMeasureSymbol;
            }

            set
            {
                this.unitOfMeasureSymbol = value;
                this.OnPropertyChanged("UnitOfMeasureSymbol");
            }
        }

        /// <summary>
        /// Gets or sets the id of the catalog in which the product exists.
        /// </summary>
        public long? CatalogId
        {
            get
            {
                return this.catalogId;
            }

            set
            {
                this.catalogId = value;
                this.OnPropertyChanged("CatalogId");
            }
        }

        /// <summary>
        /// Gets or sets the electronic delivery email address used to send electronic copies of receipts.
        /// </summary>
        public string ElectronicDeliveryEmailAddress
        {
            get
            {
                return this.electronicDeliveryEmailAddress;
            }

            set
            {
                this.electronicDeliveryEmailAddress = value;
                this.OnPropertyChanged("ElectronicDeliveryEmailAddress");
            }
        }

        /// <summary>
        /// Gets or sets a string that contains additional information or formatting to be used in the message.
        /// </summary>
        public string ElectronicDeliveryEmailContent
        {
            get
            {
                return this.electronicDeliveryEmailContent;
            }

            set
            {
                this.electronicDeliveryEmailContent = value;
                this.OnPropertyChanged("ElectronicDeliveryEmailContent");
            }
        }

        /// <summary>
        /// Gets or sets the monetary amount of this line's loyalty discount.
        /// </summary>
        public decimal? LoyaltyDiscountAmount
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
        /// Gets or sets the percentage of this sales line's gross amount that makes up the loyalty discount amount.
        /// </summary>
        public decimal? LoyaltyPercentageDiscount
        {
            get
            {
                return this.loyaltyPercentageDiscount;
            }

            set
            {
                this.loyaltyPercentageDiscount = value;
                this.OnPropertyChanged("LoyaltyPercentageDiscount");
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this line is a customer account deposit.
        /// </summary>
        public bool? IsCustomerAccountDeposit
        {
            get
            {
                return this.isCustomerAccountDeposit;
            }

            set
            {
                this.isCustomerAccountDeposit = value;
                this.OnPropertyChanged("IsCustomerAccountDeposit");
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the item associated with this sales line has been blocked.
        /// </summary>
        public bool? Blocked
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
        /// Gets or sets a value indicating whether the item associated with this sales line was found.
        /// </summary>
        public bool? Found
        {
            get
            {
                return this.found;
            }

            set
            {
                this.found = value;
                this.OnPropertyChanged("Found");
            }
        }

        /// <summary>
        /// Gets or sets the date to activate the item for which the sales line is created.
        /// </summary>
        public DateTimeOffset? DateToActivateItem
        {
            get
            {
                return this.dateToActivateItem;
            }

            set
            {
                this.dateToActivateItem = value;
                this.OnPropertyChanged("DateToActivateItem");
            }
        }

        /// <summary>
        /// Gets or sets the percentage of the total line value that this line's manual discount makes up.
        /// </summary>
        public decimal? LinePercentageDiscount
        {
            get
            {
                return this.linePercentageDiscount;
            }

            set
            {
                this.linePercentageDiscount = value;
                this.OnPropertyChanged("LinePercentageDiscount");
            }
        }

        /// <summary>
        /// Gets or sets the percentage of the total line value that this line's periodic discount makes up.
        /// </summary>
        public decimal? PeriodicPercentageDiscount
        {
            get
            {
                return this.periodicPercentageDiscount;
            }

            set
            {
                this.periodicPercentageDiscount = value;
                this.OnPropertyChanged("PeriodicPercentageDiscount");
            }
        }

        /// <summary>
        /// Gets or sets the quantity discount on the line. This value is non-zero when discount
        /// has been given on items in a multi-line discount with a subtotal and quantity discount threshold specified.
        /// </summary>
        public decimal? QuantityDiscounted
        {
            get
            {
                return this.quantityDiscounted;
            }

            set
            {
                this.quantityDiscounted = value;
                this.OnPropertyChanged("QuantityDiscounted");
            }
        }

        /// <summary>
        /// Gets or sets the unit quantity.
        /// </summary>
        public decimal? UnitQuantity
        {
            get
            {
                return this.unitQuantity;
            }

            set
            {
                this.unitQuantity = value;
                this.OnPropertyChanged("UnitQuantity");
            }
        }

        /// <summary>
        /// Gets or sets unit of measure conversion data (decimal precision and conversion factor).
        /// </summary>
        public UnitOfMeasureConversion UnitOfMeasureConversion
        {
            get
            {
                return this.unitOfMeasureConversion;
            }

            set
            {
                this.unitOfMeasureConversion = value;
                this.OnPropertyChanged("UnitOfMeasureConversion");
            }
        }

        /// <summary>
        /// Gets or sets the discount lines.
        /// </summary>
        public ObservableCollection<DiscountLine> DiscountLines
        {
            get
            {
                return this.discountLines;
            }

            set
            {
                this.discountLines = value;
                this.OnPropertyChanged("DiscountLines");
            }
        }

        private void DiscountLines_OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("DiscountLines");
        }

        /// <summary>
        /// Gets or sets the list of periodic discounts that are new in this transaction.
        /// </summary>
        public ObservableCollection<DiscountLine> PeriodicDiscountPossibilities
        {
            get
            {
                return this.periodicDiscountPossibilities;
            }

            set
            {
                this.periodicDiscountPossibilities = value;
                this.OnPropertyChanged("PeriodicDiscountPossibilities");
            }
        }

        private void PeriodicDiscountPossibilities_OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("PeriodicDiscountPossibilities");
        }

        /// <summary>
        /// Gets or sets the return label content.
        /// </summary>
        public ReturnLabelContent ReturnLabelProperties
        {
            get
            {
                return this.returnLabelProperties;
            }

            set
            {
                this.returnLabelProperties = value;
                this.OnPropertyChanged("ReturnLabelProperties");
            }
        }

        /// <summary>
        /// Gets or sets the reason code lines.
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

        private void ReasonCodeLines_OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("ReasonCodeLines");
        }

        /// <summary>
        /// Gets or sets the multi-line discount item ID.
        /// </summary>
        public string LineMultilineDiscOnItem
        {
            get
            {
                return this.lineMultilineDiscOnItem;
            }

            set
            {
                this.lineMultilineDiscOnItem = value;
                this.OnPropertyChanged("LineMultilineDiscOnItem");
            }
        }

        /// <summary>
        /// Gets or sets the sales line identifier of the parent item in the transaction.
        /// </summary>
        public string LinkedParentLineId
        {
            get
            {
                return this.linkedParentLineId;
            }

            set
            {
                this.linkedParentLineId = value;
                this.OnPropertyChanged("LinkedParentLineId");
            }
        }

        /// <summary>
        /// Gets or sets the multi-line discount flag.
        /// </summary>
        public int? LineMultilineDiscOnItemValue
        {
            get
            {
                return this.lineMultilineDiscOnItemValue;
            }

            set
            {
                this.lineMultilineDiscOnItemValue = value;
                this.OnPropertyChanged("LineMultilineDiscOnItemValue");
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the line was changed.
        /// </summary>
        public bool? WasChanged
        {
            get
            {
                return this.wasChanged;
            }

            set
            {
                this.wasChanged = value;
                this.OnPropertyChanged("WasChanged");
            }
        }

        /// <summary>
        /// Gets or sets the UOM of sales order.
        /// </summary>
        public string OriginalSalesOrderUnitOfMeasure
        {
            get
            {
                return this.originalSalesOrderUnitOfMeasure;
            }

            set
            {
                this.originalSalesOrderUnitOfMeasure = value;
                this.OnPropertyChanged("OriginalSalesOrderUnitOfMeasure");
            }
        }

        /// <summary>
        /// Gets or sets the UOM of the inventories.
        /// </summary>
        public string InventOrderUnitOfMeasure
        {
            get
            {
                return this.inventOrderUnitOfMeasure;
            }

            set
            {
                this.inventOrderUnitOfMeasure = value;
                this.OnPropertyChanged("InventOrderUnitOfMeasure");
            }
        }

        /// <summary>
        /// Gets or sets the tracking ID for the product.
        /// </summary>
        public string TrackingId
        {
            get
            {
                return this.trackingId;
            }

            set
            {
                this.trackingId = value;
                this.OnPropertyChanged("TrackingId");
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the loyalty discount has been applied to the sales line.
        /// </summary>
        public bool? IsLoyaltyDiscountApplied
        {
            get
            {
                return this.isLoyaltyDiscountApplied;
            }

            set
            {
                this.isLoyaltyDiscountApplied = value;
                this.OnPropertyChanged("IsLoyaltyDiscountApplied");
            }
        }

        /// <summary>
        /// Gets or sets the commission sales group to be used in this sales line.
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
        /// Gets or sets the item ID.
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
        /// Gets or sets the quantity.
        /// </summary>
        public decimal? Quantity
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
        /// Gets or sets the price.
        /// </summary>
        public decimal? Price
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
        /// Gets or sets the tax group id for the line item.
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
        /// Gets or sets the sales tax group id.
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
        /// Gets or sets the original sales tax group Id for the line item. For example, if this line was taken
        /// from a return transaction, this value would contain the original sales tax group id that was on the 
        /// line in the original transaction.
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
        /// Gets or sets the original Item tax group Id for the line item. For example, if this line was taken
        /// from a return transaction, this value would contain the original item tax group id that was on the 
        /// line in the original transaction.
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
        /// Gets or sets the tax amount.
        /// </summary>
        public decimal? TaxAmount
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
        /// Gets or sets the sales order unit of measure.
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
        /// Gets or sets the net amount.
        /// </summary>
        public decimal? NetAmount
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
        /// Gets or sets the net amount per unit.
        /// </summary>
        public decimal? NetAmountPerUnit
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
        /// Gets or sets the gross amount.
        /// </summary>
        public decimal? GrossAmount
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
        /// Gets or sets the tax lines.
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

        private void TaxLines_OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("TaxLines");
        }

        /// <summary>
        /// Gets or sets the tax amount in exempt and inclusive tax condition, method applies to retail POS channel.
        /// </summary>
        public decimal? TaxAmountExemptInclusive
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
        /// Gets or sets the tax amount in inclusive tax conditions, method applies to retail POS channel.
        /// </summary>
        public decimal? TaxAmountInclusive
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
        /// Gets or sets the tax amount in exclusive tax condition, method applies to retail POS channel.
        /// </summary>
        public decimal? TaxAmountExclusive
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
        /// Gets or sets the net amount with all inclusive taxes, method applies to retail POS channel.
        /// </summary>
        public decimal? NetAmountWithAllInclusiveTax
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
        /// Gets or sets the beginning date and time of the sales line.
        /// </summary>
        public DateTimeOffset? BeginDateTime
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
        /// Gets or sets the ending date and time of the sales line.
        /// </summary>
        public DateTimeOffset? EndDateTime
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
        /// Gets or sets the tax rate percentage.
        /// </summary>
        public decimal? TaxRatePercent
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
        /// Gets or sets a value indicating whether the return sales transaction to return a product is by original receipt.
        /// </summary>
        public bool? IsReturnByReceipt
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
        /// Gets or sets a collection of key/value pairs that represent additional properties.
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

        private void ExtensionProperties_OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("ExtensionProperties");
        }
    }
}

namespace Evledex.Commerce.RetailProxy
{
    using System;
    using System.Collections.ObjectModel;
    using Microsoft.Dynamics.Commerce.Runtime;
    using Microsoft.Dynamics.Commerce.Runtime.DataModel;
    using Microsoft.Dynamics.Retail.Diagnostics;

    /// <summary>
    /// Class which represents the PurchaseOrderLine entity.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public class PurchaseOrderLine : CommerceEntity
    { 
        /// <summary>
        /// Field of RecordId.
        /// </summary>
        private System.Nullable<long> recordId;

        /// <summary>
        /// Field of OrderId.
        /// </summary>
        private string orderId;

        /// <summary>
        /// Field of ProductRecordId.
        /// </summary>
        private System.Nullable<long> productRecordId;

        /// <summary>
        /// Field of ItemId.
        /// </summary>
        private string itemId;

        /// <summary>
        /// Field of ItemName.
        /// </summary>
        private string itemName;

        /// <summary>
        /// Field of InventDimId.
        /// </summary>
        private string inventDimId;

        /// <summary>
        /// Field of QuantityOrdered.
        /// </summary>
        private System.Nullable<decimal> quantityOrdered;

        /// <summary>
        /// Field of PurchaseQuantity.
        /// </summary>
        private System.Nullable<decimal> purchaseQuantity;

        /// <summary>
        /// Field of PurchaseUnit.
        /// </summary>
        private string purchaseUnit;

        /// <summary>
        /// Field of PurchaseReceived.
        /// </summary>
        private System.Nullable<decimal> purchaseReceived;

        /// <summary>
        /// Field of PurchaseReceivedNow.
        /// </summary>
        private System.Nullable<decimal> purchaseReceivedNow;

        /// <summary>
        /// Field of InventBatchId.
        /// </summary>
        private string inventBatchId;

        /// <summary>
        /// Field of WMSLocationId.
        /// </summary>
        private string wMSLocationId;

        /// <summary>
        /// Field of WMSPalletId.
        /// </summary>
        private string wMSPalletId;

        /// <summary>
        /// Field of InventoryStatus.
        /// </summary>
        private string inventoryStatus;

        /// <summary>
        /// Field of LicensePlate.
        /// </summary>
        private string licensePlate;

        /// <summary>
        /// Field of InventSiteId.
        /// </summary>
        private string inventSiteId;

        /// <summary>
        /// Field of InventLocationId.
        /// </summary>
        private string inventLocationId;

        /// <summary>
        /// Field of ConfigId.
        /// </summary>
        private string configId;

        /// <summary>
        /// Field of InventSerialId.
        /// </summary>
        private string inventSerialId;

        /// <summary>
        /// Field of InventSizeId.
        /// </summary>
        private string inventSizeId;

        /// <summary>
        /// Field of InventColorId.
        /// </summary>
        private string inventColorId;

        /// <summary>
        /// Field of InventStyleId.
        /// </summary>
        private string inventStyleId;

        /// <summary>
        /// Field of IsCommitted.
        /// </summary>
        private System.Nullable<bool> isCommitted;

        /// <summary>
        /// Field of Message.
        /// </summary>
        private string message;

        /// <summary>
        /// Field of UniqueIdentifier.
        /// </summary>
        private string uniqueIdentifier;

        /// <summary>
        /// Field of DeliveryMethod.
        /// </summary>
        private string deliveryMethod;

        /// <summary>
        /// Field of DataAreaId.
        /// </summary>
        private string dataAreaId;

        /// <summary>
        /// Field of ExtensionProperties.
        /// </summary>
        private ObservableCollection<CommerceProperty> extensionProperties = new ObservableCollection<CommerceProperty>();
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PurchaseOrderLine"/> class.
        /// </summary>
        public PurchaseOrderLine()
        {
            this.extensionProperties.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.ExtensionProperties_OnCollectionChanged);
        }

        /// <summary>
        /// Gets or sets RecordId.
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
        /// Gets or sets OrderId.
        /// </summary>
        public string OrderId
        {
            get
            {
                return this.orderId;
            }
            set
            {
                this.orderId = value;
                this.OnPropertyChanged("OrderId");
            }
        }
          
        /// <summary>
        /// Gets or sets ProductRecordId.
        /// </summary>
        public System.Nullable<long> ProductRecordId
        {
            get
            {
                return this.productRecordId;
            }
            set
            {
                this.productRecordId = value;
                this.OnPropertyChanged("ProductRecordId");
            }
        }
          
        /// <summary>
        /// Gets or sets ItemId.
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
        /// Gets or sets ItemName.
        /// </summary>
        public string ItemName
        {
            get
            {
                return this.itemName;
            }
            set
            {
                this.itemName = value;
                this.OnPropertyChanged("ItemName");
            }
        }
          
        /// <summary>
        /// Gets or sets InventDimId.
        /// </summary>
        public string InventDimId
        {
            get
            {
                return this.inventDimId;
            }
            set
            {
                this.inventDimId = value;
                this.OnPropertyChanged("InventDimId");
            }
        }
          
        /// <summary>
        /// Gets or sets QuantityOrdered.
        /// </summary>
        public System.Nullable<decimal> QuantityOrdered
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
        /// Gets or sets PurchaseQuantity.
        /// </summary>
        public System.Nullable<decimal> PurchaseQuantity
        {
            get
            {
                return this.purchaseQuantity;
            }
            set
            {
                this.purchaseQuantity = value;
                this.OnPropertyChanged("PurchaseQuantity");
            }
        }
          
        /// <summary>
        /// Gets or sets PurchaseUnit.
        /// </summary>
        public string PurchaseUnit
        {
            get
            {
                return this.purchaseUnit;
            }
            set
            {
                this.purchaseUnit = value;
                this.OnPropertyChanged("PurchaseUnit");
            }
        }
          
        /// <summary>
        /// Gets or sets PurchaseReceived.
        /// </summary>
        public System.Nullable<decimal> PurchaseReceived
        {
            get
            {
                return this.purchaseReceived;
            }
            set
            {
                this.purchaseReceived = value;
                this.OnPropertyChanged("PurchaseReceived");
            }
        }
          
        /// <summary>
        /// Gets or sets PurchaseReceivedNow.
        /// </summary>
        public System.Nullable<decimal> PurchaseReceivedNow
        {
            get
            {
                return this.purchaseReceivedNow;
            }
            set
            {
                this.purchaseReceivedNow = value;
                this.OnPropertyChanged("PurchaseReceivedNow");
            }
        }
          
        /// <summary>
        /// Gets or sets InventBatchId.
        /// </summary>
        public string InventBatchId
        {
            get
            {
                return this.inventBatchId;
            }
            set
            {
                this.inventBatchId = value;
                this.OnPropertyChanged("InventBatchId");
            }
        }
          
        /// <summary>
        /// Gets or sets WMSLocationId.
        /// </summary>
        public string WMSLocationId
        {
            get
            {
                return this.wMSLocationId;
            }
            set
            {
                this.wMSLocationId = value;
                this.OnPropertyChanged("WMSLocationId");
            }
        }
          
        /// <summary>
        /// Gets or sets WMSPalletId.
        /// </summary>
        public string WMSPalletId
        {
            get
            {
                return this.wMSPalletId;
            }
            set
            {
                this.wMSPalletId = value;
                this.OnPropertyChanged("WMSPalletId");
            }
        }
          
        /// <summary>
        /// Gets or sets InventoryStatus.
        /// </summary>
        public string InventoryStatus
        {
            get
            {
                return this.inventoryStatus;
            }
            set
            {
                this.inventoryStatus = value;
                this.OnPropertyChanged("InventoryStatus");
            }
        }
          
        /// <summary>
        /// Gets or sets LicensePlate.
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
        /// Gets or sets InventSiteId.
        /// </summary>
        public string InventSiteId
        {
            get
            {
                return this.inventSiteId;
            }
            set
            {
                this.inventSiteId = value;
                this.OnPropertyChanged("InventSiteId");
            }
        }
          
        /// <summary>
        /// Gets or sets InventLocationId.
        /// </summary>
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
          
        /// <summary>
        /// Gets or sets ConfigId.
        /// </summary>
        public string ConfigId
        {
            get
            {
                return this.configId;
            }
            set
            {
                this.configId = value;
                this.OnPropertyChanged("ConfigId");
            }
        }
          
        /// <summary>
        /// Gets or sets InventSerialId.
        /// </summary>
        public string InventSerialId
        {
            get
            {
                return this.inventSerialId;
            }
            set
            {
                this.inventSerialId = value;
                this.OnPropertyChanged("InventSerialId");
            }
        }
          
        /// <summary>
        /// Gets or sets InventSizeId.
        /// </summary>
        public string InventSizeId
        {
            get
            {
                return this.inventSizeId;
            }
            set
            {
                this.inventSizeId = value;
                this.OnPropertyChanged("InventSizeId");
            }
        }
          
        /// <summary>
        /// Gets or sets InventColorId.
        /// </summary>
        public string InventColorId
        {
            get
            {
                return this.inventColorId;
            }
            set
            {
                this.inventColorId = value;
                this.OnPropertyChanged("InventColorId");
            }
        }
          
        /// <summary>
        /// Gets or sets InventStyleId.
        /// </summary>
        public string InventStyleId
        {
            get
            {
                return this.inventStyleId;
            }
            set
            {
                this.inventStyleId = value;
                this.OnPropertyChanged("InventStyleId");
            }
        }
          
        /// <summary>
        /// Gets or sets IsCommitted.
        /// </summary>
        public System.Nullable<bool> IsCommitted
        {
            get
            {
                return this.isCommitted;
            }
            set
            {
                this.isCommitted = value;
                this.OnPropertyChanged("IsCommitted");
            }
        }
          
        /// <summary>
        /// Gets or sets Message.
        /// </summary>
        public string Message
        {
            get
            {
                return this.message;
            }
            set
            {
                this.message = value;
                this.OnPropertyChanged("Message");
            }
        }

        /// <summary>
        /// Gets or sets UniqueIdentifier.
        /// </summary>
        public string UniqueIdentifier
        {
            get
            {
                return this.uniqueIdentifier;
            }
            set
            {
                this.uniqueIdentifier = value;
                this.OnPropertyChanged("UniqueIdentifier");
            }
        }

        /// <summary>
        /// Gets or sets DeliveryMethod.
        /// </summary>
        public string DeliveryMethod
        {
            get
            {
                return this.deliveryMethod;
            }
            set
            {
                this.deliveryMethod = value;
                this.OnPropertyChanged("DeliveryMethod");
            }
        }

        /// <summary>
        /// Gets or sets DataAreaId.
        /// </summary> 
        public string DataAreaId
        {
            get
            {
                return this.dataAreaId;
            }
            set
            {
                this.dataAreaId = value;
                this.OnPropertyChanged("DataAreaId");
            }
        }     
     
        /// <summary>
        /// Gets or sets ExtensionProperties.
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
        /// Property Change handler for collection.
        /// </summary>
        /// <param name="sender">Sender object.</param>
        /// <param name="e">Notifaction event.</param>
        private void ExtensionProperties_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("ExtensionProperties");
        }
    }

    /// <summary>
    /// Class which represents the TransferOrderLine entity.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public class TransferOrderLine : CommerceEntity
    { 
        /// <summary>
        /// Field of RecordId.
        /// </summary>
        private System.Nullable<long> recordId;

        /// <summary>
        /// Field of OrderId.
        /// </summary>
        private string orderId;

        /// <summary>
        /// Field of ProductRecordId.
        /// </summary>
        private System.Nullable<long> productRecordId;

        /// <summary>
        /// Field of ItemId.
        /// </summary>
        private string itemId;

        /// <summary>
        /// Field of ItemName.
        /// </summary>
        private string itemName;

        /// <summary>
        /// Field of InventDimId.
        /// </summary>
        private string inventDimId;

        /// <summary>
        /// Field of QuantityTransferred.
        /// </summary>
        private System.Nullable<decimal> quantityTransferred;

        /// <summary>
        /// Field of QuantityShipped.
        /// </summary>
        private System.Nullable<decimal> quantityShipped;

        /// <summary>
        /// Field of QuantityReceived.
        /// </summary>
        private System.Nullable<decimal> quantityReceived;

        /// <summary>
        /// Field of QuantityShipNow.
        /// </summary>
        private System.Nullable<decimal> quantityShipNow;

        /// <summary>
        /// Field of QuantityReceiveNow.
        /// </summary>
        private System.Nullable<decimal> quantityReceiveNow;

        /// <summary>
        /// Field of QuantityRemainShip.
        /// </summary>
        private System.Nullable<decimal> quantityRemainShip;

        /// <summary>
        /// Field of QuantityRemainReceive.
        /// </summary>
        private System.Nullable<decimal> quantityRemainReceive;

        /// <summary>
        /// Field of PurchaseUnit.
        /// </summary>
        private string purchaseUnit;

        /// <summary>
        /// Field of InventBatchId.
        /// </summary>
        private string inventBatchId;

        /// <summary>
        /// Field of WMSLocationId.
        /// </summary>
        private string wMSLocationId;

        /// <summary>
        /// Field of WMSPalletId.
        /// </summary>
        private string wMSPalletId;

        /// <summary>
        /// Field of InventoryStatus.
        /// </summary>
        private string inventoryStatus;

        /// <summary>
        /// Field of LicensePlate.
        /// </summary>
        private string licensePlate;

        /// <summary>
        /// Field of InventSiteId.
        /// </summary>
        private string inventSiteId;

        /// <summary>
        /// Field of InventLocationId.
        /// </summary>
        private string inventLocationId;

        /// <summary>
        /// Field of ConfigId.
        /// </summary>
        private string configId;

        /// <summary>
        /// Field of InventSerialId.
        /// </summary>
        private string inventSerialId;

        /// <summary>
        /// Field of InventSizeId.
        /// </summary>
        private string inventSizeId;

        /// <summary>
        /// Field of InventColorId.
        /// </summary>
        private string inventColorId;

        /// <summary>
        /// Field of InventStyleId.
        /// </summary>
        private string inventStyleId;

        /// <summary>
        /// Field of IsCommitted.
        /// </summary>
        private System.Nullable<bool> isCommitted;

        /// <summary>
        /// Field of Message.
        /// </summary>
        private string message;

        /// <summary>
        /// Field of Guid.
        /// </summary>
        private string guid;

        /// <summary>
        /// Field of DeliveryMethod.
        /// </summary>
        private string deliveryMethod;

        /// <summary>
        /// Field of DataAreaId.
        /// </summary>
        private string dataAreaId;

        /// <summary>
        /// Field of ExtensionProperties.
        /// </summary>
        private ObservableCollection<CommerceProperty> extensionProperties = new ObservableCollection<CommerceProperty>();
        
        /// <summary>
        /// Initializes a new instance of the <see cref="TransferOrderLine"/> class.
        /// </summary>
        public TransferOrderLine()
        {
            this.extensionProperties.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.ExtensionProperties_OnCollectionChanged);
        }

        /// <summary>
        /// Gets or sets RecordId.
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
        /// Gets or sets OrderId.
        /// </summary>
        public string OrderId
        {
            get
            {
                return this.orderId;
            }
            set
            {
                this.orderId = value;
                this.OnPropertyChanged("OrderId");
            }
        }
          
        /// <summary>
        /// Gets or sets ProductRecordId.
        /// </summary>
        public System.Nullable<long> ProductRecordId
        {
            get
            {
                return this.productRecordId;
            }
            set
            {
                this.productRecordId = value;
                this.OnPropertyChanged("ProductRecordId");
            }
        }
          
        /// <summary>
        /// Gets or sets ItemId.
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
        /// Gets or sets ItemName.
        /// </summary>
        public string ItemName
        {
            get
            {
                return this.itemName;
            }
            set
            {
                this.itemName = value;
                this.OnPropertyChanged("ItemName");
            }
        }
          
        /// <summary>
        /// Gets or sets InventDimId.
        /// </summary>
        public string InventDimId
        {
            get
            {
                return this.inventDimId;
            }
            set
            {
                this.inventDimId = value;
                this.OnPropertyChanged("InventDimId");
            }
        }
          
        /// <summary>
        /// Gets or sets QuantityTransferred.
        /// </summary>
        public System.Nullable<decimal> QuantityTransferred
        {
            get
            {
                return this.quantityTransferred;
            }
            set
            {
                this.quantityTransferred = value;
                this.OnPropertyChanged("QuantityTransferred");
            }
        }
          
        /// <summary>
        /// Gets or sets QuantityShipped.
        /// </summary>
        public System.Nullable<decimal> QuantityShipped
        {
            get
            {
                return this.quantityShipped;
            }
            set
            {
                this.quantityShipped = value;
                this.OnPropertyChanged("QuantityShipped");
            }
        }
          
        /// <summary>
        /// Gets or sets QuantityReceived.
        /// </summary>
        public System.Nullable<decimal> QuantityReceived
        {
            get
            {
                return this.quantityReceived;
            }
            set
            {
                this.quantityReceived = value;
                this.OnPropertyChanged("QuantityReceived");
            }
        }
          
        /// <summary>
        /// Gets or sets QuantityShipNow.
        /// </summary>
        public System.Nullable<decimal> QuantityShipNow
        {
            get
            {
                return this.quantityShipNow;
            }
            set
            {
                this.quantityShipNow = value;
                this.OnPropertyChanged("QuantityShipNow");
            }
        }
          
        /// <summary>
        /// Gets or sets QuantityReceiveNow.
        /// </summary>
        public System.Nullable<decimal> QuantityReceiveNow
        {
            get
            {
                return this.quantityReceiveNow;
            }
            set
            {
                this.quantityReceiveNow = value;
                this.OnPropertyChanged("QuantityReceiveNow");
            }
        }
          
        /// <summary>
        /// Gets or sets QuantityRemainShip.
        /// </summary>
        public System.Nullable<decimal> QuantityRemainShip
        {
            get
            {
                return this.quantityRemainShip;
            }
            set
            {
                this.quantityRemainShip = value;
                this.OnPropertyChanged("QuantityRemainShip");
            }
        }
          
        /// <summary>
        /// Gets or sets QuantityRemainReceive.
        /// </summary>
        public System.Nullable<decimal> QuantityRemainReceive
        {
            get
            {
                return this.quantityRemainReceive;
            }
            set
            {
                this.quantityRemainReceive = value;
                this.OnPropertyChanged("QuantityRemainReceive");
            }
        }
          
        /// <summary>
        /// Gets or sets PurchaseUnit.
        /// </summary>
        public string PurchaseUnit
        {
            get
            {
                return this.purchaseUnit;
            }
            set
            {
                this.purchaseUnit = value;
                this.OnPropertyChanged("PurchaseUnit");
            }
        }
          
        /// <summary>
        /// Gets or sets InventBatchId.
        /// </summary>
        public string InventBatchId
        {
            get
            {
                return this.inventBatchId;
            }
            set
            {
                this.inventBatchId = value;
                this.OnPropertyChanged("InventBatchId");
            }
        }
          
        /// <summary>
        /// Gets or sets WMSLocationId.
        /// </summary>
        public string WMSLocationId
        {
            get
            {
                return this.wMSLocationId;
            }
            set
            {
                this.wMSLocationId = value;
                this.OnPropertyChanged("WMSLocationId");
            }
        }
          
        /// <summary>
        /// Gets or sets WMSPalletId.
        /// </summary>
        public string WMSPalletId
        {
            get
            {
                return this.wMSPalletId;
            }
            set
            {
                this.wMSPalletId = value;
                this.OnPropertyChanged("WMSPalletId");
            }
        }
          
        /// <summary>
        /// Gets or sets InventoryStatus.
        /// </summary>
        public string InventoryStatus
        {
            get
            {
                return this.inventoryStatus;
            }
            set
            {
                this.inventoryStatus = value;
                this.OnPropertyChanged("InventoryStatus");
            }
        }
          
        /// <summary>
        /// Gets or sets LicensePlate.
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
        /// Gets or sets InventSiteId.
        /// </summary>
        public string InventSiteId
        {
            get
            {
                return this.inventSiteId;
            }
            set
            {
                this.inventSiteId = value;
                this.OnPropertyChanged("InventSiteId");
            }
        }
          
        /// <summary>
        /// Gets or sets InventLocationId.
        /// </summary>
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
          
        /// <summary>
        /// Gets or sets ConfigId.
        /// </summary>
        public string ConfigId
        {
            get
            {
                return this.configId;
            }
            set
            {
                this.configId = value;
                this.OnPropertyChanged("ConfigId");
            }
        }
          
        /// <summary>
        /// Gets or sets InventSerialId.
        /// </summary>
        public string InventSerialId
        {
            get
            {
                return this.inventSerialId;
            }
            set
            {
                this.inventSerialId = value;
                this.OnPropertyChanged("InventSerialId");
            }
        }
          
        /// <summary>
        /// Gets or sets InventSizeId.
        /// </summary>
        public string InventSizeId
        {
            get
            {
                return this.inventSizeId;
            }
            set
            {
                this.inventSizeId = value;
                this.OnPropertyChanged("InventSizeId");
            }
        }
          
        /// <summary>
        /// Gets or sets InventColorId.
        /// </summary>
        public string InventColorId
        {
            get
            {
                return this.inventColorId;
            }
            set
            {
                this.inventColorId = value;
                this.OnPropertyChanged("InventColorId");
            }
        }
          
        /// <summary>
        /// Gets or sets InventStyleId.
        /// </summary>
        public string InventStyleId
        {
            get
            {
                return this.inventStyleId;
            }
            set
            {
                this.inventStyleId = value;
                this.OnPropertyChanged("InventStyleId");
            }
        }
          
        /// <summary>
        /// Gets or sets IsCommitted.
        /// </summary>
        public System.Nullable<bool> IsCommitted
        {
            get
            {
                return this.isCommitted;
            }
            set
            {
                this.isCommitted = value;
                this.OnPropertyChanged("IsCommitted");
            }
        }
          
        /// <summary>
        /// Gets or sets Message.
        /// </summary>
        public string Message
        {
            get
            {
                return this.message;
            }
            set
            {
                this.message = value;
                this.OnPropertyChanged("Message");
            }
        }
          
        /// <summary>
        /// Gets or sets Guid.
        /// </summary>
        public string Guid
        {
            get
            {
                return this.guid;
            }
            set
            {
                this.guid = value;
                this.OnPropertyChanged("Guid");
            }
        }

        /// <summary>
        /// Gets or sets DeliveryMethod.
        /// </summary>
        public string DeliveryMethod
        {
            get
            {
                return this.deliveryMethod;
            }
            set
            {
                this.deliveryMethod = value;
                this.OnPropertyChanged("DeliveryMethod");
            }
        }

        /// <summary>
        /// Gets or sets DataAreaId.
        /// </summary>
        public string DataAreaId
        {
            get
            {
                return this.dataAreaId;
            }
            set
            {
                this.dataAreaId = value;
                this.OnPropertyChanged("DataAreaId");
            }
        }
     
        /// <summary>
        /// Gets or sets ExtensionProperties.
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
        /// Property Change handler for collection.
        /// </summary>
        /// <param name="sender">Sender object.</param>
        /// <param name="e">Notifaction event.</param>
        private void ExtensionProperties_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("ExtensionProperties");
        }
    }

    /// <summary>
    /// Class which represents the PickingListLine entity.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public class PickingListLine : CommerceEntity
    { 
        /// <summary>
        /// Field of RecordId.
        /// </summary>
        private System.Nullable<long> recordId;

        /// <summary>
        /// Field of OrderId.
        /// </summary>
        private string orderId;

        /// <summary>
        /// Field of ProductRecordId.
        /// </summary>
        private System.Nullable<long> productRecordId;

        /// <summary>
        /// Field of ItemId.
        /// </summary>
        private string itemId;

        /// <summary>
        /// Field of ItemName.
        /// </summary>
        private string itemName;

        /// <summary>
        /// Field of InventDimId.
        /// </summary>
        private string inventDimId;

        /// <summary>
        /// Field of QuantityOrdered.
        /// </summary>
        private System.Nullable<decimal> quantityOrdered;

        /// <summary>
        /// Field of PurchaseReceivedNow.
        /// </summary>
        private System.Nullable<decimal> purchaseReceivedNow;

        /// <summary>
        /// Field of InventBatchId.
        /// </summary>
        private string inventBatchId;

        /// <summary>
        /// Field of WMSLocationId.
        /// </summary>
        private string wMSLocationId;

        /// <summary>
        /// Field of WMSPalletId.
        /// </summary>
        private string wMSPalletId;

        /// <summary>
        /// Field of InventoryStatus.
        /// </summary>
        private string inventoryStatus;

        /// <summary>
        /// Field of LicensePlate.
        /// </summary>
        private string licensePlate;

        /// <summary>
        /// Field of InventSiteId.
        /// </summary>
        private string inventSiteId;

        /// <summary>
        /// Field of InventLocationId.
        /// </summary>
        private string inventLocationId;

        /// <summary>
        /// Field of ConfigId.
        /// </summary>
        private string configId;

        /// <summary>
        /// Field of InventSerialId.
        /// </summary>
        private string inventSerialId;

        /// <summary>
        /// Field of InventSizeId.
        /// </summary>
        private string inventSizeId;

        /// <summary>
        /// Field of InventColorId.
        /// </summary>
        private string inventColorId;

        /// <summary>
        /// Field of InventStyleId.
        /// </summary>
        private string inventStyleId;

        /// <summary>
        /// Field of IsCommitted.
        /// </summary>
        private System.Nullable<bool> isCommitted;

        /// <summary>
        /// Field of Message.
        /// </summary>
        private string message;

        /// <summary>
        /// Field of Guid.
        /// </summary>
        private string guid;

        /// <summary>
        /// Field of DeliveryMethod.
        /// </summary>
        private string deliveryMethod;

        /// <summary>
        /// Field of DataAreaId.
        /// </summary>
        private string dataAreaId;

        /// <summary>
        /// Field of ExtensionProperties.
        /// </summary>
        private ObservableCollection<CommerceProperty> extensionProperties = new ObservableCollection<CommerceProperty>();
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PickingListLine"/> class.
        /// </summary>
        public PickingListLine()
        {
            this.extensionProperties.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.ExtensionProperties_OnCollectionChanged);
        }

        /// <summary>
        /// Gets or sets RecordId.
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
        /// Gets or sets OrderId.
        /// </summary>
        public string OrderId
        {
            get
            {
                return this.orderId;
            }
            set
            {
                this.orderId = value;
                this.OnPropertyChanged("OrderId");
            }
        }
          
        /// <summary>
        /// Gets or sets ProductRecordId.
        /// </summary>
        public System.Nullable<long> ProductRecordId
        {
            get
            {
                return this.productRecordId;
            }
            set
            {
                this.productRecordId = value;
                this.OnPropertyChanged("ProductRecordId");
            }
        }
          
        /// <summary>
        /// Gets or sets ItemId.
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
        /// Gets or sets ItemName.
        /// </summary>
        public string ItemName
        {
            get
            {
                return this.itemName;
            }
            set
            {
                this.itemName = value;
                this.OnPropertyChanged("ItemName");
            }
        }
          
        /// <summary>
        /// Gets or sets InventDimId.
        /// </summary>
        public string InventDimId
        {
            get
            {
                return this.inventDimId;
            }
            set
            {
                this.inventDimId = value;
                this.OnPropertyChanged("InventDimId");
            }
        }
          
        /// <summary>
        /// Gets or sets QuantityOrdered.
        /// </summary>
        public System.Nullable<decimal> QuantityOrdered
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
        /// Gets or sets PurchaseReceivedNow.
        /// </summary>
        public System.Nullable<decimal> PurchaseReceivedNow
        {
            get
            {
                return this.purchaseReceivedNow;
            }
            set
            {
                this.purchaseReceivedNow = value;
                this.OnPropertyChanged("PurchaseReceivedNow");
            }
        }
          
        /// <summary>
        /// Gets or sets InventBatchId.
        /// </summary>
        public string InventBatchId
        {
            get
            {
                return this.inventBatchId;
            }
            set
            {
                this.inventBatchId = value;
                this.OnPropertyChanged("InventBatchId");
            }
        }
          
        /// <summary>
        /// Gets or sets WMSLocationId.
        /// </summary>
        public string WMSLocationId
        {
            get
            {
                return this.wMSLocationId;
            }
            set
            {
                this.wMSLocationId = value;
                this.OnPropertyChanged("WMSLocationId");
            }
        }
          
        /// <summary>
        /// Gets or sets WMSPalletId.
        /// </summary>
        public string WMSPalletId
        {
            get
            {
                return this.wMSPalletId;
            }
            set
            {
                this.wMSPalletId = value;
                this.OnPropertyChanged("WMSPalletId");
            }
        }
          
        /// <summary>
        /// Gets or sets InventoryStatus.
        /// </summary>
        public string InventoryStatus
        {
            get
            {
                return this.inventoryStatus;
            }
            set
            {
                this.inventoryStatus = value;
                this.OnPropertyChanged("InventoryStatus");
            }
        }
          
        /// <summary>
        /// Gets or sets LicensePlate.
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
        /// Gets or sets InventSiteId.
        /// </summary>
        public string InventSiteId
        {
            get
            {
                return this.inventSiteId;
            }
            set
            {
                this.inventSiteId = value;
                this.OnPropertyChanged("InventSiteId");
            }
        }
          
        /// <summary>
        /// Gets or sets InventLocationId.
        /// </summary>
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
          
        /// <summary>
        /// Gets or sets ConfigId.
        /// </summary>
        public string ConfigId
        {
            get
            {
                return this.configId;
            }
            set
            {
                this.configId = value;
                this.OnPropertyChanged("ConfigId");
            }
        }
          
        /// <summary>
        /// Gets or sets InventSerialId.
        /// </summary>
        public string InventSerialId
        {
            get
            {
                return this.inventSerialId;
            }
            set
            {
                this.inventSerialId = value;
                this.OnPropertyChanged("InventSerialId");
            }
        }
          
        /// <summary>
        /// Gets or sets InventSizeId.
        /// </summary>
        public string InventSizeId
        {
            get
            {
                return this.inventSizeId;
            }
            set
            {
                this.inventSizeId = value;
                this.OnPropertyChanged("InventSizeId");
            }
        }
          
        /// <summary>
        /// Gets or sets InventColorId.
        /// </summary>
        public string InventColorId
        {
            get
            {
                return this.inventColorId;
            }
            set
            {
                this.inventColorId = value;
                this.OnPropertyChanged("InventColorId");
            }
        }
          
        /// <summary>
        /// Gets or sets InventStyleId.
        /// </summary>
        public string InventStyleId
        {
            get
            {
                return this.inventStyleId;
            }
            set
            {
                this.inventStyleId = value;
                this.OnPropertyChanged("InventStyleId");
            }
        }
          
        /// <summary>
        /// Gets or sets IsCommitted.
        /// </summary>
        public System.Nullable<bool> IsCommitted
        {
            get
            {
                return this.isCommitted;
            }
            set
            {
                this.isCommitted = value;
                this.OnPropertyChanged("IsCommitted");
            }
        }
          
        /// <summary>
        /// Gets or sets Message.
        /// </summary>
        public string Message
        {
            get
            {
                return this.message;
            }
            set
            {
                this.message = value;
                this.OnPropertyChanged("Message");
            }
        }
          
        /// <summary>
        /// Gets or sets Guid.
        /// </summary>
        public string Guid
        {
            get
            {
                return this.guid;
            }
            set
            {
                this.guid = value;
                this.OnPropertyChanged("Guid");
            }
        }

        /// <summary>
        /// Gets or sets DeliveryMethod.
        /// </summary>
        public string DeliveryMethod
        {
            get
            {
                return this.deliveryMethod;
            }
            set
            {
                this.deliveryMethod = value;
                this.OnPropertyChanged("DeliveryMethod");
            }
        }

        /// <summary>
        /// Gets or sets DataAreaId.
        /// </summary>
        public string DataAreaId
        {
            get
            {
                return this.dataAreaId;
            }
            set
            {
                this.dataAreaId = value;
                this.OnPropertyChanged("DataAreaId");
            }
        }
     
        /// <summary>
        /// Gets or sets ExtensionProperties.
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
        /// Property Change handler for collection.
        /// </summary>
        /// <param name="sender">Sender object.</param>
        /// <param name="e">Notifaction event.</param>
        private void ExtensionProperties_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("ExtensionProperties");
        }
    }

    /// <summary>
    /// Class which represents the Affiliation entity.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public class Affiliation : CommerceEntity
    { 
        /// <summary>
        /// Field of RecordId.
        /// </summary>
        private System.Nullable<long> recordId;

        /// <summary>
        /// Field of AffiliationTypeValue.
        /// </summary>
        private System.Nullable<int> affiliationTypeValue;

        /// <summary>
        /// Field of Description.
        /// </summary>
        private string description;

        /// <summary>
        /// Field of Name.
        /// </summary>
        private string name;

        /// <summary>
        /// Field of ExtensionProperties.
        /// </summary>
        private ObservableCollection<CommerceProperty> extensionProperties = new ObservableCollection<CommerceProperty>();
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Affiliation"/> class.
        /// </summary>
        public Affiliation()
        {
            this.extensionProperties.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.ExtensionProperties_OnCollectionChanged);
        }

        /// <summary>
        /// Gets or sets RecordId.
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
        /// Gets or sets AffiliationTypeValue.
        /// </summary>
        public System.Nullable<int> AffiliationTypeValue
        {
            get
            {
                return this.affiliationTypeValue;
            }
            set
            {
                this.affiliationTypeValue = value;
                this.OnPropertyChanged("AffiliationTypeValue");
            }
        }
          
        /// <summary>
        /// Gets or sets Description.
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
        /// Gets or sets Name.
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
        /// Gets or sets ExtensionProperties.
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
        /// Property Change handler for collection.
        /// </summary>
        /// <param name="sender">Sender object.</param>
        /// <param name="e">Notifaction event.</param>
        private void ExtensionProperties_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("ExtensionProperties");
        }
    }

    /// <summary>
    /// Class which represents the ProductDimension entity.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public class ProductDimension : CommerceEntity
    { 
        /// <summary>
        /// Field of DimensionTypeValue.
        /// </summary>
        private int dimensionTypeValue;

        /// <summary>
        /// Field of DimensionValue.
        /// </summary>
        private ProductDimensionValue dimensionValue;

        /// <summary>
        /// Field of ExtensionProperties.
        /// </summary>
        private ObservableCollection<CommerceProperty> extensionProperties = new ObservableCollection<CommerceProperty>();
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ProductDimension"/> class.
        /// </summary>
        public ProductDimension()
        {
            this.extensionProperties.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.ExtensionProperties_OnCollectionChanged);
        }

        /// <summary>
        /// Gets or sets DimensionTypeValue.
        /// </summary>
        public int DimensionTypeValue
        {
            get
            {
                return this.dimensionTypeValue;
            }
            set
            {
                this.dimensionTypeValue = value;
                this.OnPropertyChanged("DimensionTypeValue");
            }
        }
          
        /// <summary>
        /// Gets or sets DimensionValue.
        /// </summary>
        public ProductDimensionValue DimensionValue
        {
            get
            {
                return this.dimensionValue;
            }
            set
            {
                this.dimensionValue = value;
                this.OnPropertyChanged("DimensionValue");
            }
        }            
     
        /// <summary>
        /// Gets or sets ExtensionProperties.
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
        /// Property Change handler for collection.
        /// </summary>
        /// <param name="sender">Sender object.</param>
        /// <param name="e">Notifaction event.</param>
        private void ExtensionProperties_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("ExtensionProperties");
        }
    }

    /// <summary>
    /// Class which represents the ProductDimensionValue entity.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public class ProductDimensionValue : CommerceEntity
    { 
        /// <summary>
        /// Field of RecordId.
        /// </summary>
        private long recordId;

        /// <summary>
        /// Field of Value.
        /// </summary>
        private string value;

        /// <summary>
        /// Field of ExtensionProperties.
        /// </summary>
        private ObservableCollection<CommerceProperty> extensionProperties = new ObservableCollection<CommerceProperty>();
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ProductDimensionValue"/> class.
        /// </summary>
        public ProductDimensionValue()
        {
            this.extensionProperties.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.ExtensionProperties_OnCollectionChanged);
        }

        /// <summary>
        /// Gets or sets RecordId.
        /// </summary>
        public long RecordId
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
        /// Gets or sets Value.
        /// </summary>
        public string Value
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
        /// Gets or sets ExtensionProperties.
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
        /// Property Change handler for collection.
        /// </summary>
        /// <param name="sender">Sender object.</param>
        /// <param name="e">Notifaction event.</param>
        private void ExtensionProperties_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("ExtensionProperties");
        }
    }

    /// <summary>
    /// Class which represents the ProductRefiner entity.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public class ProductRefiner : CommerceEntity
    { 
        /// <summary>
        /// Field of RecordId.
        /// </summary>
        private System.Nullable<long> recordId;

        /// <summary>
        /// Field of KeyName.
        /// </summary>
        private string keyName;

        /// <summary>
        /// Field of SourceValue.
        /// </summary>
        private System.Nullable<int> sourceValue;

        /// <summary>
        /// Field of DataTypeValue.
        /// </summary>
        private System.Nullable<int> dataTypeValue;

        /// <summary>
        /// Field of RefinerTypeValue.
        /// </summary>
        private System.Nullable<int> refinerTypeValue;

        /// <summary>
        /// Field of DisplayTemplateValue.
        /// </summary>
        private System.Nullable<int> displayTemplateValue;

        /// <summary>
        /// Field of Values.
        /// </summary>
        private ObservableCollection<ProductRefinerValue> values = new ObservableCollection<ProductRefinerValue>();

        /// <summary>
        /// Field of ExtensionProperties.
        /// </summary>
        private ObservableCollection<CommerceProperty> extensionProperties = new ObservableCollection<CommerceProperty>();
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ProductRefiner"/> class.
        /// </summary>
        public ProductRefiner()
        {
            this.values.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.Values_OnCollectionChanged);
            this.extensionProperties.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.ExtensionProperties_OnCollectionChanged);
        }

        /// <summary>
        /// Gets or sets RecordId.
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
        /// Gets or sets KeyName.
        /// </summary>
        public string KeyName
        {
            get
            {
                return this.keyName;
            }
            set
            {
                this.keyName = value;
                this.OnPropertyChanged("KeyName");
            }
        }
          
        /// <summary>
        /// Gets or sets SourceValue.
        /// </summary>
        public System.Nullable<int> SourceValue
        {
            get
            {
                return this.sourceValue;
            }
            set
            {
                this.sourceValue = value;
                this.OnPropertyChanged("SourceValue");
            }
        }
          
        /// <summary>
        /// Gets or sets DataTypeValue.
        /// </summary>
        public System.Nullable<int> DataTypeValue
        {
            get
            {
                return this.dataTypeValue;
            }
            set
            {
                this.dataTypeValue = value;
                this.OnPropertyChanged("DataTypeValue");
            }
        }
          
        /// <summary>
        /// Gets or sets RefinerTypeValue.
        /// </summary>
        public System.Nullable<int> RefinerTypeValue
        {
            get
            {
                return this.refinerTypeValue;
            }
            set
            {
                this.refinerTypeValue = value;
                this.OnPropertyChanged("RefinerTypeValue");
            }
        }
          
        /// <summary>
        /// Gets or sets DisplayTemplateValue.
        /// </summary>
        public System.Nullable<int> DisplayTemplateValue
        {
            get
            {
                return this.displayTemplateValue;
            }
            set
            {
                this.displayTemplateValue = value;
                this.OnPropertyChanged("DisplayTemplateValue");
            }
        }
          
        /// <summary>
        /// Gets or sets Values.
        /// </summary>
        public ObservableCollection<ProductRefinerValue> Values
        {
            get
            {
                return this.values;
            }
            set
            {
                this.values = value;
                this.OnPropertyChanged("Values");
            }
        }
        
        /// <summary>
        /// Property Change handler for collection.
        /// </summary>
        /// <param name="sender">Sender object.</param>
        /// <param name="e">Notifaction event.</param>
        private void Values_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("Values");
        }
     
        /// <summary>
        /// Gets or sets ExtensionProperties.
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
        /// Property Change handler for collection.
        /// </summary>
        /// <param name="sender">Sender object.</param>
        /// <param name="e">Notifaction event.</param>
        private void ExtensionProperties_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("ExtensionProperties");
        }
    }

    /// <summary>
    /// Class which represents the ProductRefinerValue entity.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public class ProductRefinerValue : CommerceEntity
    { 
        /// <summary>
        /// Field of RefinerRecordId.
        /// </summary>
        private System.Nullable<long> refinerRecordId;

        /// <summary>
        /// Field of RefinerSourceValue.
        /// </summary>
        private System.Nullable<int> refinerSourceValue;

        /// <summary>
        /// Field of DataTypeValue.
        /// </summary>
        private System.Nullable<int> dataTypeValue;

        /// <summary>
        /// Field of LeftValueBoundString.
        /// </summary>
        private string leftValueBoundString;

        /// <summary>
        /// Field of RightValueBoundString.
        /// </summary>
        private string rightValueBoundString;

        /// <summary>
        /// Field of UnitText.
        /// </summary>
        private string unitText;

        /// <summary>
        /// Field of ExtensionProperties.
        /// </summary>
        private ObservableCollection<CommerceProperty> extensionProperties = new ObservableCollection<CommerceProperty>();
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ProductRefinerValue"/> class.
        /// </summary>
        public ProductRefinerValue()
        {
            this.extensionProperties.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.ExtensionProperties_OnCollectionChanged);
        }

        /// <summary>
        /// Gets or sets RefinerRecordId.
        /// </summary>
        public System.Nullable<long> RefinerRecordId
        {
            get
            {
                return this.refinerRecordId;
            }
            set
            {
                this.refinerRecordId = value;
                this.OnPropertyChanged("RefinerRecordId");
            }
        }
          
        /// <summary>
        /// Gets or sets RefinerSourceValue.
        /// </summary>
        public System.Nullable<int> RefinerSourceValue
        {
            get
            {
                return this.refinerSourceValue;
            }
            set
            {
                this.refinerSourceValue = value;
                this.OnPropertyChanged("RefinerSourceValue");
            }
        }
          
        /// <summary>
        /// Gets or sets DataTypeValue.
        /// </summary>
        public System.Nullable<int> DataTypeValue
        {
            get
            {
                return this.dataTypeValue;
            }
            set
            {
                this.dataTypeValue = value;
                this.OnPropertyChanged("DataTypeValue");
            }
        }
          
        /// <summary>
        /// Gets or sets LeftValueBoundString.
        /// </summary>
        public string LeftValueBoundString
        {
            get
            {
                return this.leftValueBoundString;
            }
            set
            {
                this.leftValueBoundString = value;
                this.OnPropertyChanged("LeftValueBoundString");
            }
        }
          
        /// <summary>
        /// Gets or sets RightValueBoundString.
        /// </summary>
        public string RightValueBoundString
        {
            get
            {
                return this.rightValueBoundString;
            }
            set
            {
                this.rightValueBoundString = value;
                this.OnPropertyChanged("RightValueBoundString");
            }
        }
          
        /// <summary>
        /// Gets or sets UnitText.
        /// </summary>
        public string UnitText
        {
            get
            {
                return this.unitText;
            }
            set
            {
                this.unitText = value;
                this.OnPropertyChanged("UnitText");
            }
        }            
     
        /// <summary>
        /// Gets or sets ExtensionProperties.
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
        /// Property Change handler for collection.
        /// </summary>
        /// <param name="sender">Sender object.</param>
        /// <param name="e">Notifaction event.</param>
        private void ExtensionProperties_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("ExtensionProperties");
        }
    }

    /// <summary>
    /// Class which represents the ProductRelationType entity.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public class ProductRelationType : CommerceEntity
    { 
        /// <summary>
        /// Field of Name.
        /// </summary>
        private string name;

        /// <summary>
        /// Field of RecordId.
        /// </summary>
        private long recordId;

        /// <summary>
        /// Field of ExtensionProperties.
        /// </summary>
        private ObservableCollection<CommerceProperty> extensionProperties = new ObservableCollection<CommerceProperty>();
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ProductRelationType"/> class.
        /// </summary>
        public ProductRelationType()
        {
            this.extensionProperties.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.ExtensionProperties_OnCollectionChanged);
        }

        /// <summary>
        /// Gets or sets Name.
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
        /// Gets or sets RecordId.
        /// </summary>
        public long RecordId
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
        /// Gets or sets ExtensionProperties.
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
        /// Property Change handler for collection.
        /// </summary>
        /// <param name="sender">Sender object.</param>
        /// <param name="e">Notifaction event.</param>
        private void ExtensionProperties_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("ExtensionProperties");
        }
    }

    /// <summary>
    /// Class which represents the ComponentInSlotRelation entity.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public class ComponentInSlotRelation : CommerceEntity
    { 
        /// <summary>
        /// Field of ComponentId.
        /// </summary>
        private long componentId;

        /// <summary>
        /// Field of SlotId.
        /// </summary>
        private long slotId;

        /// <summary>
        /// Field of ExtensionProperties.
        /// </summary>
        private ObservableCollection<CommerceProperty> extensionProperties = new ObservableCollection<CommerceProperty>();
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ComponentInSlotRelation"/> class.
        /// </summary>
        public ComponentInSlotRelation()
        {
            this.extensionProperties.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.ExtensionProperties_OnCollectionChanged);
        }

        /// <summary>
        /// Gets or sets ComponentId.
        /// </summary>
        public long ComponentId
        {
            get
            {
                return this.componentId;
            }
            set
            {
                this.componentId = value;
                this.OnPropertyChanged("ComponentId");
            }
        }
          
        /// <summary>
        /// Gets or sets SlotId.
        /// </summary>
        public long SlotId
        {
            get
            {
                return this.slotId;
            }
            set
            {
                this.slotId = value;
                this.OnPropertyChanged("SlotId");
            }
        }            
     
        /// <summary>
        /// Gets or sets ExtensionProperties.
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
        /// Property Change handler for collection.
        /// </summary>
        /// <param name="sender">Sender object.</param>
        /// <param name="e">Notifaction event.</param>
        private void ExtensionProperties_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("ExtensionProperties");
        }
    }
}

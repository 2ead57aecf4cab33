namespace Evledex.Commerce.RetailProxy
{
    using System;
    using System.Collections.ObjectModel;
    using System.CodeDom.Compiler;
    
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class ItemBarcode : CommerceEntity
    {
        private System.Nullable<long> recordId;
        /// <summary>
        /// Gets or sets the RecordId.
        /// </summary>
        public System.Nullable<long> RecordId
        {
            get
            {
                return recordId;
            }
            
            set
            {
                recordId = value;
                OnPropertyChanged("RecordId");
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
        
        private string barcodeSetupId;
        /// <summary>
        /// Gets or sets the BarcodeSetupId.
        /// </summary>
        public string BarcodeSetupId
        {
            get
            {
                return barcodeSetupId;
            }
            
            set
            {
                barcodeSetupId = value;
                OnPropertyChanged("BarcodeSetupId");
            }
        }
        
        private string itemBarcodeValue;
        /// <summary>
        /// Gets or sets the ItemBarcodeValue.
        /// </summary>
        public string ItemBarcodeValue
        {
            get
            {
                return itemBarcodeValue;
            }
            
            set
            {
                itemBarcodeValue = value;
                OnPropertyChanged("ItemBarcodeValue");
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
        
        private System.Nullable<bool> isBlocked;
        /// <summary>
        /// Gets or sets the IsBlocked.
        /// </summary>
        public System.Nullable<bool> IsBlocked
        {
            get
            {
                return isBlocked;
            }
            
            set
            {
                isBlocked = value;
                OnPropertyChanged("IsBlocked");
            }
        }
        
        private System.Nullable<bool> display;
        /// <summary>
        /// Gets or sets the Display.
        /// </summary>
        public System.Nullable<bool> Display
        {
            get
            {
                return display;
            }
            
            set
            {
                display = value;
                OnPropertyChanged("Display");
            }
        }
        
        private string variantId;
        /// <summary>
        /// Gets or sets the VariantId.
        /// </summary>
        public string VariantId
        {
            get
            {
                return variantId;
            }
            
            set
            {
                variantId = value;
                OnPropertyChanged("VariantId");
            }
        }
        
        private string unitId;
        /// <summary>
        /// Gets or sets the UnitId.
        /// </summary>
        public string UnitId
        {
            get
            {
                return unitId;
            }
            
            set
            {
                unitId = value;
                OnPropertyChanged("UnitId");
            }
        }
        
        private System.Nullable<bool> useForInput;
        /// <summary>
        /// Gets or sets the UseForInput.
        /// </summary>
        public System.Nullable<bool> UseForInput
        {
            get
            {
                return useForInput;
            }
            
            set
            {
                useForInput = value;
                OnPropertyChanged("UseForInput");
            }
        }
        
        private System.Nullable<bool> useForPrinting;
        /// <summary>
        /// Gets or sets the UseForPrinting.
        /// </summary>
        public System.Nullable<bool> UseForPrinting
        {
            get
            {
                return useForPrinting;
            }
            
            set
            {
                useForPrinting = value;
                OnPropertyChanged("UseForPrinting");
            }
        }
        
        public ItemBarcode()
        {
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

    }
}

#pragma warning disable 108

namespace Evledex.Commerce.RetailProxy
{
    using System;
    using System.Collections.ObjectModel;
    using System.CodeDom.Compiler;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;

    /// <summary>
    /// Entity type for Printers.
    /// </summary>
    [GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public partial class Printer : CommerceEntity
    {
        #region Primitive properties

        /// <summary>
        /// Property for printer name.
        /// </summary>
        private string name;        

        /// <summary>
        /// Property printer type.
        /// </summary>
        private Nullable<int> printerType;        

        /// <summary>
        /// Property to reference a terminal ID.
        /// </summary>
        private Nullable<long> terminal;        

        /// <summary>
        /// Property print behavior enum value.
        /// </summary>
        private Nullable<int> printBehaviorValue;        

        /// <summary>
        /// Property receipt layout identifier.
        /// </summary>
        private string receiptLayoutId;        

        /// <summary>
        /// Property hardware profile identifier.
        /// </summary>
        private string hardwareProfileId;        

        /// <summary>
        /// Property receipt type.
        /// </summary>
        private string receiptType;        

        /// <summary>
        /// Property for the extension properties.
        /// </summary>
        private ObservableCollection<CommerceProperty> extensionProperties = new ObservableCollection<CommerceProperty>();        

        #endregion

        #region Construction

        /// <summary>
        /// Initializes a new instance of the <see cref="Printer"/> class.
        /// </summary>
        public Printer()
        {
            this.extensionProperties.CollectionChanged += ExtensionProperties_OnCollectionChanged;
        }

        #endregion

        #region Public properties

        /// <summary>
        /// Gets or sets property for printer name.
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
        /// Gets or sets property printer type.
        /// </summary>
        public Nullable<int> PrinterType
        {
            get
            {                
                return this.printerType;
            }
            set
            {                
                this.printerType = value;
                this.OnPropertyChanged("PrinterType");                
            }
        }

        /// <summary>
        /// Gets or sets property to reference a terminal ID.
        /// </summary>
        public Nullable<long> Terminal
        {
            get
            {                
                return this.terminal;
            }
            set
            {                
                this.terminal = value;
                this.OnPropertyChanged("Terminal");                
            }
        }

        /// <summary>
        /// Gets or sets property print behavior enum value.
        /// </summary
        public Nullable<int> PrintBehaviorValue
        {
            get
            {                
                return this.printBehaviorValue;
            }
            set
            {                
                this.printBehaviorValue = value;
                this.OnPropertyChanged("PrintBehaviorValue");                
            }
        }

        /// <summary>
        /// Gets or sets property receipt layout identifier.
        /// </summary
        public string ReceiptLayoutId
        {
            get
            {                
                return this.receiptLayoutId;
            }
            set
            {                
                this.receiptLayoutId = value;
                this.OnPropertyChanged("ReceiptLayoutId");                
            }
        }

        /// <summary>
        /// Gets or sets property hardware profile identifier.
        /// </summary
        public string HardwareProfileId
        {
            get
            {                
                return this.hardwareProfileId;
            }
            set
            {                
                this.hardwareProfileId = value;
                this.OnPropertyChanged("HardwareProfileId");                
            }
        }

        /// <summary>
        /// Gets or sets property receipt type.
        /// </summary
        public string ReceiptType
        {
            get
            {                
                return this.receiptType;
            }
            set
            {                
                this.receiptType = value;
                this.OnPropertyChanged("ReceiptType");                
            }
        }

        /// <summary>
        /// Gets or sets the extension properties.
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
        #endregion
  
        private void ExtensionProperties_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("ExtensionProperties");
        }
    }
}

namespace Evledex.Commerce.RetailProxy
{
    using System.Collections.ObjectModel;
    using System.Runtime.CompilerServices;
    using Microsoft.OData.Client;

    /// <summary>
    /// Class to represent the Warehouse entity
    /// </summary>
    [Key("InventLocation")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public class Warehouse : CommerceEntity
    {
        /// <summary>
        /// Backing field for the InventLocation property.
        /// </summary>
        private string inventLocation;
        /// <summary>
        /// Backing field for the Name property.
        /// </summary>
        private string name;
        /// <summary>
        /// Backing field for the IsWMSEnabled property.
        /// </summary>
        private bool isWMSEnabled;
        /// <summary>
        /// Backing field for the DefaultInventoryStatus property.
        /// </summary>
        private string defaultInventoryStatus;
        /// <summary>
        /// Backing field for the DefaultReceiptLocation property.
        /// </summary>
        private string defaultReceiptLocation;
        /// <summary>
        /// Backing field for the DefaultLocationId property.
        /// </summary>
        private string defaultLocationId;
        /// <summary>
        /// Backing field for the DefaultIssueLocation property.
        /// </summary>
        private string defaultIssueLocation;
        /// <summary>
        /// Backing field for the ExtensionProperties property.
        /// </summary>
        private ObservableCollection<CommerceProperty> extensionProperties = new ObservableCollection<CommerceProperty>();
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="Warehouse" /> class.
        /// </summary>
        public Warehouse()
        {
            // Warehouse has a single child collection, and only its initial instance is wired to
            // raise "ExtensionProperties".
            this.extensionProperties.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.ExtensionProperties_OnCollectionChanged);
        }
        #endregion
        #region Properties
        /// <summary>
        /// Gets or sets the InventLocation property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
        public string InventLocation
        {
            get
            {
                return this.inventLocation;
            }

            set
            {
                // InventLocation is the key named by the Key attribute, so changing it gives the
                // entity a different identity for the OData client.
                this.inventLocation = value;
                this.OnPropertyChanged("InventLocation");
            }
        }
        /// <summary>
        /// Gets or sets the Name property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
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
        /// Gets or sets the IsWMSEnabled property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
        public bool IsWMSEnabled
        {
            get
            {
                return this.isWMSEnabled;
            }

            set
            {
                // This is a plain bool, so false is its default until set. Unlike the nullable
                // flags elsewhere, it cannot hold "unknown".
                this.isWMSEnabled = value;
                this.OnPropertyChanged("IsWMSEnabled");
            }
        }
        /// <summary>
        /// Gets or sets the DefaultInventoryStatus property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
        public string DefaultInventoryStatus
        {
            get
            {
                return this.defaultInventoryStatus;
            }

            set
            {
                this.defaultInventoryStatus = value;
                this.OnPropertyChanged("DefaultInventoryStatus");
            }
        }
        /// <summary>
        /// Gets or sets the DefaultReceiptLocation property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
        public string DefaultReceiptLocation
        {
            get
            {
                return this.defaultReceiptLocation;
            }

            set
            {
                // The default location fields are independent strings. Nothing checks that they
                // refer to existing locations or differ from one another.
                this.defaultReceiptLocation = value;
                this.OnPropertyChanged("DefaultReceiptLocation");
            }
        }
        /// <summary>
        /// Gets or sets the DefaultLocationId property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
        public string DefaultLocationId
        {
            get
            {
                return this.defaultLocationId;
            }

            set
            {
                this.defaultLocationId = value;
                this.OnPropertyChanged("DefaultLocationId");
            }
        }
        /// <summary>
        /// Gets or sets the DefaultIssueLocation property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
        public string DefaultIssueLocation
        {
            get
            {
                return this.defaultIssueLocation;
            }

            set
            {
                this.defaultIssueLocation = value;
                this.OnPropertyChanged("DefaultIssueLocation");
            }
        }
        /// <summary>
        /// Gets or sets the ExtensionProperties property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
        public ObservableCollection<CommerceProperty> ExtensionProperties
        {
            get
            {
                return this.extensionProperties;
            }

            set
            {
                // After a replacement, the handler still listens to the original collection, not
                // to this one.
                this.extensionProperties = value;
                this.OnPropertyChanged("ExtensionProperties");
            }
        }

        /// <summary>
        /// Event handler to monitor changes to the collection ExtensionProperties.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The event arguments.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
        private void ExtensionProperties_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            // Each change to the initial collection raises one "ExtensionProperties" notification.
            this.OnPropertyChanged("ExtensionProperties");
        }
        #endregion
    }
}

namespace Evledex.Commerce.RetailProxy
{
    using System;
    using System.Collections.ObjectModel;
    using System.Runtime.CompilerServices;
    using Microsoft.OData.Client;

    /// <summary>
    /// Class to represent the PurchaseOrder entity
    /// </summary>
    [Key("OrderId")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public class PurchaseOrder : CommerceEntity
    {
        /// <summary>
        /// Backing field for the OrderId property.
        /// </summary>
        private string orderId;
        /// <summary>
        /// Backing field for the RecordId property.
        /// </summary>
        private string recordId;
        /// <summary>
        /// Backing field for the Status property.
        /// </summary>
        private string status;
        /// <summary>
        /// Backing field for the Lines property.
        /// </summary>
        private Nullable<decimal> lines;
        /// <summary>
        /// Backing field for the TotalItems property.
        /// </summary>
        private Nullable<decimal> totalItems;
        /// <summary>
        /// Backing field for the OrderTypeValue property.
        /// </summary>
        private Nullable<int> orderTypeValue;
        /// <summary>
        /// Backing field for the TotalReceived property.
        /// </summary>
        private Nullable<decimal> totalReceived;
        /// <summary>
        /// Backing field for the OrderLines property.
        /// </summary>
        private ObservableCollection<PurchaseOrderLine> orderLines = new ObservableCollection<PurchaseOrderLine>();
        /// <summary>
        /// Backing field for the ExtensionProperties property.
        /// </summary>
        private ObservableCollection<CommerceProperty> extensionProperties = new ObservableCollection<CommerceProperty>();
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="PurchaseOrder" /> class.
        /// </summary>
        public PurchaseOrder()
        {
            // The wiring here covers only the initial OrderLines and ExtensionProperties
            // collections. Collections assigned later are not subscribed.
            this.orderLines.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.OrderLines_OnCollectionChanged);
            this.extensionProperties.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.ExtensionProperties_OnCollectionChanged);
        }
        #endregion
        #region Properties
        /// <summary>
        /// Gets or sets the OrderId property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
        public string OrderId
        {
            get
            {
                return this.orderId;
            }

            set
            {
                // This is the key property named by the Key attribute. The notification fires even
                // when the value is unchanged.
                this.orderId = value;
                this.OnPropertyChanged("OrderId");
            }
        }
        /// <summary>
        /// Gets or sets the RecordId property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
        public string RecordId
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
        /// Gets or sets the Status property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
        public string Status
        {
            get
            {
                return this.status;
            }

            set
            {
                this.status = value;
                this.OnPropertyChanged("Status");
            }
        }
        /// <summary>
        /// Gets or sets the Lines property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
        public Nullable<decimal> Lines
        {
            get
            {
                return this.lines;
            }

            set
            {
                // Lines, TotalItems and TotalReceived are plain stored values. None of them is
                // computed from OrderLines.
                this.lines = value;
                this.OnPropertyChanged("Lines");
            }
        }
        /// <summary>
        /// Gets or sets the TotalItems property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
        public Nullable<decimal> TotalItems
        {
            get
            {
                return this.totalItems;
            }

            set
            {
                this.totalItems = value;
                this.OnPropertyChanged("TotalItems");
            }
        }
        /// <summary>
        /// Gets or sets the OrderTypeValue property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
        public Nullable<int> OrderTypeValue
        {
            get
            {
                return this.orderTypeValue;
            }

            set
            {
                this.orderTypeValue = value;
                this.OnPropertyChanged("OrderTypeValue");
            }
        }
        /// <summary>
        /// Gets or sets the TotalReceived property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
        public Nullable<decimal> TotalReceived
        {
            get
            {
                return this.totalReceived;
            }

            set
            {
                this.totalReceived = value;
                this.OnPropertyChanged("TotalReceived");
            }
        }
        /// <summary>
        /// Gets or sets the OrderLines property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
        public ObservableCollection<PurchaseOrderLine> OrderLines
        {
            get
            {
                return this.orderLines;
            }

            set
            {
                // A collection assigned here, or null, is stored without a handler. Only this
                // assignment raises "OrderLines".
                this.orderLines = value;
                this.OnPropertyChanged("OrderLines");
            }
        }

        /// <summary>
        /// Event handler to monitor changes to the collection OrderLines.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The event arguments.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
        private void OrderLines_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            // Item-level changes are collapsed into one notification for each collection event.
            this.OnPropertyChanged("OrderLines");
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
            // Only changes on the constructor-created collection reach this handler.
            this.OnPropertyChanged("ExtensionProperties");
        }
        #endregion
    }
}

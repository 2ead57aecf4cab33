namespace Evledex.Commerce.RetailProxy
{
    using System;
    using System.Collections.ObjectModel;
    using System.Runtime.CompilerServices;
    using Microsoft.OData.Client;

    /// <summary>
    /// Class to represent the PickingList entity
    /// </summary>
    [Key("OrderId")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public class PickingList : CommerceEntity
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
        /// Backing field for the InventLocationId property.
        /// </summary>
        private string inventLocationId;
        /// <summary>
        /// Backing field for the DeliveryDate property.
        /// </summary>
        private Nullable<DateTimeOffset> deliveryDate;
        /// <summary>
        /// Backing field for the DeliveryMode property.
        /// </summary>
        private string deliveryMode;
        /// <summary>
        /// Backing field for the TotalReceived property.
        /// </summary>
        private Nullable<decimal> totalReceived;
        /// <summary>
        /// Backing field for the OrderLines property.
        /// </summary>
        private ObservableCollection<PickingListLine> orderLines = new ObservableCollection<PickingListLine>();
        /// <summary>
        /// Backing field for the ExtensionProperties property.
        /// </summary>
        private ObservableCollection<CommerceProperty> extensionProperties = new ObservableCollection<CommerceProperty>();
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="PickingList" /> class.
        /// </summary>
        public PickingList()
        {
            // As in the other order types, only the initial OrderLines and ExtensionProperties
            // collections report their inner changes.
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
                // OrderId is the key. Null or duplicate values are not rejected here.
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
                // This is not kept in step with OrderLines. Adding a picking line leaves Lines as
                // it was.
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
        /// Gets or sets the InventLocationId property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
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
        /// Gets or sets the DeliveryDate property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
        public Nullable<System.DateTimeOffset> DeliveryDate
        {
            get
            {
                return this.deliveryDate;
            }

            set
            {
                // DeliveryDate is optional. Null is stored and reported like any other value.
                this.deliveryDate = value;
                this.OnPropertyChanged("DeliveryDate");
            }
        }
        /// <summary>
        /// Gets or sets the DeliveryMode property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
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
                // TotalReceived is stored as given and is not summed from the lines.
                this.totalReceived = value;
                this.OnPropertyChanged("TotalReceived");
            }
        }
        /// <summary>
        /// Gets or sets the OrderLines property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
        public ObservableCollection<PickingListLine> OrderLines
        {
            get
            {
                return this.orderLines;
            }

            set
            {
                // The replacement collection is not subscribed, so edits inside it stay silent.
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
            // One notification is raised for each collection event, and the event details are not
            // forwarded.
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
            // This handler is reached only through the collection created in the constructor.
            this.OnPropertyChanged("ExtensionProperties");
        }
        #endregion
    }
}

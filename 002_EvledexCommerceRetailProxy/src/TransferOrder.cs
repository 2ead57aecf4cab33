namespace Evledex.Commerce.RetailProxy
{
    using System;
    using System.Collections.ObjectModel;
    using System.Runtime.CompilerServices;
    using Microsoft.OData.Client;

    /// <summary>
    /// Class to represent the TransferOrder entity
    /// </summary>
    [Key("OrderId")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public class TransferOrder : CommerceEntity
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
        /// Backing field for the InventLocationIdFrom property.
        /// </summary>
        private string inventLocationIdFrom;
        /// <summary>
        /// Backing field for the InventLocationIdTo property.
        /// </summary>
        private string inventLocationIdTo;
        /// <summary>
        /// Backing field for the QuantityShipped property.
        /// </summary>
        private Nullable<decimal> quantityShipped;
        /// <summary>
        /// Backing field for the QuantityReceived property.
        /// </summary>
        private Nullable<decimal> quantityReceived;
        /// <summary>
        /// Backing field for the QuantityShipNow property.
        /// </summary>
        private Nullable<decimal> quantityShipNow;
        /// <summary>
        /// Backing field for the QuantityReceiveNow property.
        /// </summary>
        private Nullable<decimal> quantityReceiveNow;
        /// <summary>
        /// Backing field for the QuantityShipRemaining property.
        /// </summary>
        private Nullable<decimal> quantityShipRemaining;
        /// <summary>
        /// Backing field for the QuantityReceiveRemaining property.
        /// </summary>
        private Nullable<decimal> quantityReceiveRemaining;
        /// <summary>
        /// Backing field for the ShipDate property.
        /// </summary>
        private Nullable<DateTimeOffset> shipDate;
        /// <summary>
        /// Backing field for the OrderLines property.
        /// </summary>
        private ObservableCollection<TransferOrderLine> orderLines = new ObservableCollection<TransferOrderLine>();
        /// <summary>
        /// Backing field for the ExtensionProperties property.
        /// </summary>
        private ObservableCollection<CommerceProperty> extensionProperties = new ObservableCollection<CommerceProperty>();
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="TransferOrder" /> class.
        /// </summary>
        public TransferOrder()
        {
            // Only the OrderLines collection created with the instance is watched. Assigning a
            // different collection later leaves its edits unreported.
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
                // OrderId is a string key, per the Key attribute. Null and empty strings are
                // stored unchanged, and the notification is still raised.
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
                // RecordId here is a string and is not the key. OrderId is what the Key attribute
                // names.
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
                // Lines is a nullable decimal and is kept independent of OrderLines.Count. Adding
                // to OrderLines does not update it.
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
        /// Gets or sets the InventLocationIdFrom property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
        public string InventLocationIdFrom
        {
            get
            {
                return this.inventLocationIdFrom;
            }

            set
            {
                this.inventLocationIdFrom = value;
                this.OnPropertyChanged("InventLocationIdFrom");
            }
        }
        /// <summary>
        /// Gets or sets the InventLocationIdTo property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
        public string InventLocationIdTo
        {
            get
            {
                return this.inventLocationIdTo;
            }

            set
            {
                this.inventLocationIdTo = value;
                this.OnPropertyChanged("InventLocationIdTo");
            }
        }
        /// <summary>
        /// Gets or sets the QuantityShipped property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
        public Nullable<decimal> QuantityShipped
        {
            get
            {
                return this.quantityShipped;
            }

            set
            {
                // The quantity fields are stored independently. No relation among shipped,
                // ship-now and remaining amounts is computed or checked here, and negative values
                // are accepted.
                this.quantityShipped = value;
                this.OnPropertyChanged("QuantityShipped");
            }
        }
        /// <summary>
        /// Gets or sets the QuantityReceived property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
        public Nullable<decimal> QuantityReceived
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
        /// Gets or sets the QuantityShipNow property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
        public Nullable<decimal> QuantityShipNow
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
        /// Gets or sets the QuantityReceiveNow property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
        public Nullable<decimal> QuantityReceiveNow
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
        /// Gets or sets the QuantityShipRemaining property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
        public Nullable<decimal> QuantityShipRemaining
        {
            get
            {
                return this.quantityShipRemaining;
            }

            set
            {
                // This value is only what was assigned. Setting QuantityShipped or QuantityShipNow
                // does not recalculate it.
                this.quantityShipRemaining = value;
                this.OnPropertyChanged("QuantityShipRemaining");
            }
        }
        /// <summary>
        /// Gets or sets the QuantityReceiveRemaining property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
        public Nullable<decimal> QuantityReceiveRemaining
        {
            get
            {
                return this.quantityReceiveRemaining;
            }

            set
            {
                // This is not derived from QuantityReceived or QuantityReceiveNow. Each of the
                // three is set and reported on its own.
                this.quantityReceiveRemaining = value;
                this.OnPropertyChanged("QuantityReceiveRemaining");
            }
        }
        /// <summary>
        /// Gets or sets the ShipDate property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
        public Nullable<System.DateTimeOffset> ShipDate
        {
            get
            {
                return this.shipDate;
            }

            set
            {
                this.shipDate = value;
                this.OnPropertyChanged("ShipDate");
            }
        }
        /// <summary>
        /// Gets or sets the OrderLines property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
        public ObservableCollection<TransferOrderLine> OrderLines
        {
            get
            {
                return this.orderLines;
            }

            set
            {
                // Replacing the collection raises "OrderLines" once. Later edits to the new
                // collection do not raise it.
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
            // Each add, remove, replace, move or reset on the initial collection becomes one
            // "OrderLines" notification.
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
            // This is reported separately from OrderLines, so a binding on one is not refreshed by
            // changes to the other.
            this.OnPropertyChanged("ExtensionProperties");
        }
        #endregion
    }
}

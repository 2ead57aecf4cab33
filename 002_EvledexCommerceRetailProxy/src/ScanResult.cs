namespace Evledex.Commerce.RetailProxy
{
    using System;
    using System.Collections.ObjectModel;
    using System.Runtime.CompilerServices;
    using Microsoft.OData.Client;

    /// <summary>
    /// Class to represent the ScanResult entity
    /// </summary>
    [Key("ScannedText")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public class ScanResult : CommerceEntity
    {
        /// <summary>
        /// Backing field for the ScannedText property.
        /// </summary>
        private string scannedText;
        /// <summary>
        /// Backing field for the MaskTypeValue property.
        /// </summary>
        private Nullable<int> maskTypeValue;
        /// <summary>
        /// Backing field for the Barcode property.
        /// </summary>
        private Barcode barcode;
        /// <summary>
        /// Backing field for the Product property.
        /// </summary>
        private SimpleProduct product;
        /// <summary>
        /// Backing field for the LoyaltyCard property.
        /// </summary>
        private LoyaltyCard loyaltyCard;
        /// <summary>
        /// Backing field for the GiftCard property.
        /// </summary>
        private GiftCard giftCard;
        /// <summary>
        /// Backing field for the Customer property.
        /// </summary>
        private Customer customer;
        /// <summary>
        /// Backing field for the ExtensionProperties property.
        /// </summary>
        private ObservableCollection<CommerceProperty> extensionProperties = new ObservableCollection<CommerceProperty>();
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="ScanResult" /> class.
        /// </summary>
        public ScanResult()
        {
            // Only ExtensionProperties is a collection here. The related objects below are single
            // references, and they notify only when reassigned.
            this.extensionProperties.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.ExtensionProperties_OnCollectionChanged);
        }
        #endregion
        #region Properties
        /// <summary>
        /// Gets or sets the ScannedText property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
        public string ScannedText
        {
            get
            {
                return this.scannedText;
            }

            set
            {
                // ScannedText is the key, so two results with the same text share an identity for
                // the OData client.
                this.scannedText = value;
                this.OnPropertyChanged("ScannedText");
            }
        }
        /// <summary>
        /// Gets or sets the MaskTypeValue property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
        public Nullable<int> MaskTypeValue
        {
            get
            {
                return this.maskTypeValue;
            }

            set
            {
                // This is a raw nullable int with no range check.
                this.maskTypeValue = value;
                this.OnPropertyChanged("MaskTypeValue");
            }
        }
        /// <summary>
        /// Gets or sets the Barcode property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
        public Barcode Barcode
        {
            get
            {
                return this.barcode;
            }

            set
            {
                // Only reassignment is reported. Changes made inside the assigned object raise
                // nothing on this ScanResult.
                this.barcode = value;
                this.OnPropertyChanged("Barcode");
            }
        }
        /// <summary>
        /// Gets or sets the Product property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
        public SimpleProduct Product
        {
            get
            {
                return this.product;
            }

            set
            {
                // Any of these related references may be null, and nothing here requires exactly
                // one of them to be set.
                this.product = value;
                this.OnPropertyChanged("Product");
            }
        }
        /// <summary>
        /// Gets or sets the LoyaltyCard property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
        public LoyaltyCard LoyaltyCard
        {
            get
            {
                return this.loyaltyCard;
            }

            set
            {
                this.loyaltyCard = value;
                this.OnPropertyChanged("LoyaltyCard");
            }
        }
        /// <summary>
        /// Gets or sets the GiftCard property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
        public GiftCard GiftCard
        {
            get
            {
                return this.giftCard;
            }

            set
            {
                this.giftCard = value;
                this.OnPropertyChanged("GiftCard");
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
            // Only the constructor-created collection reaches this handler, and a replaced
            // collection is not watched.
            this.OnPropertyChanged("ExtensionProperties");
        }
        /// <summary>
        /// Gets or sets the Customer property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
        public Customer Customer
        {
            get
            {
                return this.customer;
            }

            set
            {
                // Customer behaves like the other references: null is accepted, and only the
                // assignment itself raises "Customer".
                this.customer = value;
                this.OnPropertyChanged("Customer");
            }
        }
        #endregion
    }
}

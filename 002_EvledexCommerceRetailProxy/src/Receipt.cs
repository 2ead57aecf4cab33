namespace Evledex.Commerce.RetailProxy
{
    using System.Collections.ObjectModel;
    using System.CodeDom.Compiler;
    using Microsoft.Dynamics.Commerce.Runtime;
    using Microsoft.Dynamics.Commerce.Runtime.Data;
    using Microsoft.Dynamics.Commerce.Runtime.Messages;

    /// <summary>
    /// Receipt class.
    /// </summary>
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class Receipt : CommerceEntity
    {
        private string transactionId;
        private string header;
        private string body;
        private string footer;
        private string receiptId;
        private string layoutId;
        private string receiptTitle;
        private int? receiptTypeValue;
        private string receiptTypeStrValue;
        private ObservableCollection<Printer> printers = new ObservableCollection<Printer>();
        private ObservableCollection<CommerceProperty> extensionProperties = new ObservableCollection<CommerceProperty>();

        /// <summary>
        /// Initializes a new instance of the <see cref="Receipt" /> class.
        /// </summary>
        public Receipt()
        {
            this.printers.CollectionChanged += this.Printers_OnCollectionChanged;
            this.extensionProperties.CollectionChanged += this.ExtensionProperties_OnCollectionChanged;
        }
        
        /// <summary>
        /// Gets or sets the transaction identifier.
        /// </summary>
        public string TransactionId
        {
            get
            {
                return this.transactionId;
            }
            
            set
            {
                this.transactionId = value;
                this.OnPropertyChanged("TransactionId");
            }
        }
        
        /// <summary>
        /// Gets or sets the receipt header.
        /// </summary>
        public string Header
        {
            get
            {
                return this.header;
            }
            
            set
            {
                this.header = value;
                this.OnPropertyChanged("Header");
            }
        }
        
        /// <summary>
        /// Gets or sets the receipt body.
        /// </summary>
        public string Body
        {
            get
            {
                return this.body;
            }
            
            set
            {
                this.body = value;
                this.OnPropertyChanged("Body");
            }
        }
        
        /// <summary>
        /// Gets or sets the receipt footer.
        /// </summary>
        public string Footer
        {
            get
            {
                return this.footer;
            }
            
            set
            {
                this.footer = value;
                this.OnPropertyChanged("Footer");
            }
        }
        
        /// <summary>
        /// Gets or sets the receipt identifier.
        /// </summary>
        public string ReceiptId
        {
            get
            {
                return this.receiptId;
            }
            
            set
            {
                this.receiptId = value;
                this.OnPropertyChanged("ReceiptId");
            }
        }
        
        /// <summary>
        /// Gets or sets the layout identifier.
        /// </summary>
        public string LayoutId
        {
            get
            {
                return this.layoutId;
            }
            
            set
            {
                this.layoutId = value;
                this.OnPropertyChanged("LayoutId");
            }
        }

        /// <summary>
        /// Gets or sets the receipt title.
        /// </summary>
        public string ReceiptTitle
        {
            get
            {
                return this.receiptTitle;
            }
            
            set
            {
                this.receiptTitle = value;
                this.OnPropertyChanged("ReceiptTitle");
            }
        }

        /// <summary>
        /// Gets or sets the receipt type value.
        /// </summary>
        public int? ReceiptTypeValue
        {
            get
            {
                return this.receiptTypeValue;
            }
            
            set
            {
                this.receiptTypeValue = value;
                this.OnPropertyChanged("ReceiptTypeValue");
            }
        }
        
        /// <summary>
        /// Gets or sets the string value of the receipt type.
        /// </summary>
        public string ReceiptTypeStrValue
        {
            get
            {
                return this.receiptTypeStrValue;
            }
            
            set
            {
                this.receiptTypeStrValue = value;
                this.OnPropertyChanged("ReceiptTypeStrValue");
            }
        }
        
        /// <summary>
        /// Gets or sets the printers.
        /// </summary>
        public ObservableCollection<Printer> Printers
        {
            get
            {
                return this.printers;
            }
            
            set
            {
                this.printers = value;
                this.OnPropertyChanged("Printers");
            }
        }

        /// <summary>
        /// Handles printer container change.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The event argument.</param>
        private void Printers_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            // Notify consumer of change that has occured
            this.OnPropertyChanged("Printers");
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

        /// <summary>
        /// Handles extension properties change.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The event argument.</param>
        private void ExtensionProperties_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            // Notify consumer of change that has occured
            this.OnPropertyChanged("ExtensionProperties");
        }
    }
}

namespace Evledex.Commerce.RetailProxy
{
    using System.Collections.ObjectModel;
    using System.CodeDom.Compiler;
    using Microsoft.Dynamics.Commerce.Runtime;
    using Microsoft.Dynamics.Commerce.Runtime.Data;
    using Microsoft.Dynamics.Commerce.Runtime.Messages;

    /// <summary>
    /// Receipt masks.
    /// </summary>
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class ReceiptMask : CommerceEntity
    {
        private string functionalityProfileId;
        private bool isIndependent;
        private int receiptTransactionTypeValue;
        private long recordId;
        private string mask;
        private ObservableCollection<CommerceProperty> extensionProperties = new ObservableCollection<CommerceProperty>();

        /// <summary>
        /// Initializes a new instance of the <see cref="ReceiptMask" /> class.
        /// </summary>
        public ReceiptMask()
        {
            this.extensionProperties.CollectionChanged += this.ExtensionProperties_OnCollectionChanged;
        }
        
        /// <summary>
        /// Gets or sets the functionality profile ID.
        /// </summary>
        public string FunctionalityProfileId
        {
            get
            {
                return this.functionalityProfileId;
            }
            
            set
            {
                this.functionalityProfileId = value;
                this.OnPropertyChanged("FunctionalityProfileId");
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether receipt mask is independent.
        /// </summary>
        public bool IsIndependent
        {
            get
            {
                return this.isIndependent;
            }
            
            set
            {
                this.isIndependent = value;
                this.OnPropertyChanged("IsIndependent");
            }
        }
        
        /// <summary>
        /// Gets or sets the receipt transaction type.
        /// </summary>
        public int ReceiptTransactionTypeValue
        {
            get
            {
                return this.receiptTransactionTypeValue;
            }
            
            set
            {
                this.receiptTransactionTypeValue = value;
                this.OnPropertyChanged("ReceiptTransactionTypeValue");
            }
        }
        
        /// <summary>
        /// Gets or sets the record identifier.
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
        /// Gets or sets the mask.
        /// </summary>
        public string Mask
        {
            get
            {
                return this.mask;
            }
            
            set
            {
                this.mask = value;
                this.OnPropertyChanged("Mask");
            }
        }
        
        /// <summary>
        /// Gets or sets the extensions properties.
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

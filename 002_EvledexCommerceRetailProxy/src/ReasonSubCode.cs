namespace Evledex.Commerce.RetailProxy
{
    using System.Collections.ObjectModel;
    using System.CodeDom.Compiler;
    using Microsoft.Dynamics.Commerce.Runtime;
    using Microsoft.Dynamics.Commerce.Runtime.Data;
    using Microsoft.Dynamics.Commerce.Runtime.Messages;

    /// <summary>
    /// Reason sub code class.
    /// </summary>
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class ReasonSubCode : CommerceEntity
    {
        private string triggerCode;
        private decimal amountPercent;
        private string reasonCodeId;
        private string subCodeId;
        private string description;
        private int? triggerFunctionTypeValue;
        private long? productId;
        private int? priceTypeValue;
        private ObservableCollection<CommerceProperty> extensionProperties = new ObservableCollection<CommerceProperty>();

        /// <summary>
        /// Initializes a new instance of the <see cref="ReasonSubCode" /> class.
        /// </summary>
        public ReasonSubCode()
        {
            this.extensionProperties.CollectionChanged += this.ExtensionProperties_OnCollectionChanged;
        }
        
        /// <summary>
        /// Gets or sets the trigger code.
        /// </summary>
        public string TriggerCode
        {
            get
            {
                return this.triggerCode;
            }
            
            set
            {
                this.triggerCode = value;
                this.OnPropertyChanged("TriggerCode");
            }
        }
        
        /// <summary>
        /// Gets or sets the amount percent.
        /// </summary>
        public decimal AmountPercent
        {
            get
            {
                return this.amountPercent;
            }
            
            set
            {
                this.amountPercent = value;
                this.OnPropertyChanged("AmountPercent");
            }
        }
        
        /// <summary>
        /// Gets or sets the reason code identifier.
        /// </summary>
        public string ReasonCodeId
        {
            get
            {
                return this.reasonCodeId;
            }
            
            set
            {
                this.reasonCodeId = value;
                this.OnPropertyChanged("ReasonCodeId");
            }
        }
        
        /// <summary>
        /// Gets or sets the sub code identifier.
        /// </summary>
        public string SubCodeId
        {
            get
            {
                return this.subCodeId;
            }
            
            set
            {
                this.subCodeId = value;
                this.OnPropertyChanged("SubCodeId");
            }
        }
        
        /// <summary>
        /// Gets or sets the description.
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
        /// Gets or sets the trigger function type value.
        /// </summary>
        public int? TriggerFunctionTypeValue 
        {
            get
            {
                return this.triggerFunctionTypeValue;
            }
            
            set
            {
                this.triggerFunctionTypeValue = value;
                this.OnPropertyChanged("TriggerFunctionTypeValue");
            }
        }
        
        /// <summary>
        /// Gets or sets the product identifier.
        /// </summary>
        public long? ProductId
        {
            get
            {
                return this.productId;
            }
            
            set
            {
                this.productId = value;
                this.OnPropertyChanged("ProductId");
            }
        }
        
        /// <summary>
        /// Gets or sets the price type value.
        /// </summary>
        public int? PriceTypeValue
        {
            get
            {
                return this.priceTypeValue;
            }
            
            set
            {
                this.priceTypeValue = value;
                this.OnPropertyChanged("PriceTypeValue");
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

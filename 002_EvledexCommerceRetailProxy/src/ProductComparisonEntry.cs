namespace Evledex.Commerce.RetailProxy
{
    using Newtonsoft.Json;
    using System.Collections.ObjectModel;
    using Microsoft.OData.Client;
    using Microsoft.Dynamics.Commerce.Runtime.DataModel;
    using Microsoft.Dynamics.Commerce.Runtime.Services.Messages;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public class ProductComparisonEntry : CommerceEntity
    {
        
        private long productId;
        
        private AttributeValue attributeValue;
        
        private ObservableCollection<CommerceProperty> extensionProperties = new System.Collections.ObjectModel.ObservableCollection<CommerceProperty>();
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ProductComparisonEntry" /> class.
        /// </summary>
        public ProductComparisonEntry()
        {
            this.extensionProperties.CollectionChanged += ExtensionProperties_OnCollectionChanged;
        }
        
        /// <summary>
        /// Gets or sets the ProductId.
        /// </summary>
        public long ProductId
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
        /// Gets or sets the AttributeValue.
        /// </summary>
        public AttributeValue AttributeValue
        {
            get
            {
                return this.attributeValue;
            }
            set
            {
                this.attributeValue = value;
                this.OnPropertyChanged("AttributeValue");
            }
        }
        
        /// <summary>
        /// Gets or sets the ExtensionProperties.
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
        
        private void ExtensionProperties_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("ExtensionProperties");
        }
    }
}

namespace Evledex.Commerce.RetailProxy
{
    using Newtonsoft.Json;
    using System.Collections.ObjectModel;
    using Microsoft.OData.Client;
    using Microsoft.Dynamics.Commerce.Runtime.DataModel;
    using Microsoft.Dynamics.Commerce.Runtime.Services.Messages;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public class ProductComparisonLine : CommerceEntity
    {
        private long attributeRecordId;
        
        private string attributeName;
        
        private ObservableCollection<ProductComparisonEntry> productAttributeComparisonEntries = new System.Collections.ObjectModel.ObservableCollection<ProductComparisonEntry>();
        
        private ObservableCollection<CommerceProperty> extensionProperties = new System.Collections.ObjectModel.ObservableCollection<CommerceProperty>();
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ProductComparisonLine" /> class.
        /// </summary>
        public ProductComparisonLine()
        {
            this.productAttributeComparisonEntries.CollectionChanged += ProductAttributeComparisonEntries_OnCollectionChanged;
            this.extensionProperties.CollectionChanged += ExtensionProperties_OnCollectionChanged;
        }
        
        /// <summary>
        /// Gets or sets the AttributeRecordId.
        /// </summary>
        public long AttributeRecordId
        {
            get
            {
                return this.attributeRecordId;
            }
            set
            {
                this.attributeRecordId = value;
                this.OnPropertyChanged("AttributeRecordId");
            }
        }
        
        /// <summary>
        /// Gets or sets the AttributeName.
        /// </summary>
        public string AttributeName
        {
            get
            {
                return this.attributeName;
            }
            set
            {
                this.attributeName = value;
                this.OnPropertyChanged("AttributeName");
            }
        }
        
        /// <summary>
        /// Gets or sets the ProductAttributeComparisonEntries.
        /// </summary>
        public ObservableCollection<ProductComparisonEntry> ProductAttributeComparisonEntries
        {
            get
            {
                return this.productAttributeComparisonEntries;
            }
            set
            {
                this.productAttributeComparisonEntries = value;
                this.OnPropertyChanged("ProductAttributeComparisonEntries");
            }
        }
        
        private void ProductAttributeComparisonEntries_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("ProductAttributeComparisonEntries");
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

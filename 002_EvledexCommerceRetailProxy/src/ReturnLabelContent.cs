#pragma warning disable 108

namespace Evledex.Commerce.RetailProxy
{
    using System.Collections.ObjectModel;
    using System.CodeDom.Compiler;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;

    /// <summary>
    /// Container class which holds the text content to print on return label.
    /// </summary>
    [GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public partial class ReturnLabelContent : CommerceEntity
    {
        #region Primitive properties

        /// <summary>
        /// Property for the return location text.
        /// </summary>
        private string returnLocationText;
        
        /// <summary>
        /// Property for the return warehouse text.
        /// </summary>
        private string returnWarehouseText;
        
        /// <summary>
        /// Property for the return reason text.
        /// </summary>
        private string returnReasonText;
        
        /// <summary>
        /// Property for the return pallet text.
        /// </summary>
        private string returnPalleteText;
        
        /// <summary>
        /// Property for the extension properties.
        /// </summary>
        private ObservableCollection<CommerceProperty> extensionProperties = new ObservableCollection<CommerceProperty>();
        
        #endregion

        #region Construction

        /// <summary>
        /// Initializes a new instance of the <see cref="ReturnLabelContent"/> class.
        /// </summary>
        public ReturnLabelContent()
        {
            this.extensionProperties.CollectionChanged += ExtensionProperties_OnCollectionChanged;
        }

        #endregion

        #region Public properties

        /// <summary>
        /// Gets or sets property for the return location text.
        /// </summary>
        public string ReturnLocationText
        {
            get
            {                
                return this.returnLocationText;
            }
            set
            {                
                this.returnLocationText = value;
                this.OnPropertyChanged("ReturnLocationText");                
            }
        }
        
        /// <summary>
        /// Gets or sets property for the return warehouse text.
        /// </summary>
        public string ReturnWarehouseText
        {
            get
            {                
                return this.returnWarehouseText;
            }
            set
            {                
                this.returnWarehouseText = value;
                this.OnPropertyChanged("ReturnWarehouseText");                
            }
        }
        
        /// <summary>
        /// Gets or sets property for the return reason text.
        /// </summary>
        public string ReturnReasonText
        {
            get
            {                
                return this.returnReasonText;
            }
            set
            {                
                this.returnReasonText = value;
                this.OnPropertyChanged("ReturnReasonText");                
            }
        }
        
        /// <summary>
        /// Gets or sets property for the return pallet text.
        /// </summary>
        public string ReturnPalleteText
        {
            get
            {                
                return this.returnPalleteText;
            }
            set
            {                
                this.returnPalleteText = value;
                this.OnPropertyChanged("ReturnPalleteText");                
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
        #endregion
  
        private void ExtensionProperties_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("ExtensionProperties");
        }
    }
}

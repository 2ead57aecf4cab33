namespace Evledex.Commerce.RetailProxy
{
    using Newtonsoft.Json;
    using System.Collections.ObjectModel;
    using Microsoft.OData.Client;
    using Microsoft.Dynamics.Commerce.Runtime.DataModel;
    using Microsoft.Dynamics.Commerce.Runtime.Services.Messages;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public class CommissionSalesGroup : CommerceEntity
    {
        private string groupId;
        
        private string name;
        
        private ObservableCollection<CommerceProperty> extensionProperties = new System.Collections.ObjectModel.ObservableCollection<CommerceProperty>();
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CommissionSalesGroup" /> class.
        /// </summary>
        public CommissionSalesGroup()
        {
            this.extensionProperties.CollectionChanged += ExtensionProperties_OnCollectionChanged;
        }
        
        /// <summary>
        /// Gets or sets the GroupId.
        /// </summary>
        public string GroupId
        {
            get
            {
                return this.groupId;
            }
            set
            {
                this.groupId = value;
                this.OnPropertyChanged("GroupId");
            }
        }
        
        /// <summary>
        /// Gets or sets the Name.
        /// </summary>
        public string Name
        {
            get
            {
                return this.name;
            }
            set
            {
                this.name = value;
                this.OnPropertyChanged("Name");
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
                this.extensionProperties?.CollectionChanged -= ExtensionProperties_OnCollectionChanged;
                this.extensionProperties = value;
                this.extensionProperties?.CollectionChanged += ExtensionProperties_OnCollectionChanged;
                this.OnPropertyChanged("ExtensionProperties");
            }
        }
        
        private void ExtensionProperties_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("ExtensionProperties");
        }
    }
}

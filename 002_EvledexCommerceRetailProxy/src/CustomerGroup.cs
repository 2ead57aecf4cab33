namespace Evledex.Commerce.RetailProxy
{
    using System.Collections.ObjectModel;
    using Microsoft.Dynamics.Commerce.Runtime;
    using Microsoft.Dynamics.Commerce.Runtime.Client;

    /// <summary>
    /// Class represents Customer group object for serialization
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public class CustomerGroup : CommerceEntity
    {

        private string customerGroupNumber;

        private string customerGroupName;

        private ObservableCollection<CommerceProperty> extensionProperties = new ObservableCollection<CommerceProperty>();

        public CustomerGroup()
            : base()
        {
            this.extensionProperties.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.ExtensionProperties_OnCollectionChanged);
        }

        /// <summary>
        /// Gets or sets the ID of the customer group.
        /// </summary>
        public string CustomerGroupNumber
        {
            get
            {
                return this.customerGroupNumber;
            }

            set
            {
                this.customerGroupNumber = value;
                this.OnPropertyChanged("CustomerGroupNumber");
            }
        }

        /// <summary>
        /// Gets or sets the name of the customer group.
        /// </summary>
        public string CustomerGroupName
        {
            get
            {
                return this.customerGroupName;
            }

            set
            {
                this.customerGroupName = value;
                this.OnPropertyChanged("CustomerGroupName");
            }
        }

        /// <summary>
        /// Gets or sets extension data for the entity.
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

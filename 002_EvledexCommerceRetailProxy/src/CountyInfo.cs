namespace Evledex.Commerce.RetailProxy
{
    using Newtonsoft.Json;
    using System.Collections.ObjectModel;
    using Microsoft.OData.Client;
    using Microsoft.Dynamics.Commerce.Runtime.DataModel;
    using Microsoft.Dynamics.Commerce.Runtime.Services.Messages;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public class CountyInfo : CommerceEntity
    {
        
        private string name;
        
        private string countyId;
        
        private string countryRegionId;
        
        private string stateId;
        
        private ObservableCollection<CommerceProperty> extensionProperties = new System.Collections.ObjectModel.ObservableCollection<CommerceProperty>();
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CountyInfo" /> class.
        /// </summary>
        public CountyInfo()
        {
            this.extensionProperties.CollectionChanged += ExtensionProperties_OnCollectionChanged;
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
        /// Gets or sets the CountyId.
        /// </summary>
        public string CountyId
        {
            get
            {
                return this.countyId;
            }
            set
            {
                this.countyId = value;
                this.OnPropertyChanged("CountyId");
            }
        }
        
        /// <summary>
        /// Gets or sets the CountryRegionId.
        /// </summary>
        public string CountryRegionId
        {
            get
            {
                return this.countryRegionId;
            }
            set
            {
                this.countryRegionId = value;
                this.OnPropertyChanged("CountryRegionId");
            }
        }
        
        /// <summary>
        /// Gets or sets the StateId.
        /// </summary>
        public string StateId
        {
            get
            {
                return this.stateId;
            }
            set
            {
                this.stateId = value;
                this.OnPropertyChanged("StateId");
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

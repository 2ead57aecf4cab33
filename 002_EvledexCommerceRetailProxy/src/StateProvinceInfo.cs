namespace Evledex.Commerce.RetailProxy
{
    using System.Collections.ObjectModel;
    using System.CodeDom.Compiler;
    using System.Collections.Specialized;

    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class StateProvinceInfo : CommerceEntity
    {
        public StateProvinceInfo()
        {
            this.extensionProperties.CollectionChanged += new NotifyCollectionChangedEventHandler(ExtensionProperties_OnCollectionChanged);
        }

        private string countryRegionId;

        private string stateId;

        private string stateName;

        private ObservableCollection<CommerceProperty> extensionProperties = new ObservableCollection<CommerceProperty>();

#pragma warning disable 1591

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

        public string StateName
        {
            get
            {
                return this.stateName;
            }
            set
            {
                this.stateName = value;
                this.OnPropertyChanged("StateName");
            }
        }
#pragma warning restore 1591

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

		private void ExtensionProperties_OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
		{
			this.OnPropertyChanged("ExtensionProperties");
		}
    }
}

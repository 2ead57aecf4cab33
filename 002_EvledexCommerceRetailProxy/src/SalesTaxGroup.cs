namespace Evledex.Commerce.RetailProxy
{
    using System.Collections.ObjectModel;
    using System.CodeDom.Compiler;
    using System.Collections.Specialized;

    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class SalesTaxGroup : CommerceEntity
    {
        public SalesTaxGroup()
        {
            this.extensionProperties.CollectionChanged += new NotifyCollectionChangedEventHandler(ExtensionProperties_OnCollectionChanged);
        }

        private long recordId;

        private string taxGroup;

        private string taxGroupName;

        private ObservableCollection<CommerceProperty> extensionProperties = new ObservableCollection<CommerceProperty>();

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

#pragma warning disable 1591

        public string TaxGroup
        {
            get
            {
                return this.taxGroup;
            }
            set
            {
                this.taxGroup = value;
                this.OnPropertyChanged("TaxGroup");
            }
        }

        public string TaxGroupName
        {
            get
            {
                return this.taxGroupName;
            }
            set
            {
                this.taxGroupName = value;
                this.OnPropertyChanged("TaxGroupName");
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

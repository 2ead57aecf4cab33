namespace Evledex.Commerce.RetailProxy
{
    using System.Collections.ObjectModel;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Collections.Specialized;

    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class LoyaltyTier : CommerceEntity
    {
        public LoyaltyTier()
        {
            this.extensionProperties.CollectionChanged += new NotifyCollectionChangedEventHandler(ExtensionProperties_OnCollectionChanged);
        }

        private string description;

        private long recordId;

        private string tierId;

        private decimal tierLevel;

        private ObservableCollection<CommerceProperty> extensionProperties = new ObservableCollection<CommerceProperty>();

#pragma warning disable 1591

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
#pragma warning restore 1591
        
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

        public string TierId
        {
            get
            {
                return this.tierId;
            }
            set
            {
                this.tierId = value;
                this.OnPropertyChanged("TierId");
            }
        }

        public decimal TierLevel
        {
            get
            {
                return this.tierLevel;
            }
            set
            {
                this.tierLevel = value;
                this.OnPropertyChanged("TierLevel");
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

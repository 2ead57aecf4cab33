namespace Evledex.Commerce.RetailProxy
{
    using System.Collections.ObjectModel;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Collections.Specialized;

    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class LoyaltyGroup : CommerceEntity
    {
        public LoyaltyGroup()
        {
            this.loyaltyTiers.CollectionChanged += new NotifyCollectionChangedEventHandler(LoyaltyTiers_OnCollectionChanged);
            this.loyaltyCardTiers.CollectionChanged += new NotifyCollectionChangedEventHandler(LoyaltyCardTiers_OnCollectionChanged);
            this.extensionProperties.CollectionChanged += new NotifyCollectionChangedEventHandler(ExtensionProperties_OnCollectionChanged);
        }

        private string description;

        private string name;

        private ObservableCollection<LoyaltyTier> loyaltyTiers = new ObservableCollection<LoyaltyTier>();

        private ObservableCollection<LoyaltyCardTier> loyaltyCardTiers = new ObservableCollection<LoyaltyCardTier>();

        private long recordId;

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
#pragma warning restore 1591

        public ObservableCollection<LoyaltyTier> LoyaltyTiers 
        {
            get
            {
                return this.loyaltyTiers;
            }

            set
            {
                this.loyaltyTiers = value;
                this.OnPropertyChanged("LoyaltyTiers");
            }
        }

        private void LoyaltyTiers_OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("LoyaltyTiers");
        }

        public ObservableCollection<LoyaltyCardTier> LoyaltyCardTiers 
        {
            get
            {
                return this.loyaltyCardTiers;
            }

            set
            {
                this.loyaltyCardTiers = value;
                this.OnPropertyChanged("LoyaltyCardTiers");
            }
        }

        private void LoyaltyCardTiers_OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("LoyaltyCardTiers");
        }
        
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

namespace Evledex.Commerce.RetailProxy
{
    using System;
    using System.Collections.ObjectModel;
    using System.CodeDom.Compiler;
    using System.Collections.Specialized;

    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class LoyaltyCardTier : CommerceEntity
    {
        public LoyaltyCardTier()
        {
            this.extensionProperties.CollectionChanged += new NotifyCollectionChangedEventHandler(ExtensionProperties_OnCollectionChanged);
        }

        private long recordId;

        private string tierId;
        
        private long loyaltyTierRecordId;
        
        private DateTimeOffset validFrom;

        private DateTimeOffset validTo;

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

        public long LoyaltyTierRecordId
        {
            get
            {
                return this.loyaltyTierRecordId;
            }
            set
            {
                this.loyaltyTierRecordId = value;
                this.OnPropertyChanged("LoyaltyTierRecordId");
            }
        }

        public DateTimeOffset ValidFrom
        {
            get
            {
                return this.validFrom;
            }
            set
            {
                this.validFrom = value;
                this.OnPropertyChanged("ValidFrom");
            }
        }

        public DateTimeOffset ValidTo
        {
            get
            {
                return this.validTo;
            }
            set
            {
                this.validTo = value;
                this.OnPropertyChanged("ValidTo");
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

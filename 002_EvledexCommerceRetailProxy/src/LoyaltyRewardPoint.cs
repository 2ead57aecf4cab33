namespace Evledex.Commerce.RetailProxy
{
    using System.Collections.ObjectModel;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Collections.Specialized;

    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class LoyaltyRewardPoint : CommerceEntity
    {
        public LoyaltyRewardPoint()
        {
            this.extensionProperties.CollectionChanged += new NotifyCollectionChangedEventHandler(ExtensionProperties_OnCollectionChanged);
        }

        private bool isRedeemable;

        private string rewardPointCurrency;

        private int rewardPointTypeValue;

        private string description;

        private string rewardPointId;

        private decimal? issuedPoints;

        private decimal? usedPoints;

        private decimal? expiredPoints;

        private decimal? activePoints;

        private ObservableCollection<CommerceProperty> extensionProperties = new ObservableCollection<CommerceProperty>();

#pragma warning disable 1591

        public bool IsRedeemable
        {
            get
            {
                return this.isRedeemable;
            }
            set
            {
                this.isRedeemable = value;
                this.OnPropertyChanged("IsRedeemable");
            }
        }

        public string RewardPointCurrency
        {
            get
            {
                return this.rewardPointCurrency;
            }
            set
            {
                this.rewardPointCurrency = value;
                this.OnPropertyChanged("RewardPointCurrency");
            }
        }

        public int RewardPointTypeValue
        {
            get
            {
                return this.rewardPointTypeValue;
            }
            set
            {
                this.rewardPointTypeValue = value;
                this.OnPropertyChanged("RewardPointTypeValue");
            }
        }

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

        public string RewardPointId
        {
            get
            {
                return this.rewardPointId;
            }
            set
            {
                this.rewardPointId = value;
                this.OnPropertyChanged("RewardPointId");
            }
        }

        public decimal? IssuedPoints
        {
            get
            {
                return this.issuedPoints;
            }
            set
            {
                this.issuedPoints = value;
                this.OnPropertyChanged("IssuedPoints");
            }
        }

        public decimal? UsedPoints
        {
            get
            {
                return this.usedPoints;
            }
            set
            {
                this.usedPoints = value;
                this.OnPropertyChanged("UsedPoints");
            }
        }

        public decimal? ExpiredPoints
        {
            get
            {
                return this.expiredPoints;
            }
            set
            {
                this.expiredPoints = value;
                this.OnPropertyChanged("ExpiredPoints");
            }
        }

        public decimal? ActivePoints
        {
            get
            {
                return this.activePoints;
            }
            set
            {
                this.activePoints = value;
                this.OnPropertyChanged("ActivePoints");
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

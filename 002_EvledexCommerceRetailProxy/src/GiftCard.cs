namespace Evledex.Commerce.RetailProxy
{
    using System.Collections.ObjectModel;
    using System.CodeDom.Compiler;
    using System.Collections.Specialized;

    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class GiftCard : CommerceEntity
    {
        public GiftCard()
        {
            this.extensionProperties.CollectionChanged += new NotifyCollectionChangedEventHandler(ExtensionProperties_OnCollectionChanged);
        }

        private string id;

        private decimal? balance;

        private string balanceCurrencyCode;

        private decimal? balanceInCardCurrency;

        private string cardCurrencyCode;

        private ObservableCollection<CommerceProperty> extensionProperties = new ObservableCollection<CommerceProperty>();

#pragma warning disable 1591

        public string Id
        {
            get
            {
                return this.id;
            }
            set
            {
                this.id = value;
                this.OnPropertyChanged("Id");
            }
        }

        public decimal? Balance
        {
            get
            {
                return this.balance;
            }
            set
            {
                this.balance = value;
                this.OnPropertyChanged("Balance");
            }
        }

        public string BalanceCurrencyCode
        {
            get
            {
                return this.balanceCurrencyCode;
            }
            set
            {
                this.balanceCurrencyCode = value;
                this.OnPropertyChanged("BalanceCurrencyCode");
            }
        }

        public decimal? BalanceInCardCurrency
        {
            get
            {
                return this.balanceInCardCurrency;
            }
            set
            {
                this.balanceInCardCurrency = value;
                this.OnPropertyChanged("BalanceInCardCurrency");
            }
        }

        public string CardCurrencyCode
        {
            get
            {
                return this.cardCurrencyCode;
            }
            set
            {
                this.cardCurrencyCode = value;
                this.OnPropertyChanged("CardCurrencyCode");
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

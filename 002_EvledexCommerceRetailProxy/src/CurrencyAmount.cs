namespace Evledex.Commerce.RetailProxy
{
    using System;
    using System.Collections.ObjectModel;
    using Microsoft.Dynamics.Commerce.Runtime;
    using Microsoft.Dynamics.Commerce.Runtime.Client;

    /// <summary>
    /// Class represents currency amount.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public class CurrencyAmount : CommerceEntity
    {

        private string currencyCode;

        private string currencySymbol;

        private System.Nullable<decimal> convertedAmount;

        private System.Nullable<decimal> roundedConvertedAmount;

        private System.Nullable<decimal> exchangeRate;

        private ObservableCollection<CommerceProperty> extensionProperties = new ObservableCollection<CommerceProperty>();

        public CurrencyAmount()
            : base()
        {
            this.extensionProperties.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.ExtensionProperties_OnCollectionChanged);
        }

        /// <summary>
        /// Gets or sets the ISO code of the currency to with which this amount is expressed.
        /// </summary>
        public string CurrencyCode
        {
            get
            {
                return this.currencyCode;
            }

            set
            {
                this.currencyCode = value;
                this.OnPropertyChanged("CurrencyCode");
            }
        }

        /// <summary>
        /// Gets or sets the symbol of the currency.
        /// </summary>
        public string CurrencySymbol
        {
            get
            {
                return this.currencySymbol;
            }

            set
            {
                this.currencySymbol = value;
                this.OnPropertyChanged("CurrencySymbol");
            }
        }

        /// <summary>
        /// Gets or sets the amount converted to the ISO currency code.
        /// </summary>
        public System.Nullable<decimal> ConvertedAmount
        {
            get
            {
                return this.convertedAmount;
            }

            set
            {
                this.convertedAmount = value;
                this.OnPropertyChanged("ConvertedAmount");
            }
        }

        /// <summary>
        /// Gets or sets the converted amount rounded by the currency rounding rules.
        /// </summary>
        public System.Nullable<decimal> RoundedConvertedAmount
        {
            get
            {
                return this.roundedConvertedAmount;
            }

            set
            {
                this.roundedConvertedAmount = value;
                this.OnPropertyChanged("RoundedConvertedAmount");
            }
        }

        /// <summary>
        /// Gets or sets the exchange rate.
        /// </summary>
        public System.Nullable<decimal> ExchangeRate
        {
            get
            {
                return this.exchangeRate;
            }

            set
            {
                this.exchangeRate = value;
                this.OnPropertyChanged("ExchangeRate");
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

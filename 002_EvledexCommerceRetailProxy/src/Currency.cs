namespace Evledex.Commerce.RetailProxy
{
    using System;
    using System.Collections.ObjectModel;
    using Microsoft.Dynamics.Commerce.Runtime;
    using Microsoft.Dynamics.Commerce.Runtime.Client;

    /// <summary>
    /// Currency class represents currency for serialization.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public class Currency : CommerceEntity
    {

        private string currencyCode;

        private string currencySymbol;

        private System.Nullable<decimal> roundOffPrice;

        private System.Nullable<decimal> roundOffSales;

        private System.Nullable<int> roundOffTypePrice;

        private System.Nullable<int> roundOffTypeSales;

        private System.Nullable<short> numberOfDecimals;

        private ObservableCollection<CommerceProperty> extensionProperties = new ObservableCollection<CommerceProperty>();

        public Currency()
            : base()
        {
            this.extensionProperties.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.ExtensionProperties_OnCollectionChanged);
        }

        /// <summary>
        /// Gets or sets the currency code.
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
        /// Gets or sets the currency symbol.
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
        /// Gets or sets the round off price.
        /// </summary>
        public System.Nullable<decimal> RoundOffPrice
        {
            get
            {
                return this.roundOffPrice;
            }

            set
            {
                this.roundOffPrice = value;
                this.OnPropertyChanged("RoundOffPrice");
            }
        }

        /// <summary>
        /// Gets or sets the round off sales.
        /// </summary>
        public System.Nullable<decimal> RoundOffSales
        {
            get
            {
                return this.roundOffSales;
            }

            set
            {
                this.roundOffSales = value;
                this.OnPropertyChanged("RoundOffSales");
            }
        }

        /// <summary>
        /// Gets or sets the round off type price.
        /// </summary>
        public System.Nullable<int> RoundOffTypePrice
        {
            get
            {
                return this.roundOffTypePrice;
            }

            set
            {
                this.roundOffTypePrice = value;
                this.OnPropertyChanged("RoundOffTypePrice");
            }
        }

        /// <summary>
        /// Gets or sets the round off type sales.
        /// </summary>
        public System.Nullable<int> RoundOffTypeSales
        {
            get
            {
                return this.roundOffTypeSales;
            }

            set
            {
                this.roundOffTypeSales = value;
                this.OnPropertyChanged("RoundOffTypeSales");
            }
        }

        /// <summary>
        /// Gets or sets the number of decimals.
        /// </summary>
        public System.Nullable<short> NumberOfDecimals
        {
            get
            {
                return this.numberOfDecimals;
            }

            set
            {
                this.numberOfDecimals = value;
                this.OnPropertyChanged("NumberOfDecimals");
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

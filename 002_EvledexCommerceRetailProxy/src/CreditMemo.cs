namespace Evledex.Commerce.RetailProxy
{
    using System;
    using System.Collections.ObjectModel;
    using Microsoft.Dynamics.Commerce.Runtime;
    using Microsoft.Dynamics.Commerce.Runtime.Client;

    /// <summary>
    /// Represents credit memo entity.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public class CreditMemo : CommerceEntity
    {

        private string id;

        private System.Nullable<decimal> balance;

        private string currencyCode;

        private ObservableCollection<CommerceProperty> extensionProperties = new ObservableCollection<CommerceProperty>();

        public CreditMemo()
            : base()
        {
            this.extensionProperties.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.ExtensionProperties_OnCollectionChanged);
        }

        /// <summary>
        /// Gets or sets the identifier of the record.
        /// </summary>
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

        /// <summary>
        /// Gets or sets the balance of the record.
        /// </summary>
        public System.Nullable<decimal> Balance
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

        /// <summary>
        /// Gets or sets the ISO currency code for the account balance. This field is a unique identifier for the amount of the record expressed in the currency unit of measure.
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

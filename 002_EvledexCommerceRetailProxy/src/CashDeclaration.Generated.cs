namespace Evledex.Commerce.RetailProxy
{
    using System;
    using System.Collections.ObjectModel;
    using System.CodeDom.Compiler;
    
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class CashDeclaration : CommerceEntity
    {
        private System.Nullable<long> recordId;
        /// <summary>
        /// Gets or sets the RecordId.
        /// </summary>
        public System.Nullable<long> RecordId
        {
            get
            {
                return recordId;
            }
            
            set
            {
                recordId = value;
                OnPropertyChanged("RecordId");
            }
        }
        
        private string currency;
        /// <summary>
        /// Gets or sets the Currency.
        /// </summary>
        public string Currency
        {
            get
            {
                return currency;
            }
            
            set
            {
                currency = value;
                OnPropertyChanged("Currency");
            }
        }
        
        private System.Nullable<decimal> amount;
        /// <summary>
        /// Gets or sets the Amount.
        /// </summary>
        public System.Nullable<decimal> Amount
        {
            get
            {
                return amount;
            }
            
            set
            {
                amount = value;
                OnPropertyChanged("Amount");
            }
        }
        
        private System.Nullable<int> cashTypeValue;
        /// <summary>
        /// Gets or sets the CashTypeValue.
        /// </summary>
        public System.Nullable<int> CashTypeValue
        {
            get
            {
                return cashTypeValue;
            }
            
            set
            {
                cashTypeValue = value;
                OnPropertyChanged("CashTypeValue");
            }
        }
        
        public CashDeclaration()
        {
            this.extensionProperties.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.ExtensionProperties_OnCollectionChanged);
        }
        
        private ObservableCollection<CommerceProperty> extensionProperties = new ObservableCollection<CommerceProperty>();
        /// <summary>
        /// Gets or sets the ExtensionProperties.
        /// </summary>
        public ObservableCollection<CommerceProperty> ExtensionProperties
        {
            get
            {
                return extensionProperties;
            }
            
            set
            {
                extensionProperties = value;
                OnPropertyChanged("ExtensionProperties");
            }
        }
        
        private void ExtensionProperties_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("ExtensionProperties");
        }

    }
}

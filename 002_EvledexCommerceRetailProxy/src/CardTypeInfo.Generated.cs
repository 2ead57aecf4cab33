namespace Evledex.Commerce.RetailProxy
{
    using System;
    using System.Collections.ObjectModel;
    using System.CodeDom.Compiler;
    
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class CardTypeInfo : CommerceEntity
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
        
        private string typeId;
        /// <summary>
        /// Gets or sets the TypeId.
        /// </summary>
        public string TypeId
        {
            get
            {
                return typeId;
            }
            
            set
            {
                typeId = value;
                OnPropertyChanged("TypeId");
            }
        }
        
        private string name;
        /// <summary>
        /// Gets or sets the Name.
        /// </summary>
        public string Name
        {
            get
            {
                return name;
            }
            
            set
            {
                name = value;
                OnPropertyChanged("Name");
            }
        }
        
        private string paymentMethodId;
        /// <summary>
        /// Gets or sets the PaymentMethodId.
        /// </summary>
        public string PaymentMethodId
        {
            get
            {
                return paymentMethodId;
            }
            
            set
            {
                paymentMethodId = value;
                OnPropertyChanged("PaymentMethodId");
            }
        }
        
        private System.Nullable<int> cardTypeValue;
        /// <summary>
        /// Gets or sets the CardTypeValue.
        /// </summary>
        public System.Nullable<int> CardTypeValue
        {
            get
            {
                return cardTypeValue;
            }
            
            set
            {
                cardTypeValue = value;
                OnPropertyChanged("CardTypeValue");
            }
        }
        
        private string issuer;
        /// <summary>
        /// Gets or sets the Issuer.
        /// </summary>
        public string Issuer
        {
            get
            {
                return issuer;
            }
            
            set
            {
                issuer = value;
                OnPropertyChanged("Issuer");
            }
        }
        
        private string numberFrom;
        /// <summary>
        /// Gets or sets the NumberFrom.
        /// </summary>
        public string NumberFrom
        {
            get
            {
                return numberFrom;
            }
            
            set
            {
                numberFrom = value;
                OnPropertyChanged("NumberFrom");
            }
        }
        
        private string numberTo;
        /// <summary>
        /// Gets or sets the NumberTo.
        /// </summary>
        public string NumberTo
        {
            get
            {
                return numberTo;
            }
            
            set
            {
                numberTo = value;
                OnPropertyChanged("NumberTo");
            }
        }
        
        private System.Nullable<decimal> cashBackLimit;
        /// <summary>
        /// Gets or sets the CashBackLimit.
        /// </summary>
        public System.Nullable<decimal> CashBackLimit
        {
            get
            {
                return cashBackLimit;
            }
            
            set
            {
                cashBackLimit = value;
                OnPropertyChanged("CashBackLimit");
            }
        }
        
        private System.Nullable<bool> allowManualInput;
        /// <summary>
        /// Gets or sets the AllowManualInput.
        /// </summary>
        public System.Nullable<bool> AllowManualInput
        {
            get
            {
                return allowManualInput;
            }
            
            set
            {
                allowManualInput = value;
                OnPropertyChanged("AllowManualInput");
            }
        }
        
        private System.Nullable<bool> checkModulus;
        /// <summary>
        /// Gets or sets the CheckModulus.
        /// </summary>
        public System.Nullable<bool> CheckModulus
        {
            get
            {
                return checkModulus;
            }
            
            set
            {
                checkModulus = value;
                OnPropertyChanged("CheckModulus");
            }
        }
        
        public CardTypeInfo()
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

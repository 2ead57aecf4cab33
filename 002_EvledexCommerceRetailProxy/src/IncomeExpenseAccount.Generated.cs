namespace Evledex.Commerce.RetailProxy
{
    using System;
    using System.Collections.ObjectModel;
    using System.CodeDom.Compiler;
    
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class IncomeExpenseAccount : CommerceEntity
    {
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
        
        private string accountNumber;
        /// <summary>
        /// Gets or sets the AccountNumber.
        /// </summary>
        public string AccountNumber
        {
            get
            {
                return accountNumber;
            }
            
            set
            {
                accountNumber = value;
                OnPropertyChanged("AccountNumber");
            }
        }
        
        private string accountName;
        /// <summary>
        /// Gets or sets the AccountName.
        /// </summary>
        public string AccountName
        {
            get
            {
                return accountName;
            }
            
            set
            {
                accountName = value;
                OnPropertyChanged("AccountName");
            }
        }
        
        private string accountNameAlias;
        /// <summary>
        /// Gets or sets the AccountNameAlias.
        /// </summary>
        public string AccountNameAlias
        {
            get
            {
                return accountNameAlias;
            }
            
            set
            {
                accountNameAlias = value;
                OnPropertyChanged("AccountNameAlias");
            }
        }
        
        private System.Nullable<int> accountTypeValue;
        /// <summary>
        /// Gets or sets the AccountTypeValue.
        /// </summary>
        public System.Nullable<int> AccountTypeValue
        {
            get
            {
                return accountTypeValue;
            }
            
            set
            {
                accountTypeValue = value;
                OnPropertyChanged("AccountTypeValue");
            }
        }
        
        private System.Nullable<decimal> quantity;
        /// <summary>
        /// Gets or sets the Quantity.
        /// </summary>
        public System.Nullable<decimal> Quantity
        {
            get
            {
                return quantity;
            }
            
            set
            {
                quantity = value;
                OnPropertyChanged("Quantity");
            }
        }
        
        private string message1Line;
        /// <summary>
        /// Gets or sets the Message1Line.
        /// </summary>
        public string Message1Line
        {
            get
            {
                return message1Line;
            }
            
            set
            {
                message1Line = value;
                OnPropertyChanged("Message1Line");
            }
        }
        
        private string message2Line;
        /// <summary>
        /// Gets or sets the Message2Line.
        /// </summary>
        public string Message2Line
        {
            get
            {
                return message2Line;
            }
            
            set
            {
                message2Line = value;
                OnPropertyChanged("Message2Line");
            }
        }
        
        private string slipText1Line;
        /// <summary>
        /// Gets or sets the SlipText1Line.
        /// </summary>
        public string SlipText1Line
        {
            get
            {
                return slipText1Line;
            }
            
            set
            {
                slipText1Line = value;
                OnPropertyChanged("SlipText1Line");
            }
        }
        
        private string slipText2Line;
        /// <summary>
        /// Gets or sets the SlipText2Line.
        /// </summary>
        public string SlipText2Line
        {
            get
            {
                return slipText2Line;
            }
            
            set
            {
                slipText2Line = value;
                OnPropertyChanged("SlipText2Line");
            }
        }
        
        public IncomeExpenseAccount()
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

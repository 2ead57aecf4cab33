namespace Evledex.Commerce.RetailProxy
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.ObjectModel;
    using Microsoft.OData.Client;
    using Microsoft.Dynamics.Commerce.Runtime.DataModel;
    using Microsoft.Dynamics.Commerce.Runtime.Services.Messages;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public class IncomeExpenseLine : CommerceEntity
    {
        private System.Nullable<decimal> amount;
        
        private string incomeExpenseAccount;
        
        private string storeNumber;
        
        private System.Nullable<int> accountTypeValue;
        
        private string terminal;
        
        private string shift;
        
        private System.Nullable<int> transactionStatusValue;
        
        private ObservableCollection<CommerceProperty> extensionProperties = new System.Collections.ObjectModel.ObservableCollection<CommerceProperty>();
        
        /// <summary>
        /// Initializes a new instance of the <see cref="IncomeExpenseLine" /> class.
        /// </summary>
        public IncomeExpenseLine()
        {
            this.extensionProperties.CollectionChanged += ExtensionProperties_OnCollectionChanged;
        }
        
        /// <summary>
        /// Gets or sets the Amount.
        /// </summary>
        public System.Nullable<decimal> Amount
        {
            get
            {
                return this.amount;
            }
            set
            {
                this.amount = value;
                this.OnPropertyChanged("Amount");
            }
        }
        
        /// <summary>
        /// Gets or sets the IncomeExpenseAccount.
        /// </summary>
        public string IncomeExpenseAccount
        {
            get
            {
                return this.incomeExpenseAccount;
            }
            set
            {
                this.incomeExpenseAccount = value;
                this.OnPropertyChanged("IncomeExpenseAccount");
            }
        }
        
        /// <summary>
        /// Gets or sets the StoreNumber.
        /// </summary>
        public string StoreNumber
        {
            get
            {
                return this.storeNumber;
            }
            set
            {
                this.storeNumber = value;
                this.OnPropertyChanged("StoreNumber");
            }
        }
        
        /// <summary>
        /// Gets or sets the AccountTypeValue.
        /// </summary>
        public System.Nullable<int> AccountTypeValue
        {
            get
            {
                return this.accountTypeValue;
            }
            set
            {
                this.accountTypeValue = value;
                this.OnPropertyChanged("AccountTypeValue");
            }
        }
        
        /// <summary>
        /// Gets or sets the Terminal.
        /// </summary>
        public string Terminal
        {
            get
            {
                return this.terminal;
            }
            set
            {
                this.terminal = value;
                this.OnPropertyChanged("Terminal");
            }
        }
        
        /// <summary>
        /// Gets or sets the Shift.
        /// </summary>
        public string Shift
        {
            get
            {
                return this.shift;
            }
            set
            {
                this.shift = value;
                this.OnPropertyChanged("Shift");
            }
        }
        
        /// <summary>
        /// Gets or sets the TransactionStatusValue.
        /// </summary>
        public System.Nullable<int> TransactionStatusValue
        {
            get
            {
                return this.transactionStatusValue;
            }
            set
            {
                this.transactionStatusValue = value;
                this.OnPropertyChanged("TransactionStatusValue");
            }
        }
        
        /// <summary>
        /// Gets or sets the ExtensionProperties.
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

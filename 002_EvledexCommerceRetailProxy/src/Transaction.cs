namespace Evledex.Commerce.RetailProxy
{
    using System;
    using System.Collections.ObjectModel;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Collections.Specialized;

    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class Transaction : CommerceEntity
    {
        public Transaction()
        {
            this.extensionProperties.CollectionChanged += new NotifyCollectionChangedEventHandler(ExtensionProperties_OnCollectionChanged);
        }

        private string id;

        private string storeId;

        private string terminalId;

        private bool? isCreatedOffline;

        private string staffId;

        private string shiftId;

        private string shiftTerminalId;

        private string description;

        private string receiptId;

        private decimal? grossAmount;

        private decimal? totalAmount;

        private DateTimeOffset? createdDateTime;

        private int? transactionTypeValue;

        private int? transactionStatusValue;

        private DateTimeOffset? beginDateTime;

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

        public string StoreId
        {
            get
            {
                return this.storeId;
            }
            set
            {
                this.storeId = value;
                this.OnPropertyChanged("StoreId");
            }
        }

        public string TerminalId
        {
            get
            {
                return this.terminalId;
            }
            set
            {
                this.terminalId = value;
                this.OnPropertyChanged("TerminalId");
            }
        }

        public bool? IsCreatedOffline
        {
            get
            {
                return this.isCreatedOffline;
            }
            set
            {
                this.isCreatedOffline = value;
                this.OnPropertyChanged("IsCreatedOffline");
            }
        }

        public string StaffId
        {
            get
            {
                return this.staffId;
            }
            set
            {
                this.staffId = value;
                this.OnPropertyChanged("StaffId");
            }
        }

        public string ShiftId
        {
            get
            {
                return this.shiftId;
            }
            set
            {
                this.shiftId = value;
                this.OnPropertyChanged("ShiftId");
            }
        }

        public string ShiftTerminalId
        {
            get
            {
                return this.shiftTerminalId;
            }
            set
            {
                this.shiftTerminalId = value;
                this.OnPropertyChanged("ShiftTerminalId");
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

        public string ReceiptId
        {
            get
            {
                return this.receiptId;
            }
            set
            {
                this.receiptId = value;
                this.OnPropertyChanged("ReceiptId");
            }
        }

        public decimal? GrossAmount
        {
            get
            {
                return this.grossAmount;
            }
            set
            {
                this.grossAmount = value;
                this.OnPropertyChanged("GrossAmount");
            }
        }

        public decimal? TotalAmount
        {
            get
            {
                return this.totalAmount;
            }
            set
            {
                this.totalAmount = value;
                this.OnPropertyChanged("TotalAmount");
            }
        }

        public DateTimeOffset? CreatedDateTime
        {
            get
            {
                return this.createdDateTime;
            }
            set
            {
                this.createdDateTime = value;
                this.OnPropertyChanged("CreatedDateTime");
            }
        }

        public int? TransactionTypeValue
        {
            get
            {
                return this.transactionTypeValue;
            }
            set
            {
                this.transactionTypeValue = value;
                this.OnPropertyChanged("TransactionTypeValue");
            }
        }

        public int? TransactionStatusValue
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

        public DateTimeOffset? BeginDateTime
        {
            get
            {
                return this.beginDateTime;
            }
            set
            {
                this.beginDateTime = value;
                this.OnPropertyChanged("BeginDateTime");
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
				this.extensionProperties?.CollectionChanged -= ExtensionProperties_OnCollectionChanged;
				this.extensionProperties = value;
				this.extensionProperties?.CollectionChanged += ExtensionProperties_OnCollectionChanged;
				this.OnPropertyChanged("ExtensionProperties");
            }
        }

		private void ExtensionProperties_OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
		{
			this.OnPropertyChanged("ExtensionProperties");
		}
    }
}

namespace Evledex.Commerce.RetailProxy
{
    using System;
    using System.Collections.ObjectModel;

    /// <summary>
    /// SalesInvoice class.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public class SalesInvoice : CommerceEntity
    {
        private System.Nullable<long> recordId;
        private string id;
        private string salesId;
        private string salesType;
        private System.Nullable<System.DateTimeOffset> invoiceDate;
        private string currencyCode;
        private System.Nullable<decimal> amount;
        private System.Nullable<decimal> amountPaid;
        private string account;
        private string name;
        private System.Nullable<decimal> totalManualDiscountPercentage;
        private System.Nullable<decimal> totalManualDiscountAmount;
        private ObservableCollection<SalesInvoiceLine> salesInvoiceLine = new ObservableCollection<SalesInvoiceLine>();
        private ObservableCollection<CommerceProperty> extensionProperties = new ObservableCollection<CommerceProperty>();

        /// <summary>
        /// Initializes a new instance of class <see cref="SalesInvoice"/>.
        /// </summary>
        public SalesInvoice()
        {
            this.salesInvoiceLine.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.SalesInvoiceLine_OnCollectionChanged);
            this.extensionProperties.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.ExtensionProperties_OnCollectionChanged);
        }

        /// <summary>
        /// Gets or sets RecordId.
        /// </summary>
        public System.Nullable<long> RecordId
        {
            get
            {
                return this.recordId;
            }

            set
            {
                this.recordId = value;
                this.OnPropertyChanged("RecordId");
            }
        }

        /// <summary>
        /// Gets or sets Id.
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
        /// Gets or sets SalesId.
        /// </summary>
        public string SalesId
        {
            get
            {
                return this.salesId;
            }

            set
            {
                this.salesId = value;
                this.OnPropertyChanged("SalesId");
            }
        }

        /// <summary>
        /// Gets or sets SalesType.
        /// </summary>
        public string SalesType
        {
            get
            {
                return this.salesType;
            }

            set
            {
                this.salesType = value;
                this.OnPropertyChanged("SalesType");
            }
        }

        /// <summary>
        /// Gets or sets InvoiceDate.
        /// </summary>
        public System.Nullable<System.DateTimeOffset> InvoiceDate
        {
            get
            {
                return this.invoiceDate;
            }

            set
            {
                this.invoiceDate = value;
                this.OnPropertyChanged("InvoiceDate");
            }
        }

        /// <summary>
        /// Gets or sets CurrencyCode.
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
        /// Gets or sets Amount.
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
        /// Gets or sets AmountPaid.
        /// </summary>
        public System.Nullable<decimal> AmountPaid
        {
            get
            {
                return this.amountPaid;
            }

            set
            {
                this.amountPaid = value;
                this.OnPropertyChanged("AmountPaid");
            }
        }

        /// <summary>
        /// Gets or sets Account.
        /// </summary>
        public string Account
        {
            get
            {
                return this.account;
            }

            set
            {
                this.account = value;
                this.OnPropertyChanged("Account");
            }
        }

        /// <summary>
        /// Gets or sets Name.
        /// </summary>
        public string Name
        {
            get
            {
                return this.name;
            }

            set
            {
                this.name = value;
                this.OnPropertyChanged("Name");
            }
        }

        /// <summary>
        /// Gets or sets TotalManualDiscountPercentage.
        /// </summary>
        public System.Nullable<decimal> TotalManualDiscountPercentage
        {
            get
            {
                return this.totalManualDiscountPercentage;
            }

            set
            {
                this.totalManualDiscountPercentage = value;
                this.OnPropertyChanged("TotalManualDiscountPercentage");
            }
        }

        /// <summary>
        /// Gets or sets TotalManualDiscountAmount.
        /// </summary>
        public System.Nullable<decimal> TotalManualDiscountAmount
        {
            get
            {
                return this.totalManualDiscountAmount;
            }

            set
            {
                this.totalManualDiscountAmount = value;
                this.OnPropertyChanged("TotalManualDiscountAmount");
            }
        }

        /// <summary>
        /// Gets or sets SalesInvoiceLine.
        /// </summary>
        public ObservableCollection<SalesInvoiceLine> SalesInvoiceLine
        {
            get
            {
                return this.salesInvoiceLine;
            }

            set
            {
                this.salesInvoiceLine = value;
                this.OnPropertyChanged("SalesInvoiceLine");
            }
        }

        /// <summary>
        /// Catches the collection change notification of SalesInvoiceLine.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Event argument.</param>
        private void SalesInvoiceLine_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("SalesInvoiceLine");
        }

        /// <summary>
        /// Gets or sets ExtensionProperties.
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

        /// <summary>
        /// Catches the collection change notification of ExtensionProperties.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Event argument.</param>
        private void ExtensionProperties_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("ExtensionProperties");
        }
    }
}

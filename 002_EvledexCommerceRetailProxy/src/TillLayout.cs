namespace Evledex.Commerce.RetailProxy
{
    using System;
    using System.Collections.ObjectModel;

    /// <summary>
    /// TillLayout class.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public class TillLayout : CommerceEntity
    {
        private string cashChangerLayoutXml;
        private string customerLayoutId;
        private string customerLayoutXml;
        private System.Nullable<int> height;
        private string layoutId;
        private System.Nullable<int> layoutTypeValue;
        private string layoutXml;
        private string layoutXmlPortrait;
        private string name;
        private string receiptId;
        private string receiptItemsLayoutXml;
        private string receiptPaymentLayoutXml;
        private string totalId;
        private string totalsLayoutXml;
        private System.Nullable<int> width;
        private System.Nullable<long> recordId;
        private System.Nullable<int> startScreen;
        private ObservableCollection<ButtonGridZone> buttonGridZones = new ObservableCollection<ButtonGridZone>();
        private ObservableCollection<ImageZone> imageZones = new ObservableCollection<ImageZone>();
        private ObservableCollection<ReportZone> reportZones = new ObservableCollection<ReportZone>();
        private ObservableCollection<CommerceProperty> extensionProperties = new ObservableCollection<CommerceProperty>();

        /// <summary>
        /// Initializes a new instance of class <see cref="TillLayout"/>.
        /// </summary>
        public TillLayout()
        {
            this.buttonGridZones.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.ButtonGridZones_OnCollectionChanged);
            this.imageZones.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.ImageZones_OnCollectionChanged);
            this.reportZones.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.ReportZones_OnCollectionChanged);
            this.extensionProperties.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.ExtensionProperties_OnCollectionChanged);
        }

        /// <summary>
        /// Gets or sets CashChangerLayoutXml.
        /// </summary>
        public string CashChangerLayoutXml
        {
            get
            {
                return this.cashChangerLayoutXml;
            }

            set
            {
                this.cashChangerLayoutXml = value;
                this.OnPropertyChanged("CashChangerLayoutXml");
            }
        }

        /// <summary>
        /// Gets or sets CustomerLayoutId.
        /// </summary>
        public string CustomerLayoutId
        {
            get
            {
                return this.customerLayoutId;
            }

            set
            {
                this.customerLayoutId = value;
                this.OnPropertyChanged("CustomerLayoutId");
            }
        }

        /// <summary>
        /// Gets or sets CustomerLayoutXml.
        /// </summary>
        public string CustomerLayoutXml
        {
            get
            {
                return this.customerLayoutXml;
            }

            set
            {
                this.customerLayoutXml = value;
                this.OnPropertyChanged("CustomerLayoutXml");
            }
        }

        /// <summary>
        /// Gets or sets Height.
        /// </summary>
        public System.Nullable<int> Height
        {
            get
            {
                return this.height;
            }

            set
            {
                this.height = value;
                this.OnPropertyChanged("Height");
            }
        }

        /// <summary>
        /// Gets or sets LayoutId.
        /// </summary>
        public string LayoutId
        {
            get
            {
                return this.layoutId;
            }

            set
            {
                this.layoutId = value;
                this.OnPropertyChanged("LayoutId");
            }
        }

        /// <summary>
        /// Gets or sets LayoutTypeValue.
        /// </summary>
        public System.Nullable<int> LayoutTypeValue
        {
            get
            {
                return this.layoutTypeValue;
            }

            set
            {
                this.layoutTypeValue = value;
                this.OnPropertyChanged("LayoutTypeValue");
            }
        }

        /// <summary>
        /// Gets or sets LayoutXml.
        /// </summary>
        public string LayoutXml
        {
            get
            {
                return this.layoutXml;
            }

            set
            {
                this.layoutXml = value;
                this.OnPropertyChanged("LayoutXml");
            }
        }

        /// <summary>
        /// Gets or sets LayoutXmlPortrait.
        /// </summary>
        public string LayoutXmlPortrait
        {
            get
            {
                return this.layoutXmlPortrait;
            }

            set
            {
                this.layoutXmlPortrait = value;
                this.OnPropertyChanged("LayoutXmlPortrait");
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
        /// Gets or sets ReceiptId.
        /// </summary>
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

        /// <summary>
        /// Gets or sets ReceiptItemsLayoutXml.
        /// </summary>
        public string ReceiptItemsLayoutXml
        {
            get
            {
                return this.receiptItemsLayoutXml;
            }

            set
            {
                this.receiptItemsLayoutXml = value;
                this.OnPropertyChanged("ReceiptItemsLayoutXml");
            }
        }

        /// <summary>
        /// Gets or sets ReceiptPaymentLayoutXml.
        /// </summary>
        public string ReceiptPaymentLayoutXml
        {
            get
            {
                return this.receiptPaymentLayoutXml;
            }

            set
            {
                this.receiptPaymentLayoutXml = value;
                this.OnPropertyChanged("ReceiptPaymentLayoutXml");
            }
        }

        /// <summary>
        /// Gets or sets TotalId.
        /// </summary>
        public string TotalId
        {
            get
            {
                return this.totalId;
            }

            set
            {
                this.totalId = value;
                this.OnPropertyChanged("TotalId");
            }
        }

        /// <summary>
        /// Gets or sets TotalsLayoutXml.
        /// </summary>
        public string TotalsLayoutXml
        {
            get
            {
                return this.totalsLayoutXml;
            }

            set
            {
                this.totalsLayoutXml = value;
                this.OnPropertyChanged("TotalsLayoutXml");
            }
        }

        /// <summary>
        /// Gets or sets Width.
        /// </summary>
        public System.Nullable<int> Width
        {
            get
            {
                return this.width;
            }

            set
            {
                this.width = value;
                this.OnPropertyChanged("Width");
            }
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
        /// Gets or sets StartScreen.
        /// </summary>
        public System.Nullable<int> StartScreen
        {
            get
            {
                return this.startScreen;
            }

            set
            {
                this.startScreen = value;
                this.OnPropertyChanged("StartScreen");
            }
        }

        /// <summary>
        /// Gets or sets ButtonGridZones.
        /// </summary>
        public ObservableCollection<ButtonGridZone> ButtonGridZones
        {
            get
            {
                return this.buttonGridZones;
            }

            set
            {
                this.buttonGridZones = value;
                this.OnPropertyChanged("ButtonGridZones");
            }
        }

        /// <summary>
        /// Catches the collection change notification of ButtonGridZones.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Event argument.</param>
        private void ButtonGridZones_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("ButtonGridZones");
        }

        /// <summary>
        /// Gets or sets ImageZones.
        /// </summary>
        public ObservableCollection<ImageZone> ImageZones
        {
            get
            {
                return this.imageZones;
            }

            set
            {
                this.imageZones = value;
                this.OnPropertyChanged("ImageZones");
            }
        }

        /// <summary>
        /// Catches the collection change notification of ImageZones.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Event argument.</param>
        private void ImageZones_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("ImageZones");
        }

        /// <summary>
        /// Gets or sets ReportZones.
        /// </summary>
        public ObservableCollection<ReportZone> ReportZones
        {
            get
            {
                return this.reportZones;
            }

            set
            {
                this.reportZones = value;
                this.OnPropertyChanged("ReportZones");
            }
        }

        /// <summary>
        /// Catches the collection change notification of ReportZones.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Event argument.</param>
        private void ReportZones_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("ReportZones");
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

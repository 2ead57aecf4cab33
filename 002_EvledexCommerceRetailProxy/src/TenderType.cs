namespace Evledex.Commerce.RetailProxy
{
    using System;
    using System.Collections.ObjectModel;

    /// <summary>
    /// TenderType class.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public class TenderType : CommerceEntity
    {
        private int function;
        private string tenderTypeId;
        private string name;
        private System.Nullable<int> operationId;
        private string operationName;
        private string changeTenderTypeId;
        private System.Nullable<decimal> aboveMinimumChangeAmount;
        private string aboveMinimumChangeTenderTypeId;
        private System.Nullable<bool> openDrawer;
        private System.Nullable<bool> useSignatureCaptureDevice;
        private System.Nullable<decimal> minimumSignatureCaptureAmount;
        private System.Nullable<bool> isOvertenderAllowed;
        private System.Nullable<bool> isUndertenderAllowed;
        private System.Nullable<decimal> maximumOvertenderAmount;
        private System.Nullable<decimal> maximumUndertenderAmount;
        private System.Nullable<decimal> maximumAmountPerTransaction;
        private System.Nullable<decimal> maximumAmountPerLine;
        private System.Nullable<decimal> minimumAmountPerTransaction;
        private System.Nullable<decimal> minimumAmountPerLine;
        private System.Nullable<decimal> roundOff;
        private System.Nullable<int> countingRequired;
        private System.Nullable<int> takenToBank;
        private System.Nullable<int> takenToSafe;
        private ObservableCollection<CommerceProperty> extensionProperties = new ObservableCollection<CommerceProperty>();

        /// <summary>
        /// Initializes a new instance of class <see cref="TenderType"/>.
        /// </summary>
        public TenderType()
        {
            this.extensionProperties.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.ExtensionProperties_OnCollectionChanged);
        }

        /// <summary>
        /// Gets or sets Function.
        /// </summary>
        public int Function
        {
            get
            {
                return this.function;
            }

            set
            {
                this.function = value;
                this.OnPropertyChanged("Function");
            }
        }

        /// <summary>
        /// Gets or sets TenderTypeId.
        /// </summary>
        public string TenderTypeId
        {
            get
            {
                return this.tenderTypeId;
            }

            set
            {
                this.tenderTypeId = value;
                this.OnPropertyChanged("TenderTypeId");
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
        /// Gets or sets OperationId.
        /// </summary>
        public System.Nullable<int> OperationId
        {
            get
            {
                return this.operationId;
            }

            set
            {
                this.operationId = value;
                this.OnPropertyChanged("OperationId");
            }
        }

        /// <summary>
        /// Gets or sets OperationName.
        /// </summary>
        public string OperationName
        {
            get
            {
                return this.operationName;
            }

            set
            {
                this.operationName = value;
                this.OnPropertyChanged("OperationName");
            }
        }

        /// <summary>
        /// Gets or sets ChangeTenderTypeId.
        /// </summary>
        public string ChangeTenderTypeId
        {
            get
            {
                return this.changeTenderTypeId;
            }

            set
            {
                this.changeTenderTypeId = value;
                this.OnPropertyChanged("ChangeTenderTypeId");
            }
        }

        /// <summary>
        /// Gets or sets AboveMinimumChangeAmount.
        /// </summary>
        public System.Nullable<decimal> AboveMinimumChangeAmount
        {
            get
            {
                return this.aboveMinimumChangeAmount;
            }

            set
            {
                this.aboveMinimumChangeAmount = value;
                this.OnPropertyChanged("AboveMinimumChangeAmount");
            }
        }

        /// <summary>
        /// Gets or sets AboveMinimumChangeTenderTypeId.
        /// </summary>
        public string AboveMinimumChangeTenderTypeId
        {
            get
            {
                return this.aboveMinimumChangeTenderTypeId;
            }

            set
            {
                this.aboveMinimumChangeTenderTypeId = value;
                this.OnPropertyChanged("AboveMinimumChangeTenderTypeId");
            }
        }

        /// <summary>
        /// Gets or sets OpenDrawer.
        /// </summary>
        public System.Nullable<bool> OpenDrawer
        {
            get
            {
                return this.openDrawer;
            }

            set
            {
                this.openDrawer = value;
                this.OnPropertyChanged("OpenDrawer");
            }
        }

        /// <summary>
        /// Gets or sets UseSignatureCaptureDevice.
        /// </summary>
        public System.Nullable<bool> UseSignatureCaptureDevice
        {
            get
            {
                return this.useSignatureCaptureDevice;
            }

            set
            {
                this.useSignatureCaptureDevice = value;
                this.OnPropertyChanged("UseSignatureCaptureDevice");
            }
        }

        /// <summary>
        /// Gets or sets MinimumSignatureCaptureAmount.
        /// </summary>
        public System.Nullable<decimal> MinimumSignatureCaptureAmount
        {
            get
            {
                return this.minimumSignatureCaptureAmount;
            }

            set
            {
                this.minimumSignatureCaptureAmount = value;
                this.OnPropertyChanged("MinimumSignatureCaptureAmount");
            }
        }

        /// <summary>
        /// Gets or sets IsOvertenderAllowed.
        /// </summary>
        public System.Nullable<bool> IsOvertenderAllowed
        {
            get
            {
                return this.isOvertenderAllowed;
            }

            set
            {
                this.isOvertenderAllowed = value;
                this.OnPropertyChanged("IsOvertenderAllowed");
            }
        }

        /// <summary>
        /// Gets or sets IsUndertenderAllowed.
        /// </summary>
        public System.Nullable<bool> IsUndertenderAllowed
        {
            get
            {
                return this.isUndertenderAllowed;
            }

            set
            {
                this.isUndertenderAllowed = value;
                this.OnPropertyChanged("IsUndertenderAllowed");
            }
        }

        /// <summary>
        /// Gets or sets MaximumOvertenderAmount.
        /// </summary>
        public System.Nullable<decimal> MaximumOvertenderAmount
        {
            get
            {
                return this.maximumOvertenderAmount;
            }

            set
            {
                this.maximumOvertenderAmount = value;
                this.OnPropertyChanged("MaximumOvertenderAmount");
            }
        }

        /// <summary>
        /// Gets or sets MaximumUndertenderAmount.
        /// </summary>
        public System.Nullable<decimal> MaximumUndertenderAmount
        {
            get
            {
                return this.maximumUndertenderAmount;
            }

            set
            {
                this.maximumUndertenderAmount = value;
                this.OnPropertyChanged("MaximumUndertenderAmount");
            }
        }

        /// <summary>
        /// Gets or sets MaximumAmountPerTransaction.
        /// </summary>
        public System.Nullable<decimal> MaximumAmountPerTransaction
        {
            get
            {
                return this.maximumAmountPerTransaction;
            }

            set
            {
                this.maximumAmountPerTransaction = value;
                this.OnPropertyChanged("MaximumAmountPerTransaction");
            }
        }

        /// <summary>
        /// Gets or sets MaximumAmountPerLine.
        /// </summary>
        public System.Nullable<decimal> MaximumAmountPerLine
        {
            get
            {
                return this.maximumAmountPerLine;
            }

            set
            {
                this.maximumAmountPerLine = value;
                this.OnPropertyChanged("MaximumAmountPerLine");
            }
        }

        /// <summary>
        /// Gets or sets MinimumAmountPerTransaction.
        /// </summary>
        public System.Nullable<decimal> MinimumAmountPerTransaction
        {
            get
            {
                return this.minimumAmountPerTransaction;
            }

            set
            {
                this.minimumAmountPerTransaction = value;
                this.OnPropertyChanged("MinimumAmountPerTransaction");
            }
        }

        /// <summary>
        /// Gets or sets MinimumAmountPerLine.
        /// </summary>
        public System.Nullable<decimal> MinimumAmountPerLine
        {
            get
            {
                return this.minimumAmountPerLine;
            }

            set
            {
                this.minimumAmountPerLine = value;
                this.OnPropertyChanged("MinimumAmountPerLine");
            }
        }

        /// <summary>
        /// Gets or sets RoundOff.
        /// </summary>
        public System.Nullable<decimal> RoundOff
        {
            get
            {
                return this.roundOff;
            }

            set
            {
                this.roundOff = value;
                this.OnPropertyChanged("RoundOff");
            }
        }

        /// <summary>
        /// Gets or sets CountingRequired.
        /// </summary>
        public System.Nullable<int> CountingRequired
        {
            get
            {
                return this.countingRequired;
            }

            set
            {
                this.countingRequired = value;
                this.OnPropertyChanged("CountingRequired");
            }
        }

        /// <summary>
        /// Gets or sets TakenToBank.
        /// </summary>
        public System.Nullable<int> TakenToBank
        {
            get
            {
                return this.takenToBank;
            }

            set
            {
                this.takenToBank = value;
                this.OnPropertyChanged("TakenToBank");
            }
        }

        /// <summary>
        /// Gets or sets TakenToSafe.
        /// </summary>
        public System.Nullable<int> TakenToSafe
        {
            get
            {
                return this.takenToSafe;
            }

            set
            {
                this.takenToSafe = value;
                this.OnPropertyChanged("TakenToSafe");
            }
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

namespace Evledex.Commerce.RetailProxy
{
    using System;
    using System.Collections.ObjectModel;

    /// <summary>
    /// HardwareProfilePrinter class.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public class HardwareProfilePrinter : CommerceEntity
    {
        private string profileId;
        private System.Nullable<int> deviceTypeValue;
        private string deviceName;
        private string deviceMake;
        private string deviceModel;
        private string deviceDescription;
        private System.Nullable<int> characterSet;
        private string receiptProfileId;
        private System.Nullable<bool> binaryConversion;
        private System.Nullable<int> docInsertRemovalTimeout;
        private string logo;
        private string logoAlignment;
        private ObservableCollection<CommerceProperty> extensionProperties = new ObservableCollection<CommerceProperty>();

        /// <summary>
        /// Initializes a new instance of class <see cref="HardwareProfilePrinter"/>.
        /// </summary>
        public HardwareProfilePrinter()
        {
            this.extensionProperties.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.ExtensionProperties_OnCollectionChanged);
        }

        /// <summary>
        /// Gets or sets ProfileId.
        /// </summary>
        public string ProfileId
        {
            get
            {
                return this.profileId;
            }

            set
            {
                this.profileId = value;
                this.OnPropertyChanged("ProfileId");
            }
        }

        /// <summary>
        /// Gets or sets DeviceTypeValue.
        /// </summary>
        public System.Nullable<int> DeviceTypeValue
        {
            get
            {
                return this.deviceTypeValue;
            }

            set
            {
                this.deviceTypeValue = value;
                this.OnPropertyChanged("DeviceTypeValue");
            }
        }

        /// <summary>
        /// Gets or sets DeviceName.
        /// </summary>
        public string DeviceName
        {
            get
            {
                return this.deviceName;
            }

            set
            {
                this.deviceName = value;
                this.OnPropertyChanged("DeviceName");
            }
        }

        /// <summary>
        /// Gets or sets DeviceMake.
        /// </summary>
        public string DeviceMake
        {
            get
            {
                return this.deviceMake;
            }

            set
            {
                this.deviceMake = value;
                this.OnPropertyChanged("DeviceMake");
            }
        }

        /// <summary>
        /// Gets or sets DeviceModel.
        /// </summary>
        public string DeviceModel
        {
            get
            {
                return this.deviceModel;
            }

            set
            {
                this.deviceModel = value;
                this.OnPropertyChanged("DeviceModel");
            }
        }

        /// <summary>
        /// Gets or sets DeviceDescription.
        /// </summary>
        public string DeviceDescription
        {
            get
            {
                return this.deviceDescription;
            }

            set
            {
                this.deviceDescription = value;
                this.OnPropertyChanged("DeviceDescription");
            }
        }

        /// <summary>
        /// Gets or sets CharacterSet.
        /// </summary>
        public System.Nullable<int> CharacterSet
        {
            get
            {
                return this.characterSet;
            }

            set
            {
                this.characterSet = value;
                this.OnPropertyChanged("CharacterSet");
            }
        }

        /// <summary>
        /// Gets or sets ReceiptProfileId.
        /// </summary>
        public string ReceiptProfileId
        {
            get
            {
                return this.receiptProfileId;
            }

            set
            {
                this.receiptProfileId = value;
                this.OnPropertyChanged("ReceiptProfileId");
            }
        }

        /// <summary>
        /// Gets or sets BinaryConversion.
        /// </summary>
        public System.Nullable<bool> BinaryConversion
        {
            get
            {
                return this.binaryConversion;
            }

            set
            {
                this.binaryConversion = value;
                this.OnPropertyChanged("BinaryConversion");
            }
        }

        /// <summary>
        /// Gets or sets DocInsertRemovalTimeout.
        /// </summary>
        public System.Nullable<int> DocInsertRemovalTimeout
        {
            get
            {
                return this.docInsertRemovalTimeout;
            }

            set
            {
                this.docInsertRemovalTimeout = value;
                this.OnPropertyChanged("DocInsertRemovalTimeout");
            }
        }

        /// <summary>
        /// Gets or sets Logo.
        /// </summary>
        public string Logo
        {
            get
            {
                return this.logo;
            }

            set
            {
                this.logo = value;
                this.OnPropertyChanged("Logo");
            }
        }

        /// <summary>
        /// Gets or sets LogoAlignment.
        /// </summary>
        public string LogoAlignment
        {
            get
            {
                return this.logoAlignment;
            }

            set
            {
                this.logoAlignment = value;
                this.OnPropertyChanged("LogoAlignment");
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

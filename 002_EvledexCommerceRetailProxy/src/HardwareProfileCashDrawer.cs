namespace Evledex.Commerce.RetailProxy
{
    using System;
    using System.Collections.ObjectModel;

    /// <summary>
    /// HardwareProfileCashDrawer class.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public class HardwareProfileCashDrawer : CommerceEntity
    {
        private string profileId;
        private System.Nullable<int> deviceTypeValue;
        private string deviceName;
        private string deviceDescription;
        private string deviceMake;
        private string deviceModel;
        private System.Nullable<bool> isSharedShiftDrawer;
        private ObservableCollection<CommerceProperty> extensionProperties = new ObservableCollection<CommerceProperty>();

        /// <summary>
        /// Initializes a new instance of class <see cref="HardwareProfileCashDrawer"/>.
        /// </summary>
        public HardwareProfileCashDrawer()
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
        /// Gets or sets IsSharedShiftDrawer.
        /// </summary>
        public System.Nullable<bool> IsSharedShiftDrawer
        {
            get
            {
                return this.isSharedShiftDrawer;
            }

            set
            {
                this.isSharedShiftDrawer = value;
                this.OnPropertyChanged("IsSharedShiftDrawer");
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

#pragma warning disable 108

namespace Evledex.Commerce.RetailProxy
{
    using System;
    using System.Collections.ObjectModel;
    using System.CodeDom.Compiler;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;

    [GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public partial class HardwareConfiguration : CommerceEntity
    {
        #region Primitive properties

        /// <summary>
        /// Property for Hardware configuration record-ID.
        /// </summary>
        private Nullable<long> recordId;
        
        /// <summary>
        /// Property for the hardware station configuration record-ID.
        /// </summary>
        private Nullable<long> hardwareStationRecordId;
        
        /// <summary>
        /// Property for the store terminal-ID.
        /// </summary>
        private string terminalId;
        
        /// <summary>
        /// Property for the device name if applicable.
        /// </summary>
        private string deviceName;
        
        /// <summary>
        /// Property for the IP address to use.
        /// </summary>
        private string iPAddress;
        
        /// <summary>
        /// Property for the port to the device.
        /// </summary>
        private Nullable<int> port;
        
        /// <summary>
        /// Property for the extension properties.
        /// </summary>
        private ObservableCollection<CommerceProperty> extensionProperties = new ObservableCollection<CommerceProperty>();
        
        #endregion

        #region Construction

        /// <summary>
        /// Initializes a new instance of the <see cref="HardwareConfiguration"/> class.
        /// </summary>
        public HardwareConfiguration()
        {
            this.extensionProperties.CollectionChanged += ExtensionProperties_OnCollectionChanged;
        }

        #endregion

        #region Public properties

        /// <summary>
        /// Gets or sets property for Hardware configuration record-ID.
        /// </summary>
        public Nullable<long> RecordId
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
        /// Gets or sets property for the hardware station configuration record-ID.
        /// </summary
        public Nullable<long> HardwareStationRecordId
        {
            get
            {                
                return this.hardwareStationRecordId;
            }
            set
            {                
                this.hardwareStationRecordId = value;
                this.OnPropertyChanged("HardwareStationRecordId");                
            }
        }
        
        /// <summary>
        /// Gets or sets property for the store terminal-ID.
        /// </summary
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
        
        /// <summary>
        /// Gets or sets property for the device name if applicable.
        /// </summary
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
        /// Gets or sets property for the IP address to use.
        /// </summary
        public string IPAddress
        {
            get
            {                
                return this.iPAddress;
            }
            set
            {                
                this.iPAddress = value;
                this.OnPropertyChanged("IPAddress");                
            }
        }
        
        /// <summary>
        /// Gets or sets property for the port to the device.
        /// </summary
        public Nullable<int> Port
        {
            get
            {                
                return this.port;
            }
            set
            {                
                this.port = value;
                this.OnPropertyChanged("Port");                
            }
        }
        
        /// <summary>
        /// Gets or sets the extension properties.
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
        
        #endregion
  
        private void ExtensionProperties_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("ExtensionProperties");
        }
    }
}

namespace Evledex.Commerce.RetailProxy
{
    using System;
    using System.Collections.ObjectModel;
    using System.Xml.Serialization;
    using Microsoft.Dynamics.Commerce.Runtime;
    using Microsoft.Dynamics.Commerce.Runtime.Client;
    using Microsoft.Dynamics.Commerce.Runtime.Client.OData;
    using Microsoft.Dynamics.Commerce.Runtime.Framework;
    using Microsoft.Dynamics.Commerce.Runtime.Services.Messages;
    using Microsoft.Dynamics.Retail.Diagnostics;
    using CustomerOrderModel = Microsoft.Dynamics.Commerce.Runtime.DataModel.CustomerOrderModel;
    using ExtensionMethods = Microsoft.Dynamics.Commerce.Runtime.ExtensionMethods;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public partial class HardwareStationProfile : CommerceEntity
    {
        #region Member variables
    
        private System.Nullable<long> recordId;
        private string hardwareStationId;
        private System.Nullable<int> hardwareStationTypeValue;
        private string hardwareProfileId;
        private string hardwareStationName;
        private string hardwareStationDescription;
        private string hardwareStationUrl;
        private string hardwareStationHostName;
        private string hardwareStationEftTerminalId;
        private HardwareConfigurations hardwareConfigurations;
        private System.Collections.ObjectModel.ObservableCollection<CommerceProperty> extensionProperties = new System.Collections.ObjectModel.ObservableCollection<CommerceProperty>();
    
        #endregion Member variables

        #region Constructors and Initializers
    
        public HardwareStationProfile()
        {
            extensionProperties.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.ExtensionProperties_OnCollectionChanged);
        }
        
        #endregion Constructors and Initializers

        #region Entity Properties
    
        #region HardwareStationProfile Entity properties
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
    public string HardwareStationId
    {
        get
        {
            return this.hardwareStationId;
        }
        set
        {
            this.hardwareStationId = value;
            this.OnPropertyChanged("HardwareStationId");
        }
    }
    public System.Nullable<int> HardwareStationTypeValue
    {
        get
        {
            return this.hardwareStationTypeValue;
        }
        set
        {
            this.hardwareStationTypeValue = value;
            this.OnPropertyChanged("HardwareStationTypeValue");
        }
    }
    public string HardwareProfileId
    {
        get
        {
            return this.hardwareProfileId;
        }
        set
        {
            this.hardwareProfileId = value;
            this.OnPropertyChanged("HardwareProfileId");
        }
    }
    public string HardwareStationName
    {
        get
        {
            return this.hardwareStationName;
        }
        set
        {
            this.hardwareStationName = value;
            this.OnPropertyChanged("HardwareStationName");
        }
    }
    public string HardwareStationDescription
    {
        get
        {
            return this.hardwareStationDescription;
        }
        set
        {
            this.hardwareStationDescription = value;
            this.OnPropertyChanged("HardwareStationDescription");
        }
    }
    public string HardwareStationUrl
    {
        get
        {
            return this.hardwareStationUrl;
        }
        set
        {
            this.hardwareStationUrl = value;
            this.OnPropertyChanged("HardwareStationUrl");
        }
    }
    public string HardwareStationHostName
    {
        get
        {
            return this.hardwareStationHostName;
        }
        set
        {
            this.hardwareStationHostName = value;
            this.OnPropertyChanged("HardwareStationHostName");
        }
    }
    public string HardwareStationEftTerminalId
    {
        get
        {
            return this.hardwareStationEftTerminalId;
        }
        set
        {
            this.hardwareStationEftTerminalId = value;
            this.OnPropertyChanged("HardwareStationEftTerminalId");
        }
    }
    public HardwareConfigurations HardwareConfigurations
    {
        get
        {
            return this.hardwareConfigurations;
        }
        set
        {
            this.hardwareConfigurations = value;
            this.OnPropertyChanged("HardwareConfigurations");
        }
    }
    public System.Collections.ObjectModel.ObservableCollection<CommerceProperty> ExtensionProperties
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
        #endregion  HardwareStationProfile Entity properties
    
    
        #endregion Entity Properties
    }
}

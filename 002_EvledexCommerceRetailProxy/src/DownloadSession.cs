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
    public partial class DownloadSession : CommerceEntity
    {
        #region Member variables
    
        private System.Nullable<long> id;
        private string jobId;
        private string jobDescription;
        private System.Nullable<long> fileSize;
        private System.Nullable<int> rowsAffected;
        private string checksum;
        private string dateDownloaded;
        private string dateRequested;
        private string dataStoreName;
        private System.Nullable<int> statusValue;
        private string message;
        private System.Collections.ObjectModel.ObservableCollection<CommerceProperty> extensionProperties = new System.Collections.ObjectModel.ObservableCollection<CommerceProperty>();
    
        #endregion Member variables

        #region Constructors and Initializers
    
        public DownloadSession()
        {
            extensionProperties.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.ExtensionProperties_OnCollectionChanged);
        }
        
        #endregion Constructors and Initializers

        #region Entity Properties
    
        #region DownloadSession Entity properties
    public System.Nullable<long> Id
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
    public string JobId
    {
        get
        {
            return this.jobId;
        }
        set
        {
            this.jobId = value;
            this.OnPropertyChanged("JobId");
        }
    }
    public string JobDescription
    {
        get
        {
            return this.jobDescription;
        }
        set
        {
            this.jobDescription = value;
            this.OnPropertyChanged("JobDescription");
        }
    }
    public System.Nullable<long> FileSize
    {
        get
        {
            return this.fileSize;
        }
        set
        {
            this.fileSize = value;
            this.OnPropertyChanged("FileSize");
        }
    }
    public System.Nullable<int> RowsAffected
    {
        get
        {
            return this.rowsAffected;
        }
        set
        {
            this.rowsAffected = value;
            this.OnPropertyChanged("RowsAffected");
        }
    }
    public string Checksum
    {
        get
        {
            return this.checksum;
        }
        set
        {
            this.checksum = value;
            this.OnPropertyChanged("Checksum");
        }
    }
    public string DateDownloaded
    {
        get
        {
            return this.dateDownloaded;
        }
        set
        {
            this.dateDownloaded = value;
            this.OnPropertyChanged("DateDownloaded");
        }
    }
    public string DateRequested
    {
        get
        {
            return this.dateRequested;
        }
        set
        {
            this.dateRequested = value;
            this.OnPropertyChanged("DateRequested");
        }
    }
    public string DataStoreName
    {
        get
        {
            return this.dataStoreName;
        }
        set
        {
            this.dataStoreName = value;
            this.OnPropertyChanged("DataStoreName");
        }
    }
    public System.Nullable<int> StatusValue
    {
        get
        {
            return this.statusValue;
        }
        set
        {
            this.statusValue = value;
            this.OnPropertyChanged("StatusValue");
        }
    }
    public string Message
    {
        get
        {
            return this.message;
        }
        set
        {
            this.message = value;
            this.OnPropertyChanged("Message");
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
        #endregion  DownloadSession Entity properties
    
    
        #endregion Entity Properties
    }
}

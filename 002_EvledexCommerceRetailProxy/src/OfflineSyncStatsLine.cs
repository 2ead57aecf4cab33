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
    public partial class OfflineSyncStatsLine : CommerceEntity
    {
        #region Member variables
    
        private System.Nullable<bool> isUploadJob;
        private string jobDescription;
        private System.Nullable<System.DateTimeOffset> lastSyncDateTime;
        private string status;
        private string fileSize;
        private System.Collections.ObjectModel.ObservableCollection<CommerceProperty> extensionProperties = new System.Collections.ObjectModel.ObservableCollection<CommerceProperty>();
    
        #endregion Member variables

        #region Constructors and Initializers
    
        public OfflineSyncStatsLine()
        {
            extensionProperties.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.ExtensionProperties_OnCollectionChanged);
        }
        
        #endregion Constructors and Initializers

        #region Entity Properties
    
        #region OfflineSyncStatsLine Entity properties
    public System.Nullable<bool> IsUploadJob
    {
        get
        {
            return this.isUploadJob;
        }
        set
        {
            this.isUploadJob = value;
            this.OnPropertyChanged("IsUploadJob");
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
    public System.Nullable<System.DateTimeOffset> LastSyncDateTime
    {
        get
        {
            return this.lastSyncDateTime;
        }
        set
        {
            this.lastSyncDateTime = value;
            this.OnPropertyChanged("LastSyncDateTime");
        }
    }
    public string Status
    {
        get
        {
            return this.status;
        }
        set
        {
            this.status = value;
            this.OnPropertyChanged("Status");
        }
    }
    public string FileSize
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
        #endregion  OfflineSyncStatsLine Entity properties
    
    
        #endregion Entity Properties
    }
}

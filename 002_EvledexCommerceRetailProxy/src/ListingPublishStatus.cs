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
    public partial class ListingPublishStatus : CommerceEntity
    {
        #region Member variables
    
        private System.Nullable<int> publishStatusValue;
        private System.Nullable<System.DateTimeOffset> listingModifiedDateTime;
        private string channelListingId;
        private System.Nullable<long> channelId;
        private System.Nullable<long> catalogId;
        private System.Nullable<long> productId;
        private string languageId;
        private System.Nullable<int> appliedActionValue;
        private string statusMessage;
        private string tag;
        private System.Collections.ObjectModel.ObservableCollection<CommerceProperty> extensionProperties = new System.Collections.ObjectModel.ObservableCollection<CommerceProperty>();
    
        #endregion Member variables

        #region Constructors and Initializers
    
        public ListingPublishStatus()
        {
            extensionProperties.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.ExtensionProperties_OnCollectionChanged);
        }
        
        #endregion Constructors and Initializers

        #region Entity Properties
    
        #region ListingPublishStatus Entity properties
    public System.Nullable<int> PublishStatusValue
    {
        get
        {
            return this.publishStatusValue;
        }
        set
        {
            this.publishStatusValue = value;
            this.OnPropertyChanged("PublishStatusValue");
        }
    }
    public System.Nullable<System.DateTimeOffset> ListingModifiedDateTime
    {
        get
        {
            return this.listingModifiedDateTime;
        }
        set
        {
            this.listingModifiedDateTime = value;
            this.OnPropertyChanged("ListingModifiedDateTime");
        }
    }
    public string ChannelListingId
    {
        get
        {
            return this.channelListingId;
        }
        set
        {
            this.channelListingId = value;
            this.OnPropertyChanged("ChannelListingId");
        }
    }
    public System.Nullable<long> ChannelId
    {
        get
        {
            return this.channelId;
        }
        set
        {
            this.channelId = value;
            this.OnPropertyChanged("ChannelId");
        }
    }
    public System.Nullable<long> CatalogId
    {
        get
        {
            return this.catalogId;
        }
        set
        {
            this.catalogId = value;
            this.OnPropertyChanged("CatalogId");
        }
    }
    public System.Nullable<long> ProductId
    {
        get
        {
            return this.productId;
        }
        set
        {
            this.productId = value;
            this.OnPropertyChanged("ProductId");
        }
    }
    public string LanguageId
    {
        get
        {
            return this.languageId;
        }
        set
        {
            this.languageId = value;
            this.OnPropertyChanged("LanguageId");
        }
    }
    public System.Nullable<int> AppliedActionValue
    {
        get
        {
            return this.appliedActionValue;
        }
        set
        {
            this.appliedActionValue = value;
            this.OnPropertyChanged("AppliedActionValue");
        }
    }
    public string StatusMessage
    {
        get
        {
            return this.statusMessage;
        }
        set
        {
            this.statusMessage = value;
            this.OnPropertyChanged("StatusMessage");
        }
    }
    public string Tag
    {
        get
        {
            return this.tag;
        }
        set
        {
            this.tag = value;
            this.OnPropertyChanged("Tag");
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
        #endregion  ListingPublishStatus Entity properties
    
    
        #endregion Entity Properties
    }
}

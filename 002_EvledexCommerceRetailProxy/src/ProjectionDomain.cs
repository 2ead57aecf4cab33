namespace Evledex.Commerce.RetailProxy
{
    using System;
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
    public partial class ProjectionDomain : CommerceEntity
    {
        #region Member variables
    
        private System.Nullable<long> channelId;
        private System.Nullable<long> catalogId;

        #endregion Member variables

        #region Constructors and Initializers
    
        public ProjectionDomain()
        {
        }
        
        #endregion Constructors and Initializers

        #region Entity Properties
    
        #region ProjectionDomain Entity properties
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
        #endregion  ProjectionDomain Entity properties
    
    
        #endregion Entity Properties
    }
}

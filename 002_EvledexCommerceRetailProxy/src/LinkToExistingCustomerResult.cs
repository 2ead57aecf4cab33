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
    public partial class LinkToExistingCustomerResult : CommerceEntity
    {
        #region Member variables
    
        private string emailAddress;
        private string externalIdentityProvider;
        private System.Nullable<long> externalIdentityLinkRecordId;

        #endregion Member variables

        #region Constructors and Initializers
    
        public LinkToExistingCustomerResult()
        {
        }
        
        #endregion Constructors and Initializers

        #region Entity Properties
    
        #region LinkToExistingCustomerResult Entity properties
    public string EmailAddress
    {
        get
        {
            return this.emailAddress;
        }
        set
        {
            this.emailAddress = value;
            this.OnPropertyChanged("EmailAddress");
        }
    }
    public string ExternalIdentityProvider
    {
        get
        {
            return this.externalIdentityProvider;
        }
        set
        {
            this.externalIdentityProvider = value;
            this.OnPropertyChanged("ExternalIdentityProvider");
        }
    }
    public System.Nullable<long> ExternalIdentityLinkRecordId
    {
        get
        {
            return this.externalIdentityLinkRecordId;
        }
        set
        {
            this.externalIdentityLinkRecordId = value;
            this.OnPropertyChanged("ExternalIdentityLinkRecordId");
        }
    }
        #endregion  LinkToExistingCustomerResult Entity properties
    
    
        #endregion Entity Properties
    }
}

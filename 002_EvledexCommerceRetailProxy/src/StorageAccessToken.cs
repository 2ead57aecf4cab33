namespace Evledex.Commerce.RetailProxy
{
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
    public partial class StorageAccessToken : CommerceEntity
    {
        #region Member variables
    
        private string url;
        private string sasKey;

        #endregion Member variables

        #region Constructors and Initializers
    
        public StorageAccessToken()
        {
        }
        
        #endregion Constructors and Initializers

        #region Entity Properties
    
        #region StorageAccessToken Entity properties
    public string Url
    {
        get
        {
            return this.url;
        }
        set
        {
            this.url = value;
            this.OnPropertyChanged("Url");
        }
    }
    public string SasKey
    {
        get
        {
            return this.sasKey;
        }
        set
        {
            this.sasKey = value;
            this.OnPropertyChanged("SasKey");
        }
    }
        #endregion  StorageAccessToken Entity properties
    
    
        #endregion Entity Properties
    }
}

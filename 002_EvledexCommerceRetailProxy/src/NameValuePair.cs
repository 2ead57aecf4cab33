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
    public partial class NameValuePair : CommerceEntity
    {
        #region Member variables
    
        private string name;
        private string value;

        #endregion Member variables

        #region Constructors and Initializers
    
        public NameValuePair()
        {
        }
        
        #endregion Constructors and Initializers

        #region Entity Properties
    
        #region NameValuePair Entity properties
    public string Name
    {
        get
        {
            return this.name;
        }
        set
        {
            this.name = value;
            this.OnPropertyChanged("Name");
        }
    }
    public string Value
    {
        get
        {
            return this.value;
        }
        set
        {
            this.value = value;
            this.OnPropertyChanged("Value");
        }
    }
        #endregion  NameValuePair Entity properties
    
    
        #endregion Entity Properties
    }
}

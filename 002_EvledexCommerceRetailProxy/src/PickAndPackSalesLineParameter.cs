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
    public partial class PickAndPackSalesLineParameter : CommerceEntity
    {
        #region Member variables
    
        private System.Nullable<decimal> salesLineNumber;
        private System.Nullable<decimal> quantity;

        #endregion Member variables

        #region Constructors and Initializers
    
        public PickAndPackSalesLineParameter()
        {
        }
        
        #endregion Constructors and Initializers

        #region Entity Properties
    
        #region PickAndPackSalesLineParameter Entity properties
    public System.Nullable<decimal> SalesLineNumber
    {
        get
        {
            return this.salesLineNumber;
        }
        set
        {
            this.salesLineNumber = value;
            this.OnPropertyChanged("SalesLineNumber");
        }
    }
    public System.Nullable<decimal> Quantity
    {
        get
        {
            return this.quantity;
        }
        set
        {
            this.quantity = value;
            this.OnPropertyChanged("Quantity");
        }
    }
        #endregion  PickAndPackSalesLineParameter Entity properties
    
    
        #endregion Entity Properties
    }
}

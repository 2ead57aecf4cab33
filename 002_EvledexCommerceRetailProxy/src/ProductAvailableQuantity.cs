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
    public partial class ProductAvailableQuantity : CommerceEntity
    {
        #region Member variables
    
        private System.Nullable<long> productId;
        private System.Nullable<decimal> availableQuantity;
        private string unitOfMeasure;
        private System.Collections.ObjectModel.ObservableCollection<CommerceProperty> extensionProperties = new System.Collections.ObjectModel.ObservableCollection<CommerceProperty>();
    
        #endregion Member variables

        #region Constructors and Initializers
    
        public ProductAvailableQuantity()
        {
            extensionProperties.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.ExtensionProperties_OnCollectionChanged);
        }
        
        #endregion Constructors and Initializers

        #region Entity Properties
    
        #region ProductAvailableQuantity Entity properties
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
    public System.Nullable<decimal> AvailableQuantity
    {
        get
        {
            return this.availableQuantity;
        }
        set
        {
            this.availableQuantity = value;
            this.OnPropertyChanged("AvailableQuantity");
        }
    }
    public string UnitOfMeasure
    {
        get
        {
            return this.unitOfMeasure;
        }
        set
        {
            this.unitOfMeasure = value;
            this.OnPropertyChanged("UnitOfMeasure");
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
        #endregion  ProductAvailableQuantity Entity properties
    
    
        #endregion Entity Properties
    }
}

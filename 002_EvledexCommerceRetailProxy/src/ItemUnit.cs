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
    public partial class ItemUnit : CommerceEntity
    {
        #region Member variables
    
        private string itemId;
        private string variantInventoryDimensionId;
        private System.Nullable<long> product;
        private System.Nullable<long> distinctProductVariant;
        private string unitOfMeasure;
        private System.Collections.ObjectModel.ObservableCollection<CommerceProperty> extensionProperties = new System.Collections.ObjectModel.ObservableCollection<CommerceProperty>();
    
        #endregion Member variables

        #region Constructors and Initializers
    
        public ItemUnit()
        {
            extensionProperties.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.ExtensionProperties_OnCollectionChanged);
        }
        
        #endregion Constructors and Initializers

        #region Entity Properties
    
        #region ItemUnit Entity properties
    public string ItemId
    {
        get
        {
            return this.itemId;
        }
        set
        {
            this.itemId = value;
            this.OnPropertyChanged("ItemId");
        }
    }
    public string VariantInventoryDimensionId
    {
        get
        {
            return this.variantInventoryDimensionId;
        }
        set
        {
            this.variantInventoryDimensionId = value;
            this.OnPropertyChanged("VariantInventoryDimensionId");
        }
    }
    public System.Nullable<long> Product
    {
        get
        {
            return this.product;
        }
        set
        {
            this.product = value;
            this.OnPropertyChanged("Product");
        }
    }
    public System.Nullable<long> DistinctProductVariant
    {
        get
        {
            return this.distinctProductVariant;
        }
        set
        {
            this.distinctProductVariant = value;
            this.OnPropertyChanged("DistinctProductVariant");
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
        #endregion  ItemUnit Entity properties
    
    
        #endregion Entity Properties
    }
}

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
    public partial class AttributeProduct : CommerceEntity
    {
        #region Member variables
    
        private string name;
        private string keyName;
        private System.Nullable<int> dataTypeValue;
        private System.Collections.ObjectModel.ObservableCollection<TextValueTranslation> nameTranslations = new System.Collections.ObjectModel.ObservableCollection<TextValueTranslation>();
        private System.Collections.ObjectModel.ObservableCollection<CommerceProperty> extensionProperties = new System.Collections.ObjectModel.ObservableCollection<CommerceProperty>();
    
        #endregion Member variables

        #region Constructors and Initializers
    
        public AttributeProduct()
        {
            nameTranslations.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.NameTranslations_OnCollectionChanged);
            extensionProperties.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.ExtensionProperties_OnCollectionChanged);
        }
        
        #endregion Constructors and Initializers

        #region Entity Properties
    
        #region AttributeProduct Entity properties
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
    public string KeyName
    {
        get
        {
            return this.keyName;
        }
        set
        {
            this.keyName = value;
            this.OnPropertyChanged("KeyName");
        }
    }
    public System.Nullable<int> DataTypeValue
    {
        get
        {
            return this.dataTypeValue;
        }
        set
        {
            this.dataTypeValue = value;
            this.OnPropertyChanged("DataTypeValue");
        }
    }
    public System.Collections.ObjectModel.ObservableCollection<TextValueTranslation> NameTranslations
    {
        get
        {
            return this.nameTranslations;
        }
        set
        {
            this.nameTranslations = value;
            this.OnPropertyChanged("NameTranslations");
        }
    }
    
    private void NameTranslations_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
    {
        this.OnPropertyChanged("NameTranslations");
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
        #endregion  AttributeProduct Entity properties
    
    
        #endregion Entity Properties
    }
}

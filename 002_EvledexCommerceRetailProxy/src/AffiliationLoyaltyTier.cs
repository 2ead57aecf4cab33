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
    public partial class AffiliationLoyaltyTier : CommerceEntity
    {
        #region Member variables
    
        private System.Nullable<long> affiliationId;
        private System.Nullable<long> loyaltyTierId;
        private System.Nullable<int> affiliationTypeValue;
        private System.Collections.ObjectModel.ObservableCollection<ReasonCodeLine> reasonCodeLines = new System.Collections.ObjectModel.ObservableCollection<ReasonCodeLine>();
        private string customerId;
        private System.Collections.ObjectModel.ObservableCollection<CommerceProperty> extensionProperties = new System.Collections.ObjectModel.ObservableCollection<CommerceProperty>();
    
        #endregion Member variables

        #region Constructors and Initializers
    
        public AffiliationLoyaltyTier()
        {
            reasonCodeLines.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.ReasonCodeLines_OnCollectionChanged);
            extensionProperties.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.ExtensionProperties_OnCollectionChanged);
        }
        
        #endregion Constructors and Initializers

        #region Entity Properties
    
        #region AffiliationLoyaltyTier Entity properties
    public System.Nullable<long> AffiliationId
    {
        get
        {
            return this.affiliationId;
        }
        set
        {
            this.affiliationId = value;
            this.OnPropertyChanged("AffiliationId");
        }
    }
    public System.Nullable<long> LoyaltyTierId
    {
        get
        {
            return this.loyaltyTierId;
        }
        set
        {
            this.loyaltyTierId = value;
            this.OnPropertyChanged("LoyaltyTierId");
        }
    }
    public System.Nullable<int> AffiliationTypeValue
    {
        get
        {
            return this.affiliationTypeValue;
        }
        set
        {
            this.affiliationTypeValue = value;
            this.OnPropertyChanged("AffiliationTypeValue");
        }
    }
    public System.Collections.ObjectModel.ObservableCollection<ReasonCodeLine> ReasonCodeLines
    {
        get
        {
            return this.reasonCodeLines;
        }
        set
        {
            this.reasonCodeLines = value;
            this.OnPropertyChanged("ReasonCodeLines");
        }
    }
    
    private void ReasonCodeLines_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
    {
        this.OnPropertyChanged("ReasonCodeLines");
    }
    public string CustomerId
    {
        get
        {
            return this.customerId;
        }
        set
        {
            this.customerId = value;
            this.OnPropertyChanged("CustomerId");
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
        #endregion  AffiliationLoyaltyTier Entity properties
    
    
        #endregion Entity Properties
    }
}

namespace Evledex.Commerce.RetailProxy
{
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
    public partial class CartPromotions : CommerceEntity
    {
        #region Member variables
    
        private System.Collections.ObjectModel.ObservableCollection<string> headerPromotions = new System.Collections.ObjectModel.ObservableCollection<string>();
        private System.Collections.ObjectModel.ObservableCollection<CartLinePromotion> cartLinePromotions = new System.Collections.ObjectModel.ObservableCollection<CartLinePromotion>();
    
        #endregion Member variables

        #region Constructors and Initializers
    
        public CartPromotions()
        {
            headerPromotions.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.HeaderPromotions_OnCollectionChanged);
            cartLinePromotions.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.CartLinePromotions_OnCollectionChanged);
        }
        
        #endregion Constructors and Initializers

        #region Entity Properties
    
        #region CartPromotions Entity properties
    public System.Collections.ObjectModel.ObservableCollection<string> HeaderPromotions
    {
        get
        {
            return this.headerPromotions;
        }
        set
        {
            this.headerPromotions = value;
            this.OnPropertyChanged("HeaderPromotions");
        }
    }
    
    private void HeaderPromotions_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
    {
        this.OnPropertyChanged("HeaderPromotions");
    }
    public System.Collections.ObjectModel.ObservableCollection<CartLinePromotion> CartLinePromotions
    {
        get
        {
            return this.cartLinePromotions;
        }
        set
        {
            this.cartLinePromotions = value;
            this.OnPropertyChanged("CartLinePromotions");
        }
    }
    
    private void CartLinePromotions_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
    {
        this.OnPropertyChanged("CartLinePromotions");
    }
        #endregion  CartPromotions Entity properties
    
    
        #endregion Entity Properties
    }
}

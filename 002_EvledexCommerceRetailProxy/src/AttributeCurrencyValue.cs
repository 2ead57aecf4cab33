#pragma warning disable 108

namespace Evledex.Commerce.RetailProxy
{
    using System;
    using System.CodeDom.Compiler;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;

    /// <summary>
    /// Attribute value for the type 'Number' with formatting attributes UnitSymbol and Part.
    /// </summary>
    [GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public partial class AttributeCurrencyValue : AttributeValueBase
    {
        #region Primitive properties

        /// <summary>
        /// Property for attribute currency value.
        /// </summary>
        private Nullable<decimal> currencyValue;        

        /// <summary>
        /// Property for CurrencyCode.
        /// </summary>
        private string currencyCode;        

        #endregion

        #region Construction

        /// <summary>
        /// Initializes a new instance of the <see cref="AttributeCurrencyValue"/> class.
        /// </summary>
        public AttributeCurrencyValue()
        {
        }

        #endregion

        #region Public properties

        /// <summary>
        /// Gets or sets property for attribute currency value.
        /// </summary
        public Nullable<decimal> CurrencyValue
        {
            get
            {                
                return this.currencyValue;
            }
            set
            {                
                this.currencyValue = value;
                this.OnPropertyChanged("CurrencyValue");                
            }
        }
        
        /// <summary>
        /// Gets or sets property for CurrencyCode.
        /// </summary
        public string CurrencyCode
        {
            get
            {                
                return this.currencyCode;
            }
            set
            {                
                this.currencyCode = value;
                this.OnPropertyChanged("CurrencyCode");                
            }
        }
        
        #endregion
    }
}

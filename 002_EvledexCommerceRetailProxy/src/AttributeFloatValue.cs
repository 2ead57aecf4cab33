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
    public partial class AttributeFloatValue : AttributeValueBase
    {
        #region Primitive properties

        /// <summary>
        /// Property for float value.
        /// </summary>
        private Nullable<decimal> value;        

        /// <summary>
        /// Property for UnitSymbol.
        /// </summary>
        private string unitSymbol;        

        #endregion

        #region Construction

        /// <summary>
        /// Initializes a new instance of the <see cref="AttributeFloatValue"/> class.
        /// </summary>
        public AttributeFloatValue()
        {
        }

        #endregion

        #region Public properties

        /// <summary>
        /// Gets or sets property for float value.
        /// </summary
        public Nullable<decimal> Value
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
        
        /// <summary>
        /// Gets or sets property for UnitSymbol.
        /// </summary
        public string UnitSymbol
        {
            get
            {                
                return this.unitSymbol;
            }
            set
            {                
                this.unitSymbol = value;
                this.OnPropertyChanged("UnitSymbol");                
            }
        }
        
        #endregion
    }
}

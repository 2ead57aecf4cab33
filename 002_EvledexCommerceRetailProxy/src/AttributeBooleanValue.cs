#pragma warning disable 108

namespace Evledex.Commerce.RetailProxy
{
    using System;
    using System.CodeDom.Compiler;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;

    /// <summary>
    /// Attribute value for the type 'Boolean'
    /// </summary>
    [GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public partial class AttributeBooleanValue : AttributeValueBase
    {
        #region Primitive properties

        /// <summary>
        /// Property for the Boolean value
        /// </summary>
        private Nullable<bool> value;        

        #endregion

        #region Construction

        /// <summary>
        /// Initializes a new instance of the <see cref="AttributeBooleanValue"/> class.
        /// </summary>
        public AttributeBooleanValue()
        {
        }

        #endregion

        #region Public properties

        /// <summary> 
        /// Gets or sets property for the Boolean value
        /// </summary>
        public Nullable<bool> Value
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
        
        #endregion
    }
}

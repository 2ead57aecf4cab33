#pragma warning disable 108

namespace Evledex.Commerce.RetailProxy
{
    using System;
    using System.CodeDom.Compiler;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;

    /// <summary>
    /// Attribute value for the type 'DateTimeOffset'
    /// </summary>
    [GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public partial class AttributeDateTimeOffsetValue : AttributeValueBase
    {
        #region Primitive properties

        /// <summary>
        /// Property for the DateTimeOffset value
        /// </summary>
        private Nullable<DateTimeOffset> value;        

        #endregion

        #region Construction

        /// <summary>
        /// Initializes a new instance of the <see cref="AttributeDateTimeOffsetValue"/> class.
        /// </summary>
        public AttributeDateTimeOffsetValue()
        {
        }

        #endregion

        #region Public properties

        /// <summary>
        /// Gets or sets property for the DateTimeOffset value
        /// </summary>
        public Nullable<DateTimeOffset> Value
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

#pragma warning disable 108

namespace Evledex.Commerce.RetailProxy
{
    using System.CodeDom.Compiler;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;

    /// <summary>
    /// The error of a payment method.
    /// </summary>
    [GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public partial class PaymentError : CommerceEntity
    {
        #region Primitive properties

        /// <summary>
        /// Property for error code.
        /// </summary>
        private string code;
        
        /// <summary>
        /// Property for error message.
        /// </summary>
        private string message;
        
        #endregion

        #region Construction

        /// <summary>
        /// Initializes a new instance of the <see cref="PaymentError"/> class.
        /// </summary>
        public PaymentError()
        {            
        }

        #endregion

        #region Public properties

        /// <summary>
        /// Gets or sets property for error code.
        /// </summary>
        public string Code
        {
            get
            {                
                return this.code;
            }
            set
            {                
                this.code = value;
                this.OnPropertyChanged("Code");                
            }
        }
        
        /// <summary>
        /// Gets or sets property for error message.
        /// </summary
        public string Message
        {
            get
            {                
                return this.message;
            }
            set
            {                
                this.message = value;
                this.OnPropertyChanged("Message");                
            }
        }
        #endregion
    }
}

#pragma warning disable 108

namespace Evledex.Commerce.RetailProxy
{
    using System.CodeDom.Compiler;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;

    [GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public partial class CardTokenInfo : CommerceEntity
    {
        #region Primitive properties

        /// <summary>
        /// Gets or sets card token.
        /// </summary>
        private string cardToken;        

        /// <summary>
        /// Gets or sets unique identifier for inter store payment authorization.
        /// </summary>
        private string uniqueCardId;        

        /// <summary>
        /// Gets or sets service account associated with the user.
        /// </summary>
        private string serviceAccountId;        

        /// <summary>
        /// Gets or sets the masked credit card number.
        /// </summary>
        private string maskedCardNumber;        

        #endregion

        #region Construction

        /// <summary>
        /// Initializes a new instance of the <see cref="CardTokenInfo"/> class.
        /// </summary>
        public CardTokenInfo()
        {
        }

        #endregion

        #region Public properties

        /// <summary>
        /// Gets or sets card token.
        /// </summary>
        public string CardToken
        {
            get
            {                
                return this.cardToken;
            }
            set
            {                
                this.cardToken = value;
                this.OnPropertyChanged("CardToken");                
            }
        }

        /// <summary>
        /// Gets or sets unique identifier for inter store payment authorization.
        /// </summary>
        public string UniqueCardId
        {
            get
            {                
                return this.uniqueCardId;
            }
            set
            {                
                this.uniqueCardId = value;
                this.OnPropertyChanged("UniqueCardId");                
            }
        }

        /// <summary>
        /// Gets or sets service account associated with the user.
        /// </summary>
        public string ServiceAccountId
        {
            get
            {                
                return this.serviceAccountId;
            }
            set
            {                
                this.serviceAccountId = value;
                this.OnPropertyChanged("ServiceAccountId");                
            }
        }

        /// <summary>
        /// Gets or sets the masked credit card number.
        /// </summary>
        public string MaskedCardNumber
        {
            get
            {                
                return this.maskedCardNumber;
            }
            set
            {                
                this.maskedCardNumber = value;
                this.OnPropertyChanged("MaskedCardNumber");                
            }
        }
        #endregion
    }
}

namespace Evledex.Commerce.RetailProxy
{
    using System.CodeDom.Compiler;
    using Microsoft.Dynamics.Commerce.Runtime;
    using Microsoft.Dynamics.Commerce.Runtime.Data;
    using Microsoft.Dynamics.Commerce.Runtime.Messages;

    /// <summary>
    /// Represents card payment accept point.
    /// </summary>
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class CardPaymentAcceptPoint : CommerceEntity
    {
        private string acceptPageUrl;
        private string acceptPageSubmitUrl;
        private string messageOrigin;

        /// <summary>
        /// Initializes a new instance of the <see cref="CardPaymentAcceptPoint"/> class.
        /// </summary>
        public CardPaymentAcceptPoint()
        {
        }

        /// <summary>
        /// Gets or sets the accept page URL.
        /// </summary>
        public string AcceptPageUrl
        {
            get
            {
                return this.acceptPageUrl;
            }

            set
            {
                this.acceptPageUrl = value;
                this.OnPropertyChanged("AcceptPageUrl");
            }
        }

        /// <summary>
        /// Gets or sets the accept page submit URL.
        /// </summary>
        public string AcceptPageSubmitUrl
        {
            get
            {
                return this.acceptPageSubmitUrl;
            }

            set
            {
                this.acceptPageSubmitUrl = value;
                this.OnPropertyChanged("AcceptPageSubmitUrl");
            }
        }

        /// <summary>
        /// Gets or sets the message origin.
        /// </summary>
        public string MessageOrigin
        {
            get
            {
                return this.messageOrigin;
            }

            set
            {
                this.messageOrigin = value;
                this.OnPropertyChanged("MessageOrigin");
            }
        }
    }
}

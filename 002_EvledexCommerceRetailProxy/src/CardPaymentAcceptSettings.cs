namespace Evledex.Commerce.RetailProxy
{
    using System.CodeDom.Compiler;
    using Microsoft.Dynamics.Commerce.Runtime;
    using Microsoft.Dynamics.Commerce.Runtime.Data;
    using Microsoft.Dynamics.Commerce.Runtime.Messages;

    /// <summary>
    /// Represents card payment accept settings.
    /// </summary>
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class CardPaymentAcceptSettings : CommerceEntity
    {
        private string hostPageOrigin;
        private string adaptorPath;
        private bool? cardTokenizationEnabled;
        private bool? cardPaymentEnabled;
        private decimal? paymentAmount;

        /// <summary>
        /// Initializes a new instance of the <see cref="CardPaymentAcceptSettings"/> class.
        /// </summary>
        public CardPaymentAcceptSettings()
        {
        }

        /// <summary>
        /// Gets or sets the host page origin.
        /// </summary>
        public string HostPageOrigin
        {
            get
            {
                return this.hostPageOrigin;
            }

            set
            {
                this.hostPageOrigin = value;
                this.OnPropertyChanged("HostPageOrigin");
            }
        }

        /// <summary>
        /// Gets or sets the adaptor path.
        /// </summary>
        public string AdaptorPath
        {
            get
            {
                return this.adaptorPath;
            }

            set
            {
                this.adaptorPath = value;
                this.OnPropertyChanged("AdaptorPath");
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether card tokenization is enabled.
        /// </summary>
        public bool? CardTokenizationEnabled
        {
            get
            {
                return this.cardTokenizationEnabled;
            }

            set
            {
                this.cardTokenizationEnabled = value;
                this.OnPropertyChanged("CardTokenizationEnabled");
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether card payment is enabled.
        /// </summary>
        public bool? CardPaymentEnabled
        {
            get
            {
                return this.cardPaymentEnabled;
            }

            set
            {
                this.cardPaymentEnabled = value;
                this.OnPropertyChanged("CardPaymentEnabled");
            }
        }

        /// <summary>
        /// Gets or sets the payment amount.
        /// </summary>
        public decimal? PaymentAmount
        {
            get
            {
                return this.paymentAmount;
            }

            set
            {
                this.paymentAmount = value;
                this.OnPropertyChanged("PaymentAmount");
            }
        }
    }
}

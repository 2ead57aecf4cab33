namespace Evledex.Commerce.RetailProxy
{
    using System.CodeDom.Compiler;
    using System.Collections.ObjectModel;
    using Microsoft.Dynamics.Commerce.Runtime;
    using Microsoft.Dynamics.Commerce.Runtime.Data;
    using Microsoft.Dynamics.Commerce.Runtime.Messages;

    /// <summary>
    /// Represents card payment accept result.
    /// </summary>
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class CardPaymentAcceptResult : CommerceEntity
    {
        private TenderLine tenderLine;
        private TokenizedPaymentCard tokenizedPaymentCard;
        private ObservableCollection<PaymentError> paymentSdkErrors = new ObservableCollection<PaymentError>();

        /// <summary>
        /// Initializes a new instance of the <see cref="CardPaymentAcceptResult"/> class.
        /// </summary>
        public CardPaymentAcceptResult()
        {
            this.paymentSdkErrors.CollectionChanged += this.PaymentSdkErrors_OnCollectionChanged;
        }

        /// <summary>
        /// Gets or sets the tender line.
        /// </summary>
        public TenderLine TenderLine
        {
            get
            {
                return this.tenderLine;
            }

            set
            {
                this.tenderLine = value;
                this.OnPropertyChanged("TenderLine");
            }
        }

        /// <summary>
        /// Gets or sets the tokenized payment card.
        /// </summary>
        public TokenizedPaymentCard TokenizedPaymentCard
        {
            get
            {
                return this.tokenizedPaymentCard;
            }

            set
            {
                this.tokenizedPaymentCard = value;
                this.OnPropertyChanged("TokenizedPaymentCard");
            }
        }

        /// <summary>
        /// Gets or sets payment SDK errors.
        /// </summary>
        public ObservableCollection<PaymentError> PaymentSdkErrors
        {
            get
            {
                return this.paymentSdkErrors;
            }

            set
            {
                this.paymentSdkErrors = value;
                this.OnPropertyChanged("PaymentSdkErrors");
            }
        }

        /// <summary>
        /// Event handler if list of payment errors is changed.
        /// </summary>
        /// <param name="sender">PaymentSdkErrors.</param>
        /// <param name="e">Event information.</param>
        private void PaymentSdkErrors_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("PaymentSdkErrors");
        }
    }
}

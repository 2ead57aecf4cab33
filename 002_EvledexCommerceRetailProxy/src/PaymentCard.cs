namespace Evledex.Commerce.RetailProxy
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.ObjectModel;
    using System.Collections.Specialized;

    #region master
    /// <summary>
    /// PaymentCard class.
    /// </summary>
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class PaymentCard : CommerceEntity
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="PaymentCard"/> class.
        /// </summary>
        public PaymentCard() 
        {
            this.extensionProperties.CollectionChanged += new NotifyCollectionChangedEventHandler(this.ExtensionProperties_OnCollectionChanged);
        }
        #endregion
        
        #region Properties
        private System.Nullable<bool> useShippingAddress;
        /// <summary>
        /// Gets or sets UseShippingAddress.
        /// </summary>
        public System.Nullable<bool> UseShippingAddress
        {
        get
        {
            return this.useShippingAddress;
        }
        set
        {
            this.useShippingAddress = value;
            this.OnPropertyChanged("UseShippingAddress");
        }
        }
        private string cardNumber;
        /// <summary>
        /// Gets or sets CardNumber.
        /// </summary>
        public string CardNumber
        {
        get
        {
            return this.cardNumber;
        }
        set
        {
            this.cardNumber = value;
            this.OnPropertyChanged("CardNumber");
        }
        }
        private string cCID;
        /// <summary>
        /// Gets or sets CCID.
        /// </summary>
        public string CCID
        {
        get
        {
            return this.cCID;
        }
        set
        {
            this.cCID = value;
            this.OnPropertyChanged("CCID");
        }
        }
        private string track1;
        /// <summary>
        /// Gets or sets Track1.
        /// </summary>
        public string Track1
        {
        get
        {
            return this.track1;
        }
        set
        {
            this.track1 = value;
            this.OnPropertyChanged("Track1");
        }
        }
        private string track2;
        /// <summary>
        /// Gets or sets Track2.
        /// </summary>
        public string Track2
        {
        get
        {
            return this.track2;
        }
        set
        {
            this.track2 = value;
            this.OnPropertyChanged("Track2");
        }
        }
        private string track3;
        /// <summary>
        /// Gets or sets Track3.
        /// </summary>
        public string Track3
        {
        get
        {
            return this.track3;
        }
        set
        {
            this.track3 = value;
            this.OnPropertyChanged("Track3");
        }
        }
        private string voiceAuthorizationCode;
        /// <summary>
        /// Gets or sets VoiceAuthorizationCode.
        /// </summary>
        public string VoiceAuthorizationCode
        {
        get
        {
            return this.voiceAuthorizationCode;
        }
        set
        {
            this.voiceAuthorizationCode = value;
            this.OnPropertyChanged("VoiceAuthorizationCode");
        }
        }
        private string encryptedPin;
        /// <summary>
        /// Gets or sets EncryptedPin.
        /// </summary>
        public string EncryptedPin
        {
        get
        {
            return this.encryptedPin;
        }
        set
        {
            this.encryptedPin = value;
            this.OnPropertyChanged("EncryptedPin");
        }
        }
        private string additionalSecurityData;
        /// <summary>
        /// Gets or sets AdditionalSecurityData.
        /// </summary>
        public string AdditionalSecurityData
        {
        get
        {
            return this.additionalSecurityData;
        }
        set
        {
            this.additionalSecurityData = value;
            this.OnPropertyChanged("AdditionalSecurityData");
        }
        }
        private System.Nullable<bool> isSwipe;
        /// <summary>
        /// Gets or sets IsSwipe.
        /// </summary>
        public System.Nullable<bool> IsSwipe
        {
        get
        {
            return this.isSwipe;
        }
        set
        {
            this.isSwipe = value;
            this.OnPropertyChanged("IsSwipe");
        }
        }
        private string phone;
        /// <summary>
        /// Gets or sets Phone.
        /// </summary>
        public string Phone
        {
        get
        {
            return this.phone;
        }
        set
        {
            this.phone = value;
            this.OnPropertyChanged("Phone");
        }
        }
        private string country;
        /// <summary>
        /// Gets or sets Country.
        /// </summary>
        public string Country
        {
        get
        {
            return this.country;
        }
        set
        {
            this.country = value;
            this.OnPropertyChanged("Country");
        }
        }
        private string address1;
        /// <summary>
        /// Gets or sets Address1.
        /// </summary>
        public string Address1
        {
        get
        {
            return this.address1;
        }
        set
        {
            this.address1 = value;
            this.OnPropertyChanged("Address1");
        }
        }
        private string address2;
        /// <summary>
        /// Gets or sets Address2.
        /// </summary>
        public string Address2
        {
        get
        {
            return this.address2;
        }
        set
        {
            this.address2 = value;
            this.OnPropertyChanged("Address2");
        }
        }
        private string city;
        /// <summary>
        /// Gets or sets City.
        /// </summary>
        public string City
        {
        get
        {
            return this.city;
        }
        set
        {
            this.city = value;
            this.OnPropertyChanged("City");
        }
        }
        private string state;
        /// <summary>
        /// Gets or sets State.
        /// </summary>
        public string State
        {
        get
        {
            return this.state;
        }
        set
        {
            this.state = value;
            this.OnPropertyChanged("State");
        }
        }
        private string zip;
        /// <summary>
        /// Gets or sets Zip.
        /// </summary>
        public string Zip
        {
        get
        {
            return this.zip;
        }
        set
        {
            this.zip = value;
            this.OnPropertyChanged("Zip");
        }
        }
        private string nameOnCard;
        /// <summary>
        /// Gets or sets NameOnCard.
        /// </summary>
        public string NameOnCard
        {
        get
        {
            return this.nameOnCard;
        }
        set
        {
            this.nameOnCard = value;
            this.OnPropertyChanged("NameOnCard");
        }
        }
        private string cardTypeId;
        /// <summary>
        /// Gets or sets CardTypeId.
        /// </summary>
        public string CardTypeId
        {
        get
        {
            return this.cardTypeId;
        }
        set
        {
            this.cardTypeId = value;
            this.OnPropertyChanged("CardTypeId");
        }
        }
        private System.Nullable<int> expirationMonth;
        /// <summary>
        /// Gets or sets ExpirationMonth.
        /// </summary>
        public System.Nullable<int> ExpirationMonth
        {
        get
        {
            return this.expirationMonth;
        }
        set
        {
            this.expirationMonth = value;
            this.OnPropertyChanged("ExpirationMonth");
        }
        }
        private System.Nullable<int> expirationYear;
        /// <summary>
        /// Gets or sets ExpirationYear.
        /// </summary>
        public System.Nullable<int> ExpirationYear
        {
        get
        {
            return this.expirationYear;
        }
        set
        {
            this.expirationYear = value;
            this.OnPropertyChanged("ExpirationYear");
        }
        }
        private ObservableCollection<CommerceProperty> extensionProperties = new ObservableCollection<CommerceProperty>();
        /// <summary>
        /// Gets or sets ExtensionProperties.
        /// </summary>
        public ObservableCollection<CommerceProperty> ExtensionProperties
        {
        get
        {
            return this.extensionProperties;
        }
        set
        {
            this.extensionProperties = value;
            this.OnPropertyChanged("ExtensionProperties");
        }
        }
        
        #endregion

        #region Private Event Handlers
        private void ExtensionProperties_OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("ExtensionProperties");
        }
        #endregion
    }
    #endregion
}

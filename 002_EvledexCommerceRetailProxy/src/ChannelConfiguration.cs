using System.Collections.ObjectModel;

namespace Evledex.Commerce.RetailProxy
{
    /// <summary>
    /// Class representing the channel configuration.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public class ChannelConfiguration : CommerceEntity
    {

		private long recordId;
		
		private decimal minimumDepositPercentage;
		
		private int quoteExpirationDays;
		
		private string pickupDeliveryModeCode;
		
		private string carryoutDeliveryModeCode;
		
		private decimal cancellationChargePercentage;
		
		private string inventLocation;
		
		private string inventLocationDataAreaId;
		
		private string bingMapsApiKey;
		
		private string currency;
		
		private string catalogDefaultImageTemplate;
		
		private string companyCurrency;
		
		private bool priceIncludesSalesTax;
		
		private string countryRegionId;

        private string defaultLanguageId;

        private string timeZoneInfoId;

        private string emailDeliveryModeCode;

		private string giftCardItemId;

		private bool enableProductRecommendations;

		private decimal refundableShippingAmountWithoutApproval;

		private bool refundShippingCharges;

		private int receiptSettingsValue;

		private ObservableCollection<ChannelProfileProperty> profileProperties = new ObservableCollection<ChannelProfileProperty>();

		private ObservableCollection<ChannelProperty> properties = new ObservableCollection<ChannelProperty>();

		private ObservableCollection<ChannelLanguage> languages = new ObservableCollection<ChannelLanguage>();

		private ObservableCollection<CommerceProperty> extensionProperties = new ObservableCollection<CommerceProperty>();

		
        /// <summary>
        /// Initializes a new instance of the <see cref="ChannelConfiguration" /> class.
        /// </summary>
        public ChannelConfiguration()
        {
			this.profileProperties.CollectionChanged += this.ProfileProperties_OnCollectionChanged;

			this.properties.CollectionChanged += this.Properties_OnCollectionChanged;

			this.languages.CollectionChanged += this.Languages_OnCollectionChanged;

			this.extensionProperties.CollectionChanged += this.ExtensionProperties_OnCollectionChanged;

        }
		
	
		/// <summary>
		/// Gets or sets the RecordID.
		/// </summary>
		public long RecordId
		{
			get
            {
                return this.recordId;
            }

			set
            {
                this.recordId = value;
                this.OnPropertyChanged("RecordId");
            }
		}
	
		/// <summary>
		/// Gets or sets the MinimumDepositPercentage.
		/// </summary>
		public decimal MinimumDepositPercentage
		{
			get
            {
                return this.minimumDepositPercentage;
            }

			set
            {
                this.minimumDepositPercentage = value;
                this.OnPropertyChanged("MinimumDepositPercentage");
            }
		}
	
		/// <summary>
		/// Gets or sets the QuoteExpirationDays.
		/// </summary>
		public int QuoteExpirationDays
		{
			get
            {
                return this.quoteExpirationDays;
            }

			set
            {
                this.quoteExpirationDays = value;
                this.OnPropertyChanged("QuoteExpirationDays");
            }
		}
	
		/// <summary>
		/// Gets or sets the PickupDeliveryModeCode.
		/// </summary>
		public string PickupDeliveryModeCode
		{
			get
            {
                return this.pickupDeliveryModeCode;
            }

			set
            {
                this.pickupDeliveryModeCode = value;
                this.OnPropertyChanged("PickupDeliveryModeCode");
            }
		}
	
		/// <summary>
		/// Gets or sets the CarryoutDeliveryModeCode.
		/// </summary>
		public string CarryoutDeliveryModeCode
		{
			get
            {
                return this.carryoutDeliveryModeCode;
            }

			set
            {
                this.carryoutDeliveryModeCode = value;
                this.OnPropertyChanged("CarryoutDeliveryModeCode");
            }
		}
	
		/// <summary>
		/// Gets or sets the CancellationChargePercentage.
		/// </summary>
		public decimal CancellationChargePercentage
		{
			get
            {
                return this.cancellationChargePercentage;
            }

			set
            {
                this.cancellationChargePercentage = value;
                this.OnPropertyChanged("CancellationChargePercentage");
            }
		}
	
		/// <summary>
		/// Gets or sets the InventLocation.
		/// </summary>
		public string InventLocation
		{
			get
            {
                return this.inventLocation;
            }

			set
            {
                this.inventLocation = value;
                this.OnPropertyChanged("InventLocation");
            }
		}
	
		/// <summary>
		/// Gets or sets the InventLocationDataAreaId.
		/// </summary>
		public string InventLocationDataAreaId
		{
			get
            {
                return this.inventLocationDataAreaId;
            }

			set
            {
                this.inventLocationDataAreaId = value;
                this.OnPropertyChanged("InventLocationDataAreaId");
            }
		}
	
		/// <summary>
		/// Gets or sets the BingMapsApiKey.
		/// </summary>
		public string BingMapsApiKey
		{
			get
            {
                return this.bingMapsApiKey;
            }

			set
            {
                this.bingMapsApiKey = value;
                this.OnPropertyChanged("BingMapsApiKey");
            }
		}
	
		/// <summary>
		/// Gets or sets the Currency.
		/// </summary>
		public string Currency
		{
			get
            {
                return this.currency;
            }

			set
            {
                this.currency = value;
                this.OnPropertyChanged("Currency");
            }
		}
	
		/// <summary>
		/// Gets or sets the CatalogDefaultImageTemplate.
		/// </summary>
		public string CatalogDefaultImageTemplate
		{
			get
            {
                return this.catalogDefaultImageTemplate;
            }

			set
            {
                this.catalogDefaultImageTemplate = value;
                this.OnPropertyChanged("CatalogDefaultImageTemplate");
            }
		}
	
		/// <summary>
		/// Gets or sets the CompanyCurrency.
		/// </summary>
		public string CompanyCurrency
		{
			get
            {
                return this.companyCurrency;
            }

			set
            {
                this.companyCurrency = value;
                this.OnPropertyChanged("CompanyCurrency");
            }
		}
	
		/// <summary>
		/// Gets or sets the PriceIncludesSalesTax.
		/// </summary>
		public bool PriceIncludesSalesTax
		{
			get
            {
                return this.priceIncludesSalesTax;
            }

			set
            {
                this.priceIncludesSalesTax = value;
                this.OnPropertyChanged("PriceIncludesSalesTax");
            }
		}

		/// <summary>
		/// Gets or sets the CountryRegionID.
		/// </summary>
		public string CountryRegionId
        {
            get
            {
                return this.countryRegionId;
            }

            set
            {
                this.countryRegionId = value;
                this.OnPropertyChanged("CountryRegionId");
            }
        }

        /// <summary>
		/// Gets or sets the DefaultLanguageId.
		/// </summary>
		public string DefaultLanguageId
		{
			get
            {
                return this.defaultLanguageId;
            }

			set
            {
                this.defaultLanguageId = value;
                this.OnPropertyChanged("DefaultLanguageId");
            }
		}

        /// <summary>
		/// Gets or sets the TimeZoneInfoId.
		/// </summary>
		public string TimeZoneInfoId
		{
			get
            {
                return this.timeZoneInfoId;
            }

			set
            {
                this.timeZoneInfoId = value;
                this.OnPropertyChanged("TimeZoneInfoId");
            }
		}

        /// <summary>
		/// Gets or sets the EmailDeliveryModeCode.
		/// </summary>
		public string EmailDeliveryModeCode
		{
			get
            {
                return this.emailDeliveryModeCode;
            }

			set
            {
                this.emailDeliveryModeCode = value;
                this.OnPropertyChanged("EmailDeliveryModeCode");
            }
		}

        /// <summary>
        /// Gets or sets the GiftCardItemId.
        /// </summary>
        public string GiftCardItemId
        {
            get
            {
                return this.giftCardItemId;
            }

            set
            {
                this.giftCardItemId = value;
                this.OnPropertyChanged("GiftCardItemId");
            }
        }

        /// <summary>
        /// Gets or sets the EnableProductRecommendations.
        /// </summary>
        public bool EnableProductRecommendations
        {
            get
            {
                return this.enableProductRecommendations;
            }

            set
            {
                this.enableProductRecommendations = value;
                this.OnPropertyChanged("EnableProductRecommendations");
            }
        }

        /// <summary>
        /// Gets or sets the RefundableShippingAmountWithoutApproval.
        /// </summary>
        public decimal RefundableShippingAmountWithoutApproval
        {
            get
            {
                return this.refundableShippingAmountWithoutApproval;
            }

            set
            {
                this.refundableShippingAmountWithoutApproval = value;
                this.OnPropertyChanged("RefundableShippingAmountWithoutApproval");
            }
        }

        /// <summary>
        /// Gets or sets the RefundShippingCharges.
        /// </summary>
        public bool RefundShippingCharges
        {
            get
            {
                return this.refundShippingCharges;
            }

            set
            {
                this.refundShippingCharges = value;
                this.OnPropertyChanged("RefundShippingCharges");
            }
        }

        /// <summary>
        /// Gets or sets the ReceiptSettingsValue.
        /// </summary>
        public int ReceiptSettingsValue
        {
            get
            {
                return this.receiptSettingsValue;
            }

            set
            {
                this.receiptSettingsValue = value;
                this.OnPropertyChanged("ReceiptSettingsValue");
            }
        }
	
		/// <summary>
		/// Gets or sets the ProfileProperties collection.
		/// </summary>
		public ObservableCollection<ChannelProfileProperty> ProfileProperties
		{
			get
            {
                return this.profileProperties;
            }

			set
            {
                this.profileProperties = value;
                this.OnPropertyChanged("ProfileProperties");
            }
		}

		private void ProfileProperties_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
		{
			this.OnPropertyChanged("ProfileProperties");
		}
	
		/// <summary>
		/// Gets or sets the Properties collection.
		/// </summary>
		public ObservableCollection<ChannelProperty> Properties
		{
			get
            {
                return this.properties;
            }

			set
            {
                this.properties = value;
                this.OnPropertyChanged("Properties");
            }
		}

		private void Properties_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
		{
			this.OnPropertyChanged("Properties");
		}
	
		/// <summary>
		/// Gets or sets the Languages collection.
		/// </summary>
		public ObservableCollection<ChannelLanguage> Languages
		{
			get
            {
                return this.languages;
            }

			set
            {
                this.languages = value;
                this.OnPropertyChanged("Languages");
            }
		}

		private void Languages_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
		{
			this.OnPropertyChanged("Languages");
		}
	
		/// <summary>
		/// Gets or sets the ExtensionProperties collection.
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

		private void ExtensionProperties_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
		{
			this.OnPropertyChanged("ExtensionProperties");
		}
    }
}

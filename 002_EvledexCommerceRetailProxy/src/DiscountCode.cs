namespace Evledex.Commerce.RetailProxy
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.ObjectModel;
    using System.Collections.Specialized;

    #region master
    /// <summary>
    /// DiscountCode class.
    /// </summary>
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class DiscountCode : CommerceEntity
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="DiscountCode"/> class.
        /// </summary>
        public DiscountCode() 
        {
            this.extensionProperties.CollectionChanged += new NotifyCollectionChangedEventHandler(this.ExtensionProperties_OnCollectionChanged);
        }
        #endregion
        
        #region Properties
        private long recordId;
        /// <summary>
        /// Gets or sets RecordId.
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
        private string barcode;
        /// <summary>
        /// Gets or sets Barcode.
        /// </summary>
        public string Barcode
        {
        get
        {
            return this.barcode;
        }
        set
        {
            this.barcode = value;
            this.OnPropertyChanged("Barcode");
        }
        }
        private string code;
        /// <summary>
        /// Gets or sets Code.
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
        private System.Nullable<int> concurrencyMode;
        /// <summary>
        /// Gets or sets ConcurrencyMode.
        /// </summary>
        public System.Nullable<int> ConcurrencyMode
        {
        get
        {
            return this.concurrencyMode;
        }
        set
        {
            this.concurrencyMode = value;
            this.OnPropertyChanged("ConcurrencyMode");
        }
        }
        private string description;
        /// <summary>
        /// Gets or sets Description.
        /// </summary>
        public string Description
        {
        get
        {
            return this.description;
        }
        set
        {
            this.description = value;
            this.OnPropertyChanged("Description");
        }
        }
        private string disclaimer;
        /// <summary>
        /// Gets or sets Disclaimer.
        /// </summary>
        public string Disclaimer
        {
        get
        {
            return this.disclaimer;
        }
        set
        {
            this.disclaimer = value;
            this.OnPropertyChanged("Disclaimer");
        }
        }
        private System.Nullable<bool> isDiscountCodeRequired;
        /// <summary>
        /// Gets or sets IsDiscountCodeRequired.
        /// </summary>
        public System.Nullable<bool> IsDiscountCodeRequired
        {
        get
        {
            return this.isDiscountCodeRequired;
        }
        set
        {
            this.isDiscountCodeRequired = value;
            this.OnPropertyChanged("IsDiscountCodeRequired");
        }
        }
        private string name;
        /// <summary>
        /// Gets or sets Name.
        /// </summary>
        public string Name
        {
        get
        {
            return this.name;
        }
        set
        {
            this.name = value;
            this.OnPropertyChanged("Name");
        }
        }
        private string offerId;
        /// <summary>
        /// Gets or sets OfferId.
        /// </summary>
        public string OfferId
        {
        get
        {
            return this.offerId;
        }
        set
        {
            this.offerId = value;
            this.OnPropertyChanged("OfferId");
        }
        }
        private System.Nullable<bool> isEnabled;
        /// <summary>
        /// Gets or sets IsEnabled.
        /// </summary>
        public System.Nullable<bool> IsEnabled
        {
        get
        {
            return this.isEnabled;
        }
        set
        {
            this.isEnabled = value;
            this.OnPropertyChanged("IsEnabled");
        }
        }
        private System.Nullable<System.DateTimeOffset> validFrom;
        /// <summary>
        /// Gets or sets ValidFrom.
        /// </summary>
        public System.Nullable<System.DateTimeOffset> ValidFrom
        {
        get
        {
            return this.validFrom;
        }
        set
        {
            this.validFrom = value;
            this.OnPropertyChanged("ValidFrom");
        }
        }
        private System.Nullable<System.DateTimeOffset> validTo;
        /// <summary>
        /// Gets or sets ValidTo.
        /// </summary>
        public System.Nullable<System.DateTimeOffset> ValidTo
        {
        get
        {
            return this.validTo;
        }
        set
        {
            this.validTo = value;
            this.OnPropertyChanged("ValidTo");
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

namespace Evledex.Commerce.RetailProxy
{
    using System.CodeDom.Compiler;
    using System.Collections.ObjectModel;
    using System.Collections.Specialized;

    #region master
    /// <summary>
    /// SupportedLanguage class.
    /// </summary>
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class SupportedLanguage : CommerceEntity
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="SupportedLanguage"/> class.
        /// </summary>
        public SupportedLanguage() 
        {
            this.extensionProperties.CollectionChanged += new NotifyCollectionChangedEventHandler(this.ExtensionProperties_OnCollectionChanged);
        }
        #endregion
        
        #region Properties
        private string languageId;
        /// <summary>
        /// Gets or sets LanguageId.
        /// </summary>
        public string LanguageId
        {
        get
        {
            return this.languageId;
        }
        set
        {
            this.languageId = value;
            this.OnPropertyChanged("LanguageId");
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

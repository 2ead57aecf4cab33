using System.Collections.ObjectModel;

namespace Evledex.Commerce.RetailProxy
{
    /// <summary>
    /// Class representing the channel language.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public class ChannelLanguage : CommerceEntity
    {

		private string languageId;
		
		private bool isDefault;

		private ObservableCollection<CommerceProperty> extensionProperties = new ObservableCollection<CommerceProperty>();

		
        /// <summary>
        /// Initializes a new instance of the <see cref="ChannelLanguage" /> class.
        /// </summary>
        public ChannelLanguage()
        {
			this.extensionProperties.CollectionChanged += this.ExtensionProperties_OnCollectionChanged;

        }
		
	
		/// <summary>
		/// Gets or sets the LanguageId.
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
	
		/// <summary>
		/// Gets or sets the IsDefault.
		/// </summary>
		public bool IsDefault
		{
			get
            {
                return this.isDefault;
            }

			set
            {
                this.isDefault = value;
                this.OnPropertyChanged("IsDefault");
            }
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

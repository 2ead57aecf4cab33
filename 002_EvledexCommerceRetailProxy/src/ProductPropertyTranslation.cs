namespace Evledex.Commerce.RetailProxy
{
    using System.CodeDom.Compiler;
    using System.Collections.ObjectModel;

    /// <summary>
    /// Class to represent the ProductPropertyTranslation entity
    /// </summary>
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class ProductPropertyTranslation : CommerceEntity
    {
        /// <summary>
        /// Backing field for the TranslationLanguage property.
        /// </summary>
        private string translationLanguage;

        /// <summary>
        /// Backing field for the TranslatedProperties property.
        /// </summary>
        private ObservableCollection<ProductProperty> translatedProperties = new ObservableCollection<ProductProperty>();

        /// <summary>
        /// Initializes a new instance of the <see cref="ProductPropertyTranslation" /> class.
        /// </summary>
        public ProductPropertyTranslation()
        {
            this.translatedProperties.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.TranslatedProperties_OnCollectionChanged);
        }

        /// <summary>
        /// Gets or sets the language of the translated properties.
        /// </summary>
        public string TranslationLanguage
        {
            get
            {
                return this.translationLanguage;
            }

            set
            {
                this.translationLanguage = value;
                this.OnPropertyChanged("TranslationLanguage");
            }
        }

        /// <summary>
        /// Gets the properties in that language.
        /// </summary>
        public ObservableCollection<ProductProperty> TranslatedProperties
        {
            get
            {
                return this.translatedProperties;
            }
        }

        /// <summary>
        /// Occurs when the TranslatedProperties collection has changed.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The event data.</param>
        private void TranslatedProperties_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("TranslatedProperties");
        }
    }
}

#pragma warning disable 108

namespace Evledex.Commerce.RetailProxy
{
    using System;
    using System.Collections.ObjectModel;
    using System.CodeDom.Compiler;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;

    /// <summary>
    /// Attribute value for the type 'Text'
    /// </summary>
    [GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public partial class AttributeTextValue : AttributeValueBase
    {
        #region Primitive properties

        /// <summary>
        /// Text value of the attribute.
        /// </summary>
        private string textValue;        

        /// <summary>
        /// Collection of \translated values for various languages.
        /// </summary>
        private ObservableCollection<TextValueTranslation> textValueTranslations = new ObservableCollection<TextValueTranslation>();        

        #endregion

        #region Construction

        /// <summary>
        /// Initializes a new instance of the <see cref="AttributeTextValue"/> class.
        /// </summary>
        public AttributeTextValue()
        {
            this.textValueTranslations.CollectionChanged += TextValueTranslations_OnCollectionChanged;
        }

        #endregion

        #region Public properties

        /// <summary>
        /// Gets or sets text value of the attribute.
        /// </summary
        public string TextValue
        {
            get
            {                
                return this.textValue;
            }
            set
            {                
                this.textValue = value;
                this.OnPropertyChanged("TextValue");                
            }
        }

        /// <summary>
        /// Gets or sets collection of \translated values for various languages.
        /// </summary>
        public ObservableCollection<TextValueTranslation> TextValueTranslations
        {
            get
            {                
                return this.textValueTranslations;
            }
            set
            {                
                this.textValueTranslations = value;
                this.OnPropertyChanged("TextValueTranslations");                
            }
        }
        #endregion

        private void TextValueTranslations_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("TextValueTranslations");
        }
    }
}

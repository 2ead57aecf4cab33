namespace Evledex.Commerce.RetailProxy
{
    using System.CodeDom.Compiler;

    /// <summary>
    /// Class to represent the TextValueTranslation entity
    /// </summary>
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class TextValueTranslation : CommerceEntity
    {
        /// <summary>
        /// Backing field for the Language property.
        /// </summary>
        private string language;

        /// <summary>
        /// Backing field for the Text property.
        /// </summary>
        private string text;

        /// <summary>
        /// Gets or sets the language of the text.
        /// </summary>
        public string Language
        {
            get
            {
                return this.language;
            }

            set
            {
                this.language = value;
                this.OnPropertyChanged("Language");
            }
        }

        /// <summary>
        /// Gets or sets the translated text.
        /// </summary>
        public string Text
        {
            get
            {
                return this.text;
            }

            set
            {
                this.text = value;
                this.OnPropertyChanged("Text");
            }
        }
    }
}

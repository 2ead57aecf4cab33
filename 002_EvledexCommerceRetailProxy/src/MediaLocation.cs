namespace Evledex.Commerce.RetailProxy
{
    using System.CodeDom.Compiler;

    /// <summary>
    /// Class to represent the MediaLocation entity
    /// </summary>
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class MediaLocation : CommerceEntity
    {
        /// <summary>
        /// Backing field for the Uri property.
        /// </summary>
        private string uri;

        /// <summary>
        /// Backing field for the AltText property.
        /// </summary>
        private string altText;

        /// <summary>
        /// Gets or sets the URI of the media.
        /// </summary>
        public string Uri
        {
            get
            {
                return this.uri;
            }

            set
            {
                this.uri = value;
                this.OnPropertyChanged("Uri");
            }
        }

        /// <summary>
        /// Gets or sets the alternative text of the media.
        /// </summary>
        public string AltText
        {
            get
            {
                return this.altText;
            }

            set
            {
                this.altText = value;
                this.OnPropertyChanged("AltText");
            }
        }
    }
}

#pragma warning disable 108

namespace Evledex.Commerce.RetailProxy
{
    using System;
    using System.Collections.ObjectModel;
    using System.CodeDom.Compiler;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;

    /// <summary>
    /// Class which associates a media blob with a list of attributes (optional),
    /// a translation language(optional) and an execution language (optional).
    /// </summary>
    [GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public partial class MediaBlob : CommerceEntity
    {
        #region Primitive properties

        /// <summary>
        /// Property for media type of item blob.
        /// </summary>
        private string mediaType;        

        /// <summary>
        /// Property for Content of the blob.
        /// </summary>
        private string content;        

        /// <summary>
        /// Property to indicate it's default image or not.
        /// </summary>
        private Nullable<bool> isDefault;        

        /// <summary>
        /// Property for alternate text.
        /// </summary>
        private string altText;        

        /// <summary>
        /// Property for the extension properties.
        /// </summary>
        private ObservableCollection<CommerceProperty> extensionProperties = new ObservableCollection<CommerceProperty>();        

        #endregion

        #region Construction

        /// <summary>
        /// Initializes a new instance of the <see cref="MediaBlob"/> class.
        /// </summary>
        public MediaBlob()
        {
            this.extensionProperties.CollectionChanged += ExtensionProperties_OnCollectionChanged;
        }

        #endregion

        #region Public properties

        /// <summary>
        /// Gets or sets property for media type of item blob.
        /// </summary>
        public string MediaType
        {
            get
            {                
                return this.mediaType;
            }
            set
            {                
                this.mediaType = value;
                this.OnPropertyChanged("MediaType");                
            }
        }

        /// <summary>
        /// Gets or sets property for Content of the blob.
        /// </summary
        public string Content
        {
            get
            {                
                return this.content;
            }
            set
            {                
                this.content = value;
                this.OnPropertyChanged("Content");                
            }
        }
        
        /// <summary>
        /// Gets or sets property to indicate it's default image or not.
        /// </summary
        public Nullable<bool> IsDefault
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
        /// Gets or sets property for alternate text.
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

        /// <summary>
        /// Gets or sets the extension properties.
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

        private void ExtensionProperties_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("ExtensionProperties");
        }
    }
}

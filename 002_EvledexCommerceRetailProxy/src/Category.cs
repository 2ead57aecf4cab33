namespace Evledex.Commerce.RetailProxy
{
    using System.CodeDom.Compiler;
    using System.Collections.ObjectModel;
    using Microsoft.OData.Client;

    /// <summary>
    ///  Represents BOM Category.
    /// </summary>
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    [Key("RecordId")]
    public class Category : CommerceEntity
    {
        /// <summary>
        /// RecordId.
        /// </summary>
        private long recordId;

        /// <summary>
        /// Offline image.
        /// </summary>
        private string offlineImage;

        /// <summary>
        /// Name.
        /// </summary>
        private string name;

        /// <summary>
        /// Parent category.
        /// </summary>
        private long? parentCategory;

        /// <summary>
        /// Images.
        /// </summary>
        private ObservableCollection<MediaLocation> images = new ObservableCollection<MediaLocation>();

        /// <summary>
        /// Name translations.
        /// </summary>
        private ObservableCollection<TextValueTranslation> nameTranslations = new ObservableCollection<TextValueTranslation>();

        /// <summary>
        /// Extension properties.
        /// </summary>
        private ObservableCollection<CommerceProperty> extensionProperties = new ObservableCollection<CommerceProperty>();

        /// <summary>
        /// Initializes a new instance of the <see cref="Category"/> class.
        /// </summary>
        public Category()
        {
            this.images.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.Images_OnCollectionChanged);
            this.nameTranslations.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.NameTranslations_OnCollectionChanged);
            this.extensionProperties.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.ExtensionProperties_OnCollectionChanged);
        }

        /// <summary>
        /// Gets or sets recordId.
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
        /// Gets or sets offlineImage.
        /// </summary>
        public string OfflineImage
        {
            get
            {
                return this.offlineImage;
            }

            set
            {
                this.offlineImage = value;
                this.OnPropertyChanged("OfflineImage");
            }
        }

        /// <summary>
        /// Gets or sets name.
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

        /// <summary>
        /// Gets or sets parentCategory.
        /// </summary>
        public long? ParentCategory
        {
            get
            {
                return this.parentCategory;
            }

            set
            {
                this.parentCategory = value;
                this.OnPropertyChanged("ParentCategory");
            }
        }

        /// <summary>
        /// Gets or sets images.
        /// </summary>
        public ObservableCollection<MediaLocation> Images
        {
            get
            {
                return this.images;
            }

            set
            {
                this.images = value;
                this.OnPropertyChanged("Images");
            }
        }

        /// <summary>
        /// Occurs when Images property has changed.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.Collections.Specialized.NotifyCollectionChangedEventHandler" /> instance containing the event data.</param>
        private void Images_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("Images");
        }

        /// <summary>
        /// Gets or sets nameTranslations.
        /// </summary>
        public ObservableCollection<TextValueTranslation> NameTranslations
        {
            get
            {
                return this.nameTranslations;
            }

            set
            {
                this.nameTranslations = value;
                this.OnPropertyChanged("NameTranslations");
            }
        }

        /// <summary>
        /// Occurs when NameTranslations property has changed.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.Collections.Specialized.NotifyCollectionChangedEventHandler" /> instance containing the event data.</param>
        private void NameTranslations_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("NameTranslations");
        }

        /// <summary>
        /// Gets or sets extensionProperties.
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

        /// <summary>
        /// Occurs when ExtensionProperties property has changed.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.Collections.Specialized.NotifyCollectionChangedEventHandler" /> instance containing the event data.</param>
        private void ExtensionProperties_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("ExtensionProperties");
        }
    }
}

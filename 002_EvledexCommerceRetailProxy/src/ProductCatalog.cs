namespace Evledex.Commerce.RetailProxy
{
    using System;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using Microsoft.OData.Client;

    /// <summary>
    /// Class to represent the ProductCatalog entity
    /// </summary>
    [Key("RecordId")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public class ProductCatalog : CommerceEntity
    {
        /// <summary>
        /// Backing field for the RecordId property.
        /// </summary>
        private long recordId;
        /// <summary>
        /// Backing field for the Name property.
        /// </summary>
        private string name;
        /// <summary>
        /// Backing field for the Description property.
        /// </summary>
        private string description;
        /// <summary>
        /// Backing field for the Language property.
        /// </summary>
        private string language;
        /// <summary>
        /// Backing field for the IsSnapshotEnabled property.
        /// </summary>
        private bool isSnapshotEnabled;
        /// <summary>
        /// Backing field for the ValidFrom property.
        /// </summary>
        private System.DateTimeOffset validFrom;
        /// <summary>
        /// Backing field for the ValidTo property.
        /// </summary>
        private System.DateTimeOffset validTo;
        /// <summary>
        /// Backing field for the CreatedOn property.
        /// </summary>
        private System.DateTimeOffset createdOn;
        /// <summary>
        /// Backing field for the ModifiedOn property.
        /// </summary>
        private System.DateTimeOffset modifiedOn;
        /// <summary>
        /// Backing field for the PublishedOn property.
        /// </summary>
        private System.DateTimeOffset publishedOn;
        /// <summary>
        /// Backing field for the Images property.
        /// </summary>
        private ObservableCollection<MediaLocation> images = new ObservableCollection<MediaLocation>();
        /// <summary>
        /// Backing field for the ChannelId property.
        /// </summary>
        private Nullable<long> channelId;
        /// <summary>
        /// Backing field for the DefaultImage property.
        /// </summary>
        private string defaultImage;
        /// <summary>
        /// Backing field for the ExtensionProperties property.
        /// </summary>
        private ObservableCollection<CommerceProperty> extensionProperties = new ObservableCollection<CommerceProperty>();
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="ProductCatalog" /> class.
        /// </summary>
        public ProductCatalog()
        {
            // The handler is attached only to the collection created with this instance. A
            // collection later assigned through the Images setter gets no handler here, so changes
            // inside it raise no "Images" notification.
            this.images.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.Images_OnCollectionChanged);
            // This is attached in the same way as the line above: only the initial
            // ExtensionProperties collection reports its adds, removes and resets as a change to
            // this property.
            this.extensionProperties.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.ExtensionProperties_OnCollectionChanged);
        }
        #endregion
        #region Properties
        /// <summary>
        /// Gets or sets the RecordId property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
        public long RecordId
        {
            get
            {
                return this.recordId;
            }

            set
            {
                // The setter has no equality check, so assigning the value it already holds still
                // raises RecordId. RecordId is the key named in the Key attribute, so changing it
                // gives the entity a different identity for the OData client.
                this.recordId = value;
                this.OnPropertyChanged("RecordId");
            }
        }
        /// <summary>
        /// Gets or sets the Name property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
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
        /// Gets or sets the Description property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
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
        /// <summary>
        /// Gets or sets the Language property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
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
        /// Gets or sets the IsSnapshotEnabled property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
        public bool IsSnapshotEnabled
        {
            get
            {
                return this.isSnapshotEnabled;
            }

            set
            {
                this.isSnapshotEnabled = value;
                this.OnPropertyChanged("IsSnapshotEnabled");
            }
        }
        /// <summary>
        /// Gets or sets the ValidFrom property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
        public System.DateTimeOffset ValidFrom
        {
            get
            {
                return this.validFrom;
            }

            set
            {
                // No ordering between ValidFrom and ValidTo is enforced here. Either can be set to
                // any DateTimeOffset, including one before the other.
                this.validFrom = value;
                this.OnPropertyChanged("ValidFrom");
            }
        }
        /// <summary>
        /// Gets or sets the ValidTo property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
        public System.DateTimeOffset ValidTo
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
        /// <summary>
        /// Gets or sets the CreatedOn property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
        public System.DateTimeOffset CreatedOn
        {
            get
            {
                return this.createdOn;
            }

            set
            {
                this.createdOn = value;
                this.OnPropertyChanged("CreatedOn");
            }
        }
        /// <summary>
        /// Gets or sets the ModifiedOn property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
        public System.DateTimeOffset ModifiedOn
        {
            get
            {
                return this.modifiedOn;
            }

            set
            {
                this.modifiedOn = value;
                this.OnPropertyChanged("ModifiedOn");
            }
        }
        /// <summary>
        /// Gets or sets the PublishedOn property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
        public System.DateTimeOffset PublishedOn
        {
            get
            {
                return this.publishedOn;
            }

            set
            {
                this.publishedOn = value;
                this.OnPropertyChanged("PublishedOn");
            }
        }
        /// <summary>
        /// Gets or sets the Images property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
        public ObservableCollection<MediaLocation> Images
        {
            get
            {
                return this.images;
            }

            set
            {
                // The reference is stored as given, and null is accepted. After a replacement, the
                // handler subscribed in the constructor stays on the previous collection.
                this.images = value;
                this.OnPropertyChanged("Images");
            }
        }

        /// <summary>
        /// Event handler to monitor changes to the collection Images.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The event arguments.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
        private void Images_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            // Every collection change is reported as a change to the whole Images property. A
            // single Add raises one "Images" notification, and the sender and event arguments are
            // not passed on.
            this.OnPropertyChanged("Images");
        }
        /// <summary>
        /// Gets or sets the ChannelId property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
        public Nullable<long> ChannelId
        {
            get
            {
                return this.channelId;
            }

            set
            {
                // Null is stored as is, and it raises the notification like any other value.
                this.channelId = value;
                this.OnPropertyChanged("ChannelId");
            }
        }
        /// <summary>
        /// Gets or sets the DefaultImage property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
        public string DefaultImage
        {
            get
            {
                return this.defaultImage;
            }

            set
            {
                this.defaultImage = value;
                this.OnPropertyChanged("DefaultImage");
            }
        }
        /// <summary>
        /// Gets or sets the ExtensionProperties property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
        public ObservableCollection<CommerceProperty> ExtensionProperties
        {
            get
            {
                return this.extensionProperties;
            }

            set
            {
                // The new collection is not subscribed, so only replacing it raises
                // "ExtensionProperties". Later edits inside the new collection do not.
                this.extensionProperties = value;
                this.OnPropertyChanged("ExtensionProperties");
            }
        }

        /// <summary>
        /// Event handler to monitor changes to the collection ExtensionProperties.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The event arguments.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
        private void ExtensionProperties_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            // As with Images, item-level changes are collapsed into one property notification for
            // each collection event.
            this.OnPropertyChanged("ExtensionProperties");
        }
        #endregion
    }
}

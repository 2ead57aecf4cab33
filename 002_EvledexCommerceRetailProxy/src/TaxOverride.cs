namespace Evledex.Commerce.RetailProxy
{
    using System;
    using System.Collections.ObjectModel;

    /// <summary>
    /// TaxOverride class.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public class TaxOverride : CommerceEntity
    {
        private string code;
        private string sourceTaxGroup;
        private string destinationTaxGroup;
        private string sourceItemTaxGroup;
        private string destinationItemTaxGroup;
        private System.Nullable<long> channelId;
        private string additionalDescription;
        private System.Nullable<int> status;
        private ObservableCollection<CommerceProperty> extensionProperties = new ObservableCollection<CommerceProperty>();

        /// <summary>
        /// Initializes a new instance of class <see cref="TaxOverride"/>.
        /// </summary>
        public TaxOverride()
        {
            this.extensionProperties.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.ExtensionProperties_OnCollectionChanged);
        }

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

        /// <summary>
        /// Gets or sets SourceTaxGroup.
        /// </summary>
        public string SourceTaxGroup
        {
            get
            {
                return this.sourceTaxGroup;
            }

            set
            {
                this.sourceTaxGroup = value;
                this.OnPropertyChanged("SourceTaxGroup");
            }
        }

        /// <summary>
        /// Gets or sets DestinationTaxGroup.
        /// </summary>
        public string DestinationTaxGroup
        {
            get
            {
                return this.destinationTaxGroup;
            }

            set
            {
                this.destinationTaxGroup = value;
                this.OnPropertyChanged("DestinationTaxGroup");
            }
        }

        /// <summary>
        /// Gets or sets SourceItemTaxGroup.
        /// </summary>
        public string SourceItemTaxGroup
        {
            get
            {
                return this.sourceItemTaxGroup;
            }

            set
            {
                this.sourceItemTaxGroup = value;
                this.OnPropertyChanged("SourceItemTaxGroup");
            }
        }

        /// <summary>
        /// Gets or sets DestinationItemTaxGroup.
        /// </summary>
        public string DestinationItemTaxGroup
        {
            get
            {
                return this.destinationItemTaxGroup;
            }

            set
            {
                this.destinationItemTaxGroup = value;
                this.OnPropertyChanged("DestinationItemTaxGroup");
            }
        }

        /// <summary>
        /// Gets or sets ChannelId.
        /// </summary>
        public System.Nullable<long> ChannelId
        {
            get
            {
                return this.channelId;
            }

            set
            {
                this.channelId = value;
                this.OnPropertyChanged("ChannelId");
            }
        }

        /// <summary>
        /// Gets or sets AdditionalDescription.
        /// </summary>
        public string AdditionalDescription
        {
            get
            {
                return this.additionalDescription;
            }

            set
            {
                this.additionalDescription = value;
                this.OnPropertyChanged("AdditionalDescription");
            }
        }

        /// <summary>
        /// Gets or sets Status.
        /// </summary>
        public System.Nullable<int> Status
        {
            get
            {
                return this.status;
            }

            set
            {
                this.status = value;
                this.OnPropertyChanged("Status");
            }
        }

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

        /// <summary>
        /// Catches the collection change notification of ExtensionProperties.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Event argument.</param>
        private void ExtensionProperties_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("ExtensionProperties");
        }
    }
}

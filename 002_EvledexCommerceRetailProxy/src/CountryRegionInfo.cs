namespace Evledex.Commerce.RetailProxy
{
    using System;
    using System.Collections.ObjectModel;
    using Microsoft.Dynamics.Commerce.Runtime;
    using Microsoft.Dynamics.Commerce.Runtime.Client;

    /// <summary>
    /// Class represents country/region information for serialization.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public class CountryRegionInfo : CommerceEntity
    {

        private string countryRegionId;

        private string shortName;

        private string longName;

        private string iSOCode;

        private System.Nullable<int> timeZone;

        private string languageId;

        private string addressFormatId;

        private string addressFormatName;

        private ObservableCollection<AddressFormattingInfo> addressFormatLines = new ObservableCollection<AddressFormattingInfo>();

        private ObservableCollection<CommerceProperty> extensionProperties = new ObservableCollection<CommerceProperty>();

        public CountryRegionInfo()
            : base()
        {
            this.addressFormatLines.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.AddressFormatLines_OnCollectionChanged);
            this.extensionProperties.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.ExtensionProperties_OnCollectionChanged);
        }

        /// <summary>
        /// Gets or sets the country id for the address.
        /// </summary>
        public string CountryRegionId
        {
            get
            {
                return this.countryRegionId;
            }

            set
            {
                this.countryRegionId = value;
                this.OnPropertyChanged("CountryRegionId");
            }
        }

        /// <summary>
        /// Gets or sets the country short name for the address.
        /// </summary>
        public string ShortName
        {
            get
            {
                return this.shortName;
            }

            set
            {
                this.shortName = value;
                this.OnPropertyChanged("ShortName");
            }
        }

        /// <summary>
        /// Gets or sets the long name of the country. This applies to the mailing address.
        /// </summary>
        public string LongName
        {
            get
            {
                return this.longName;
            }

            set
            {
                this.longName = value;
                this.OnPropertyChanged("LongName");
            }
        }

        /// <summary>
        /// Gets or sets a two-letter ISO code for the country.
        /// </summary>
        public string ISOCode
        {
            get
            {
                return this.iSOCode;
            }

            set
            {
                this.iSOCode = value;
                this.OnPropertyChanged("ISOCode");
            }
        }

        /// <summary>
        /// Gets or sets the default time zone for the country.
        /// </summary>
        public System.Nullable<int> TimeZone
        {
            get
            {
                return this.timeZone;
            }

            set
            {
                this.timeZone = value;
                this.OnPropertyChanged("TimeZone");
            }
        }

        /// <summary>
        /// Gets or sets the default language that is used to render information about the country.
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
        /// Gets or sets the address format lines information for serialization.
        /// </summary>
        public ObservableCollection<AddressFormattingInfo> AddressFormatLines
        {
            get
            {
                return this.addressFormatLines;
            }

            set
            {
                this.addressFormatLines = value;
                this.OnPropertyChanged("AddressFormatLines");
            }
        }

        private void AddressFormatLines_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("AddressFormatLines");
        }

        /// <summary>
        /// Gets or sets the address format id.
        /// </summary>
        public string AddressFormatId
        {
            get
            {
                return this.addressFormatId;
            }

            set
            {
                this.addressFormatId = value;
                this.OnPropertyChanged("AddressFormatId");
            }
        }

        /// <summary>
        /// Gets or sets the address format name.
        /// </summary>
        public string AddressFormatName
        {
            get
            {
                return this.addressFormatName;
            }

            set
            {
                this.addressFormatName = value;
                this.OnPropertyChanged("AddressFormatName");
            }
        }

        /// <summary>
        /// Gets or sets extension data for the entity.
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

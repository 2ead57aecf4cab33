#pragma warning disable 108

namespace Evledex.Commerce.RetailProxy
{
    using System;
    using System.Collections.ObjectModel;
    using System.CodeDom.Compiler;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;

    /// <summary>
    /// Address formatting line definition.
    /// </summary>
    [GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public partial class AddressFormattingInfo : CommerceEntity
    {
        #region Primitive properties

        /// <summary>
        /// Gets or sets address part description.
        /// </summary>
        private Nullable<int> addressComponentNameValue;        

        /// <summary>
        /// Gets or sets line number, this is a line on which this part of the address
        /// should appear. Total number of lines = "Max number of lines for the country"
        /// in formatting set-up.
        /// </summary>
        private Nullable<int> lineNumber;        

        /// <summary>
        /// Gets or sets is data entry only.
        /// </summary>
        private Nullable<bool> isDataEntryOnly;        

        /// <summary>
        /// Gets or sets new line.
        /// </summary>
        private Nullable<bool> newLine;        

        /// <summary>
        /// Gets or sets expand.
        /// </summary>
        private Nullable<bool> expand;        

        /// <summary>
        /// Gets or sets inactive.
        /// </summary>
        private Nullable<bool> inactive;        

        /// <summary>
        /// Gets or sets special.
        /// </summary>
        private Nullable<bool> special;        

        /// <summary>
        /// Gets or sets number of spaces.
        /// </summary>
        private Nullable<int> numberOfSpaces;        

        /// <summary>
        /// Gets or sets separator.
        /// </summary>
        private string separator;        

        /// <summary>
        /// Property for the extension properties.
        /// </summary>
        private ObservableCollection<CommerceProperty> extensionProperties = new ObservableCollection<CommerceProperty>();        

        #endregion

        #region Construction

        /// <summary>
        /// Initializes a new instance of the <see cref="AddressFormattingInfo"/> class.
        /// </summary>
        public AddressFormattingInfo()
        {
            this.extensionProperties.CollectionChanged += ExtensionProperties_OnCollectionChanged;
        }

        #endregion

        #region Public properties

        /// <summary>
        /// Gets or sets address part description.
        /// </summary>
        public Nullable<int> AddressComponentNameValue
        {
            get
            {                
                return this.addressComponentNameValue;
            }
            set
            {                
                this.addressComponentNameValue = value;
                this.OnPropertyChanged("AddressComponentNameValue");                
            }
        }

        /// <summary>
        /// Gets or sets line number, this is a line on which this part of the address
        /// should appear. Total number of lines = "Max number of lines for the country"
        /// in formatting set-up.
        /// </summary>
        public Nullable<int> LineNumber
        {
            get
            {                
                return this.lineNumber;
            }
            set
            {                
                this.lineNumber = value;
                this.OnPropertyChanged("LineNumber");                
            }
        }

        /// <summary>
        /// Gets or sets is data entry only.
        /// </summary>
        public Nullable<bool> IsDataEntryOnly
        {
            get
            {                
                return this.isDataEntryOnly;
            }
            set
            {                
                this.isDataEntryOnly = value;
                this.OnPropertyChanged("IsDataEntryOnly");                
            }
        }

        /// <summary>
        /// Gets or sets new line.
        /// </summary>
        public Nullable<bool> NewLine
        {
            get
            {                
                return this.newLine;
            }
            set
            {                
                this.newLine = value;
                this.OnPropertyChanged("NewLine");                
            }
        }

        /// <summary>
        /// Gets or sets expand.
        /// </summary>
        public Nullable<bool> Expand
        {
            get
            {                
                return this.expand;
            }
            set
            {                
                this.expand = value;
                this.OnPropertyChanged("Expand");                
            }
        }

        /// <summary>
        /// Gets or sets inactive.
        /// </summary
        public Nullable<bool> Inactive
        {
            get
            {                
                return this.inactive;
            }
            set
            {                
                this.inactive = value;
                this.OnPropertyChanged("Inactive");                
            }
        }

        /// <summary>
        /// Gets or sets special.
        /// </summary
        public Nullable<bool> Special
        {
            get
            {                
                return this.special;
            }
            set
            {                
                this.special = value;
                this.OnPropertyChanged("Special");                
            }
        }

        /// <summary>
        /// Gets or sets number of spaces.
        /// </summary
        public Nullable<int> NumberOfSpaces
        {
            get
            {                
                return this.numberOfSpaces;
            }
            set
            {                
                this.numberOfSpaces = value;
                this.OnPropertyChanged("NumberOfSpaces");                
            }
        }

        /// <summary>
        /// Gets or sets separator.
        /// </summary
        public string Separator
        {
            get
            {                
                return this.separator;
            }
            set
            {                
                this.separator = value;
                this.OnPropertyChanged("Separator");                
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

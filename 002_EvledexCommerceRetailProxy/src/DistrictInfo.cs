namespace Evledex.Commerce.RetailProxy
{
    using System.CodeDom.Compiler;
    using System.Collections.ObjectModel;
    using System.Collections.Specialized;

    #region master
    /// <summary>
    /// DistrictInfo class.
    /// </summary>
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class DistrictInfo : CommerceEntity
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="DistrictInfo"/> class.
        /// </summary>
        public DistrictInfo() 
        {
            this.extensionProperties.CollectionChanged += new NotifyCollectionChangedEventHandler(this.ExtensionProperties_OnCollectionChanged);
        }
        #endregion
        
        #region Properties
        private string name;
        /// <summary>
        /// Gets or sets Name.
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
        private string description;
        /// <summary>
        /// Gets or sets Description.
        /// </summary>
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
        private string countryRegionId;
        /// <summary>
        /// Gets or sets CountryRegionId.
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
        private string stateId;
        /// <summary>
        /// Gets or sets StateId.
        /// </summary>
        public string StateId
        {
        get
        {
            return this.stateId;
        }
        set
        {
            this.stateId = value;
            this.OnPropertyChanged("StateId");
        }
        }
        private string countyId;
        /// <summary>
        /// Gets or sets CountyId.
        /// </summary>
        public string CountyId
        {
        get
        {
            return this.countyId;
        }
        set
        {
            this.countyId = value;
            this.OnPropertyChanged("CountyId");
        }
        }
        private string cityName;
        /// <summary>
        /// Gets or sets CityName.
        /// </summary>
        public string CityName
        {
        get
        {
            return this.cityName;
        }
        set
        {
            this.cityName = value;
            this.OnPropertyChanged("CityName");
        }
        }
        private ObservableCollection<CommerceProperty> extensionProperties = new ObservableCollection<CommerceProperty>();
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
        
        #endregion

        #region Private Event Handlers
        private void ExtensionProperties_OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("ExtensionProperties");
        }
        #endregion
    }
    #endregion
}

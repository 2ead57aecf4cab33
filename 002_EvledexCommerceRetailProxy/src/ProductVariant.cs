using System;
using System.Collections.ObjectModel;

namespace Evledex.Commerce.RetailProxy
{
    /// <summary>
    /// Class representing the product variant.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public class ProductVariant : CommerceEntity
    {

		private string itemId;
		
		private long masterProductId;
		
		private string inventoryDimensionId;

        private decimal adjustedPrice;
		
		private decimal basePrice;

        private decimal price;

		private string color;
		
		private string style;
		
		private string size;

		private string configuration;
		
		private string colorId;
		
		private string styleId;
		
		private string sizeId;
		
		private string configId;
		
		private string variantId;

		private ObservableCollection<RichMediaLocations> images = new ObservableCollection<RichMediaLocations>();
		
		private Nullable<long> distinctProductVariantId;
		
		private string productNumber;

		private ObservableCollection<ProductPropertyTranslation> propertiesAsList = new ObservableCollection<ProductPropertyTranslation>();

		private ObservableCollection<CommerceProperty> extensionProperties = new ObservableCollection<CommerceProperty>();

		
        /// <summary>
        /// Initializes a new instance of the <see cref="ProductVariant" /> class.
        /// </summary>
        public ProductVariant()
        {
			this.images.CollectionChanged += this.Images_OnCollectionChanged;

			this.propertiesAsList.CollectionChanged += this.PropertiesAsList_OnCollectionChanged;

			this.extensionProperties.CollectionChanged += this.ExtensionProperties_OnCollectionChanged;

        }
		
	
		/// <summary>
		/// Gets or sets the ItemId.
		/// </summary>
		public string ItemId
		{
			get
            {
                return this.itemId;
            }

			set
            {
                this.itemId = value;
                this.OnPropertyChanged("ItemId");
            }
		}
	
		/// <summary>
		/// Gets or sets the MasterProductId.
		/// </summary>
		public long MasterProductId
		{
			get
            {
                return this.masterProductId;
            }

			set
            {
                this.masterProductId = value;
                this.OnPropertyChanged("MasterProductId");
            }
		}
	
		/// <summary>
		/// Gets or sets the InventoryDimensionId.
		/// </summary>
		public string InventoryDimensionId
		{
			get
            {
                return this.inventoryDimensionId;
            }

			set
            {
                this.inventoryDimensionId = value;
                this.OnPropertyChanged("InventoryDimensionId");
            }
		}

        /// <summary>
        /// Gets or sets the AdjustedPrice.
        /// </summary>
        public decimal AdjustedPrice {
            get
            {
                return this.adjustedPrice;
            }

            set
            {
                this.adjustedPrice = value;
                this.OnPropertyChanged("AdjustedPrice");
            }
        }

        /// <summary>
        /// Gets or sets the BasePrice.
        /// </summary>
        public decimal BasePrice
        {
            get
            {
                return this.basePrice;
            }

            set
            {
                this.basePrice = value;
                this.OnPropertyChanged("BasePrice");
            }
        }
	
		/// <summary>
		/// Gets or sets the Price.
		/// </summary>
		public decimal Price
		{
			get
            {
                return this.price;
            }

			set
            {
                this.price = value;
                this.OnPropertyChanged("Price");
            }
		}
	
		/// <summary>
		/// Gets or sets the Color.
		/// </summary>
		public string Color
		{
			get
            {
                return this.color;
            }

			set
            {
                this.color = value;
                this.OnPropertyChanged("Color");
            }
		}
	
		/// <summary>
		/// Gets or sets the Style.
		/// </summary>
		public string Style
		{
			get
            {
                return this.style;
            }

			set
            {
                this.style = value;
                this.OnPropertyChanged("Style");
            }
		}
	
		/// <summary>
		/// Gets or sets the Size.
		/// </summary>
		public string Size
		{
			get
            {
                return this.size;
            }

			set
            {
                this.size = value;
                this.OnPropertyChanged("Size");
            }
		}
	
		/// <summary>
		/// Gets or sets the Configuration.
		/// </summary>
		public string Configuration
		{
			get
            {
                return this.configuration;
            }

			set
            {
                this.configuration = value;
                this.OnPropertyChanged("Configuration");
            }
		}
	
		/// <summary>
		/// Gets or sets the ColorId.
		/// </summary>
		public string ColorId
		{
			get
            {
                return this.colorId;
            }

			set
            {
                this.colorId = value;
                this.OnPropertyChanged("ColorId");
            }
		}
	
		/// <summary>
		/// Gets or sets the StyleId.
		/// </summary>
		public string StyleId
		{
			get
            {
                return this.styleId;
            }

			set
            {
                this.styleId = value;
                this.OnPropertyChanged("StyleId");
            }
		}
	
		/// <summary>
		/// Gets or sets the SizeId.
		/// </summary>
		public string SizeId
		{
			get
            {
                return this.sizeId;
            }

			set
            {
                this.sizeId = value;
                this.OnPropertyChanged("SizeId");
            }
		}
	
		/// <summary>
		/// Gets or sets the ConfigId.
		/// </summary>
		public string ConfigId
		{
			get
            {
                return this.configId;
            }

			set
            {
                this.configId = value;
                this.OnPropertyChanged("ConfigId");
            }
		}
	
		/// <summary>
		/// Gets or sets the VariantId.
		/// </summary>
		public string VariantId
		{
			get
            {
                return this.variantId;
            }

			set
            {
                this.variantId = value;
                this.OnPropertyChanged("VariantId");
            }
		}
	
		/// <summary>
		/// Gets or sets the Images collection.
		/// </summary>
		public ObservableCollection<RichMediaLocations> Images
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

		private void Images_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
		{
			this.OnPropertyChanged("Images");
		}
	
		/// <summary>
		/// Gets or sets the DistinctProductVariantId.
		/// </summary>
		public Nullable<long> DistinctProductVariantId
		{
			get
            {
                return this.distinctProductVariantId;
            }

			set
            {
                this.distinctProductVariantId = value;
                this.OnPropertyChanged("DistinctProductVariantId");
            }
		}
	
		/// <summary>
		/// Gets or sets the ProductNumber.
		/// </summary>
		public string ProductNumber
		{
			get
            {
                return this.productNumber;
            }

			set
            {
                this.productNumber = value;
                this.OnPropertyChanged("ProductNumber");
            }
		}
	
		/// <summary>
		/// Gets or sets the PropertiesAsList.
		/// </summary>
		public ObservableCollection<ProductPropertyTranslation> PropertiesAsList
		{
			get
            {
                return this.propertiesAsList;
            }

			set
            {
                this.propertiesAsList = value;
                this.OnPropertyChanged("PropertiesAsList");
            }
		}

		private void PropertiesAsList_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
		{
			this.OnPropertyChanged("PropertiesAsList");
		}
	
		/// <summary>
		/// Gets or sets the ExtensionProperties collection.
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

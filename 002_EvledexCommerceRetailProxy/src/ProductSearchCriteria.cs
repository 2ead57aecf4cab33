using System;
using System.Collections.ObjectModel;

namespace Evledex.Commerce.RetailProxy
{
    /// <summary>
    /// Class representing the criteria for product discovery operations.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public class ProductSearchCriteria : CommerceEntity
    {

		private ObservableCollection<long> ids = new ObservableCollection<long>();

		private ObservableCollection<long> categoryIds = new ObservableCollection<long>();

		private Nullable<bool> includeProductsFromDescendantCategories;
		
		private string searchCondition;
		
		private Nullable<bool> skipVariantExpansion;

		private ObservableCollection<string> barcodes = new ObservableCollection<string>();

		private ObservableCollection<ProductLookupClause> itemIds = new ObservableCollection<ProductLookupClause>();
		
		private Nullable<bool> downloadProductData;
		
		private Evledex.Commerce.RetailProxy.ProjectionDomain context;
		
		private string language;

		private ObservableCollection<ProductRefinerValue> refinement = new ObservableCollection<ProductRefinerValue>();
		
		private Nullable<bool> isOnline;
		
		private Nullable<int> dataLevelValue;

		
        /// <summary>
        /// Initializes a new instance of the <see cref="ProductSearchCriteria" /> class.
        /// </summary>
        public ProductSearchCriteria()
        {
			this.ids.CollectionChanged += this.Ids_OnCollectionChanged;

			this.categoryIds.CollectionChanged += this.CategoryIds_OnCollectionChanged;

			this.barcodes.CollectionChanged += this.Barcodes_OnCollectionChanged;

			this.itemIds.CollectionChanged += this.ItemIds_OnCollectionChanged;

			this.refinement.CollectionChanged += this.Refinement_OnCollectionChanged;

        }
		
	
		/// <summary>
		/// Gets or sets the Ids collection.
		/// </summary>
		public ObservableCollection<long> Ids
		{
			get
            {
                return this.ids;
            }

			set
            {
                this.ids = value;
                this.OnPropertyChanged("Ids");
            }
		}

		private void Ids_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
		{
			this.OnPropertyChanged("Ids");
		}
	
		/// <summary>
		/// Gets or sets the CategoryIds collection.
		/// </summary>
		public ObservableCollection<long> CategoryIds
		{
			get
            {
                return this.categoryIds;
            }

			set
            {
                this.categoryIds = value;
                this.OnPropertyChanged("CategoryIds");
            }
		}

		private void CategoryIds_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
		{
			this.OnPropertyChanged("CategoryIds");
		}
	
		/// <summary>
		/// Gets or sets the IncludeProductsFromDescendantCategories.
		/// </summary>
		public Nullable<bool> IncludeProductsFromDescendantCategories
		{
			get
            {
                return this.includeProductsFromDescendantCategories;
            }

			set
            {
                this.includeProductsFromDescendantCategories = value;
                this.OnPropertyChanged("IncludeProductsFromDescendantCategories");
            }
		}
	
		/// <summary>
		/// Gets or sets the SearchCondition.
		/// </summary>
		public string SearchCondition
		{
			get
            {
                return this.searchCondition;
            }

			set
            {
                this.searchCondition = value;
                this.OnPropertyChanged("SearchCondition");
            }
		}
	
		/// <summary>
		/// Gets or sets the SkipVariantExpansion.
		/// </summary>
		public Nullable<bool> SkipVariantExpansion
		{
			get
            {
                return this.skipVariantExpansion;
            }

			set
            {
                this.skipVariantExpansion = value;
                this.OnPropertyChanged("SkipVariantExpansion");
            }
		}
	
		/// <summary>
		/// Gets or sets the Barcodes collection.
		/// </summary>
		public ObservableCollection<string> Barcodes
		{
			get
            {
                return this.barcodes;
            }

			set
            {
                this.barcodes = value;
                this.OnPropertyChanged("Barcodes");
            }
		}

		private void Barcodes_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
		{
			this.OnPropertyChanged("Barcodes");
		}
	
		/// <summary>
		/// Gets or sets the ItemIds collection.
		/// </summary>
		public ObservableCollection<ProductLookupClause> ItemIds
		{
			get
            {
                return this.itemIds;
            }

			set
            {
                this.itemIds = value;
                this.OnPropertyChanged("ItemIds");
            }
		}

		private void ItemIds_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
		{
			this.OnPropertyChanged("ItemIds");
		}
	
		/// <summary>
		/// Gets or sets the Refinement collection.
		/// </summary>
		public ObservableCollection<ProductRefinerValue> Refinement
		{
			get
            {
                return this.refinement;
            }

			set
            {
                this.refinement = value;
                this.OnPropertyChanged("Refinement");
            }
		}

		private void Refinement_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
		{
			this.OnPropertyChanged("Refinement");
		}
	
		/// <summary>
		/// Gets or sets the DownloadProductData.
		/// </summary>
		public Nullable<bool> DownloadProductData
		{
			get
            {
                return this.downloadProductData;
            }

			set
            {
                this.downloadProductData = value;
                this.OnPropertyChanged("DownloadProductData");
            }
		}
	
		/// <summary>
		/// Gets or sets the Context.
		/// </summary>
		public Evledex.Commerce.RetailProxy.ProjectionDomain Context
		{
			get
            {
                return this.context;
            }

			set
            {
                this.context = value;
                this.OnPropertyChanged("Context");
            }
		}
	
		/// <summary>
		/// Gets or sets the Language.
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
		/// Gets or sets the IsOnline.
		/// </summary>
		public Nullable<bool> IsOnline
		{
			get
            {
                return this.isOnline;
            }

			set
            {
                this.isOnline = value;
                this.OnPropertyChanged("IsOnline");
            }
		}
	
		/// <summary>
		/// Gets or sets the DataLevelValue.
		/// </summary>
		public Nullable<int> DataLevelValue
		{
			get
            {
                return this.dataLevelValue;
            }

			set
            {
                this.dataLevelValue = value;
                this.OnPropertyChanged("DataLevelValue");
            }
		}
    }
}

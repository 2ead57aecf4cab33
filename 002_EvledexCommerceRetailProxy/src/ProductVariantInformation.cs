namespace Evledex.Commerce.RetailProxy
{
    using System.Collections.ObjectModel;
    using System.CodeDom.Compiler;
    using System.Collections.Specialized;

    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class ProductVariantInformation : CommerceEntity
    {
        public ProductVariantInformation()
        {
            this.variants.CollectionChanged += new NotifyCollectionChangedEventHandler(Variants_OnCollectionChanged);
            this.dimensions.CollectionChanged += new NotifyCollectionChangedEventHandler(Dimensions_OnCollectionChanged);
        }

        private long activeVariantProductId;

        private string itemId;

        private long? masterProductId;

        private ObservableCollection<ProductVariant> variants = new ObservableCollection<ProductVariant>();

        private ObservableCollection<ProductDimensionSet> dimensions = new ObservableCollection<ProductDimensionSet>();

#pragma warning disable 1591

        public long ActiveVariantProductId
        {
            get
            {
                return this.activeVariantProductId;
            }
            set
            {
                this.activeVariantProductId = value;
                this.OnPropertyChanged("ActiveVariantProductId");
            }
        }
#pragma warning restore 1591

        public ObservableCollection<ProductVariant> Variants 
        {
            get
            {
                return this.variants;
            }

            set
            {
                this.variants = value;
                this.OnPropertyChanged("Variants");
            }
        }

        private void Variants_OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("Variants");
        }
        public ObservableCollection<ProductDimensionSet> Dimensions 
        {
            get
            {
                return this.dimensions;
            }

            set
            {
                this.dimensions = value;
                this.OnPropertyChanged("Dimensions");
            }
        }

        private void Dimensions_OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("Dimensions");
        }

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

        public long? MasterProductId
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

    }
}

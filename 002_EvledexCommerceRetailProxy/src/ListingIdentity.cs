namespace Evledex.Commerce.RetailProxy
{
    using System;
    using System.CodeDom.Compiler;

    /// <summary>
    /// Class to represent the ListingIdentity entity: the product, catalog and language of one listing
    /// </summary>
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class ListingIdentity : CommerceEntity
    {
        /// <summary>
        /// Backing field for the ProductId property.
        /// </summary>
        private Nullable<long> productId;

        /// <summary>
        /// Backing field for the CatalogId property.
        /// </summary>
        private Nullable<long> catalogId;

        /// <summary>
        /// Backing field for the LanguageId property.
        /// </summary>
        private string languageId;

        /// <summary>
        /// Gets or sets the product id of the listing.
        /// </summary>
        public Nullable<long> ProductId
        {
            get
            {
                return this.productId;
            }

            set
            {
                this.productId = value;
                this.OnPropertyChanged("ProductId");
            }
        }

        /// <summary>
        /// Gets or sets the catalog id of the listing.
        /// </summary>
        public Nullable<long> CatalogId
        {
            get
            {
                return this.catalogId;
            }

            set
            {
                this.catalogId = value;
                this.OnPropertyChanged("CatalogId");
            }
        }

        /// <summary>
        /// Gets or sets the language id of the listing.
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
    }
}

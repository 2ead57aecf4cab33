namespace Evledex.Commerce.RetailProxy
{
    using System;
    using System.CodeDom.Compiler;

    /// <summary>
    /// Class to represent the RelatedProduct entity
    /// </summary>
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class RelatedProduct : CommerceEntity
    {
        /// <summary>
        /// Backing field for the RelationName property.
        /// </summary>
        private string relationName;

        /// <summary>
        /// Backing field for the RelatedProductRecordId property.
        /// </summary>
        private Nullable<long> relatedProductRecordId;

        /// <summary>
        /// Gets or sets the name of the relation.
        /// </summary>
        public string RelationName
        {
            get
            {
                return this.relationName;
            }

            set
            {
                this.relationName = value;
                this.OnPropertyChanged("RelationName");
            }
        }

        /// <summary>
        /// Gets or sets the record id of the related product.
        /// </summary>
        public Nullable<long> RelatedProductRecordId
        {
            get
            {
                return this.relatedProductRecordId;
            }

            set
            {
                this.relatedProductRecordId = value;
                this.OnPropertyChanged("RelatedProductRecordId");
            }
        }
    }
}

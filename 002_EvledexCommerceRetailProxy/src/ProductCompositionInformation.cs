namespace Evledex.Commerce.RetailProxy
{
    using System.CodeDom.Compiler;

    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class ProductCompositionInformation : CommerceEntity
    {
        public ProductCompositionInformation()
        {
        }

        private ProductVariantInformation variantInformation;

        private KitDefinition kitDefinition;

#pragma warning disable 1591

        public ProductVariantInformation VariantInformation
        {
            get
            {
                return this.variantInformation;
            }
            set
            {
                this.variantInformation = value;
                this.OnPropertyChanged("VariantInformation");
            }
        }

        public KitDefinition KitDefinition
        {
            get
            {
                return this.kitDefinition;
            }
            set
            {
                this.kitDefinition = value;
                this.OnPropertyChanged("KitDefinition");
            }
        }
#pragma warning restore 1591

    }
}

namespace Evledex.Commerce.RetailProxy
{
    using System.CodeDom.Compiler;
    using Microsoft.OData.Client;

    /// <summary>
    /// Class to represent the WarehouseLocation entity
    /// </summary>
    [Key("LocationId")]
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class WarehouseLocation : CommerceEntity
    {
        /// <summary>
        /// Backing field for the LocationId property.
        /// </summary>
        private string locationId;

        /// <summary>
        /// Gets or sets the location identifier.
        /// </summary>
        public string LocationId
        {
            get
            {
                return this.locationId;
            }

            set
            {
                this.locationId = value;
                this.OnPropertyChanged("LocationId");
            }
        }
    }
}

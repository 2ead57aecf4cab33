#pragma warning disable 108

namespace Evledex.Commerce.RetailProxy
{
    using System.CodeDom.Compiler;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;

    /// <summary>
    /// Contains attributes which are useful to identify a Warehouse unit and access additional API(s).
    /// </summary>
    [GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public partial class WarehouseDetails : Address
    {
        #region Construction

        /// <summary>
        /// Initializes a new instance of the <see cref="WarehouseDetails"/> class.
        /// </summary>
        public WarehouseDetails()
        {
        }

        #endregion
    }
}

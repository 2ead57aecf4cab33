#pragma warning disable 108

namespace Evledex.Commerce.RetailProxy
{
    using System.CodeDom.Compiler;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;

    /// <summary>
    /// Entity class defines an Address of Org Unit. Inherits derived from abstract entity Address.
    /// </summary>
    [GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public partial class OrgUnitAddress : Address
    {
        #region Construction

        /// <summary>
        /// Initializes a new instance of the <see cref="OrgUnitAddress"/> class.
        /// </summary>
        public OrgUnitAddress()
        {
        }

        #endregion
    }
}

// Stand-in for namespaces of the commerce runtime that the retail proxy imports and uses nothing
// from: one empty placeholder type each.
namespace Microsoft.Dynamics.Commerce.Runtime.Client.OData
{
    /// <summary>Placeholder.</summary>
    public static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.Commerce.Runtime.Services.Messages
{
    /// <summary>Placeholder.</summary>
    public static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.Commerce.Runtime.Framework
{
    /// <summary>Placeholder.</summary>
    public static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.Commerce.Runtime.Messages
{
    /// <summary>Placeholder.</summary>
    public static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.Commerce.Runtime.Data
{
    /// <summary>Placeholder.</summary>
    public static class NamespacePlaceholder
    {
    }
}

namespace Microsoft.Dynamics.Retail.Diagnostics
{
    /// <summary>Placeholder.</summary>
    public static class NamespacePlaceholder
    {
    }
}

// Stand-in for namespaces of the storefront platform that the connector imports and uses nothing
// from: one empty placeholder type each.
namespace Prinerio.Storefront.Common
{
    /// <summary>Placeholder.</summary>
    public static class NamespacePlaceholder
    {
    }
}

namespace Prinerio.Storefront.Pricing
{
    /// <summary>Placeholder.</summary>
    public static class NamespacePlaceholder
    {
    }
}

namespace Prinerio.Storefront.Connector.Common.Diagnostics
{
    /// <summary>Placeholder.</summary>
    public static class NamespacePlaceholder
    {
    }
}

/*
 * Storefront configuration contract widened with the retail server settings, which the section
 * here returns as null when omitted.
 */
using Prinerio.Storefront.Connector.Common.Settings;
using Prinerio.Storefront.Connector.Settings;

namespace Prinerio.Storefront.Connector.CALREVIA.Configuration
{
    public interface IExtendedStorefrontConfiguration : IStorefrontConfiguration, IStorefrontCommonConfiguration
    {
        IRetailServerConfiguration RetailServerConfiguration { get; }
    }
}

/*
 * Reads the retail server settings from the extended storefront configuration section and caches
 * them on the first request, so later calls reuse the same object.
 */
using System.Configuration;
using Prinerio.Storefront.Connector.Settings;

namespace Prinerio.Storefront.Connector.CALREVIA.Configuration
{
    public class ExtendedStorefrontConfigurationManager : StorefrontConfigurationManager<IExtendedStorefrontConfiguration>
    {
        private IRetailServerConfiguration _retailServerConfiguration;

        public ExtendedStorefrontConfigurationManager(System.Configuration.Configuration configuration)
            : base(configuration)
        {
        }

        public IRetailServerConfiguration GetRetailServerConfiguration()
        {
            // A null result is not cached, so when the element is absent each call looks it up
            // again.
            return _retailServerConfiguration ?? (_retailServerConfiguration = Section.RetailServerConfiguration);
        }
    }
}

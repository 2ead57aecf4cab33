/*
 * Configuration section that adds an optional retailServer element to the storefront section and
 * exposes it through IExtendedStorefrontConfiguration, caching the element once it has been read.
 */
using System.Configuration;
using Prinerio.Storefront.Connector.Settings;

namespace Prinerio.Storefront.Connector.CALREVIA.Configuration
{
    public class ExtendedStorefrontConfigurationSection : StorefrontConfigurationSection, IExtendedStorefrontConfiguration
    {
        private const string RetailServerConfigurationFieldName = "retailServer";
        private IRetailServerConfiguration _retailServerConfiguration;

        [ConfigurationProperty(RetailServerConfigurationFieldName)]
        private RetailServerConfigurationElement RetailServerConfigurationElement
        {
            // The configuration framework hands back a default element even when the file has
            // none, so IsPresent is checked and null is returned when the element was not written
            // in the configuration.
            get { return ((ConfigurationElement)this[RetailServerConfigurationFieldName]).ElementInformation.IsPresent ? this[RetailServerConfigurationFieldName] as RetailServerConfigurationElement : null; }
        }

        public IRetailServerConfiguration RetailServerConfiguration
        {
            get
            {
                // Only a non-null element is cached; when the element is absent, each read repeats
                // the lookup and returns null again.
                if (_retailServerConfiguration != null)
                {
                    return _retailServerConfiguration;
                }

                _retailServerConfiguration = RetailServerConfigurationElement;
                return _retailServerConfiguration;
            }
        }
    }
}

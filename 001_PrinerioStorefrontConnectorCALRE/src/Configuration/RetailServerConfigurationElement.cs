/*
 * Maps the four attributes of the retailServer configuration element (retailServerUri, authority,
 * clientId, clientSecret) onto the IRetailServerConfiguration properties. Each getter reads the
 * stored attribute by its name.
 */
using System.Configuration;
using Prinerio.Storefront.Connector.Common.Settings;

namespace Prinerio.Storefront.Connector.CALREVIA.Configuration
{
    public class RetailServerConfigurationElement : StorefrontCommonConfigurationElement, IRetailServerConfiguration
    {
        private const string RetailServerUriFieldName = "retailServerUri";
        private const string AuthorityFieldName = "authority";

        private const string ClientIdFieldName = "clientId";
        private const string ClientSecretFieldName = "clientSecret";

        [ConfigurationProperty(RetailServerUriFieldName)]
        public string RetailServerUri
        {
            // The as cast yields null instead of throwing when the stored value is not a string,
            // and the other getters behave the same way.
            get { return this[RetailServerUriFieldName] as string; }
        }

        [ConfigurationProperty(AuthorityFieldName)]
        public string Authority
        {
            get { return this[AuthorityFieldName] as string; }
        }

        [ConfigurationProperty(ClientIdFieldName)]
        public string ClientId
        {
            get { return this[ClientIdFieldName] as string; }
        }

        [ConfigurationProperty(ClientSecretFieldName)]
        public string ClientSecret
        {
            get { return this[ClientSecretFieldName] as string; }
        }
    }
}

/*
 * Connection settings for the retail server: its address plus the authority and client credentials
 * used to obtain access tokens.
 */
namespace Prinerio.Storefront.Connector.CALREVIA.Configuration
{
    public interface IRetailServerConfiguration
    {
        string RetailServerUri { get; }

        string Authority { get; }

        string ClientId { get; }

        string ClientSecret { get; }
    }
}

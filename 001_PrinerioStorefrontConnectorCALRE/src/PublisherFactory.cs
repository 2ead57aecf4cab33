/*
 * Creates publishers for a given operating unit from the shared publishing configuration and the
 * retail server's address, authority and client credentials. Both dependencies are checked at
 * construction, so a missing one fails when the factory is built rather than on the first
 * GetPublisher call.
 */
using Prinerio.Storefront.Retail.Ecommerce.Sdk.Core.Publishing;
using System;
using Prinerio.Storefront.Connector.CALREVIA.Configuration;

namespace Prinerio.Storefront.Connector.CALREVIA
{
    public class PublisherFactory : IPublisherFactory
    {
        private readonly PublishingConfiguration _publishingConfiguration;
        private readonly IRetailServerConfiguration _retailServerConfiguration;

        public PublisherFactory(PublishingConfiguration publishingConfiguration, IRetailServerConfiguration retailServerConfiguration)
        {
            if (publishingConfiguration == null)
            {
                throw new ArgumentNullException("publishingConfiguration");
            }

            if (retailServerConfiguration == null)
            {
                throw new ArgumentNullException(nameof(retailServerConfiguration));
            }
            _publishingConfiguration = publishingConfiguration;
            _retailServerConfiguration = retailServerConfiguration;
        }

        public Publisher GetPublisher(string operatingUnitNumber)
        {
            // A new Publisher is built on each call; the Uri constructors throw if RetailServerUri
            // or Authority is null or not an absolute URI, so bad configuration surfaces here.
            return new Publisher(_publishingConfiguration, operatingUnitNumber, new Uri(_retailServerConfiguration.RetailServerUri), new Uri(_retailServerConfiguration.Authority),
                _retailServerConfiguration.ClientId, _retailServerConfiguration.ClientSecret);
        }
    }
}

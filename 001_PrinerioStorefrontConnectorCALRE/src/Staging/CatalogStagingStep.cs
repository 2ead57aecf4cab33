/*
 * Import step that stages the catalog for one store. It asks the retail server which languages the
 * store's org unit is configured for, then builds a CatalogStagingPublisher from those languages
 * and the run's store, group and set. The Publisher then pushes the catalog through it. Before a
 * RetailServerContext is built, a client-credential token is obtained from the configured
 * authority. Both the token request and the publishing run are blocked on synchronously, so
 * Execute returns only after publishing ends or throws.
 */
using System;
using System.Linq;
using System.Configuration;
using System.Collections.Generic;
using System.Threading.Tasks;
using Prinerio.Storefront.Common;
using Prinerio.Storefront.Connector;
using Prinerio.Storefront.Connector.Catalog;
using Prinerio.Storefront.Connector.Common;
using Prinerio.Storefront.Connector.Common.Diagnostics;
using Prinerio.Storefront.Connector.Common.Staging;
using Prinerio.Storefront.Connector.Diagnostics;
using Prinerio.Storefront.Connector.CALREVIA.Configuration;
using Prinerio.Storefront.Connector.Settings;
using Prinerio.Storefront.Pricing;
using Prinerio.Storefront.Retail.Ecommerce.Sdk.Core.Publishing;
using Prinerio.Storefront.Retail.Ecommerce.Sdk.Core.Repositories;
using Evledex.Commerce.RetailProxy;
using Evledex.Commerce.RetailProxy.Authentication;
using Microsoft.IdentityModel.Clients.ActiveDirectory;

namespace Prinerio.Storefront.Connector.CALREVIA.Staging
{
    public class CatalogStagingStep : IImportStep
    {
        private readonly IStagingRepository _stagingRepository;
        private readonly ISerializer _serializer;
        private readonly IRetailServerConfiguration _retailServerConfiguration;
        private readonly Publisher _publisher;

        public CatalogStagingStep(
            IStagingRepository stagingRepository,
            ISerializer serializer,
            IPublisherFactory publisherFactory,
            IChannelConfiguration channelConfiguration,
            IRetailServerConfiguration retailServerConfiguration)
        {
            if (stagingRepository == null)
            {
                throw new ArgumentNullException(nameof(stagingRepository));
            }

            if (serializer == null)
            {
                throw new ArgumentNullException(nameof(serializer));
            }
            if (publisherFactory == null)
            {
                throw new ArgumentNullException(nameof(publisherFactory));
            }
            if (channelConfiguration == null)
            {
                throw new ArgumentNullException(nameof(channelConfiguration));
            }

            _stagingRepository = stagingRepository;
            _serializer = serializer;
            _retailServerConfiguration = retailServerConfiguration ?? throw new ArgumentNullException(nameof(retailServerConfiguration));

            // The publisher is chosen once, from the channel configuration's store id. The
            // languages and staging keys come from the ImportContext passed to each Execute, and
            // nothing checks that the two store ids match.
            _publisher = publisherFactory.GetPublisher(channelConfiguration.StoreId);
        }

        public string StepName { get; set; }

        public void Execute(ImportContext context, IRuntimeProfilingItem profilingItem)
        {
            var languages = GetLanguages(context.StoreId);
            var catalogPublisher = new CatalogStagingPublisher(_stagingRepository, _serializer, languages, context.StoreId, context.Group, context.CurrentSet, _publisher, profilingItem);
            // Because Wait is used, a publishing failure is rethrown as an AggregateException that
            // wraps the original exception.
            Task.Run(async () => await _publisher.PublishCatalog(catalogPublisher)).Wait();
        }

        /// <summary>
        /// Acquires a fresh token and manager factory on every call, then returns the org unit's
        /// language ids in the order the configuration lists them.
        /// </summary>
        private IReadOnlyCollection<string> GetLanguages(string operatingUnitNumber)
        {
            var factory = ManagerFactory.Create(CreateContext(operatingUnitNumber));
            var orgUnitManager = factory.GetManager<IOrgUnitManager>();
            var configurationTask = Task.Run(async () => await orgUnitManager.GetOrgUnitConfiguration());

            configurationTask.Wait();

            // An org unit with no languages yields an empty array here rather than an error.
            return configurationTask.Result.Languages.Select(language => language.LanguageId).ToArray();
        }

        private RetailServerContext CreateContext(string operatingUnitNumber)
        {
            // The second argument turns off authority validation, so the configured authority is
            // used exactly as written.
            var authenticationContext = new AuthenticationContext(_retailServerConfiguration.Authority, false);
            var clientCredential = new ClientCredential(_retailServerConfiguration.ClientId, _retailServerConfiguration.ClientSecret);
            // The token is requested for the commerce resource with the configured client id and
            // secret. Result blocks, and any failure arrives wrapped in an AggregateException.
            var authenticationResult = authenticationContext.AcquireTokenAsync("https://commerce.dynamics.com", clientCredential).Result;
            var userToken = new ClientCredentialsToken(accessToken: authenticationResult.AccessToken);

            return RetailServerContext.Create(new Uri(_retailServerConfiguration.RetailServerUri),
                operatingUnitNumber,
                userToken);
        }
    }
}

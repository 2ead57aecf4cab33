/*
 * Import step that stages channel data. It builds a ChannelStagingPublisher from the injected
 * language information and the run's store, group and set, then lets the Publisher drive it. The
 * Publisher is fetched once in the constructor for the configured store id, while the staging keys
 * come from each ImportContext. Execute blocks until publishing completes.
 */
using System;
using System.Threading.Tasks;
using Prinerio.Storefront.Common;
using Prinerio.Storefront.Connector;
using Prinerio.Storefront.Connector.Catalog;
using Prinerio.Storefront.Connector.Common;
using Prinerio.Storefront.Connector.Common.Diagnostics;
using Prinerio.Storefront.Connector.Common.Staging;
using Prinerio.Storefront.Connector.Diagnostics;
using Prinerio.Storefront.Connector.Settings;
using Prinerio.Storefront.Pricing;
using Prinerio.Storefront.Retail.Ecommerce.Sdk.Core.Publishing;
using Prinerio.Storefront.Retail.Ecommerce.Sdk.Core.Repositories;
using Evledex.Commerce.RetailProxy;
using Evledex.Commerce.RetailProxy.Authentication;
using Microsoft.IdentityModel.Clients.ActiveDirectory;

namespace Prinerio.Storefront.Connector.CALREVIA.Staging
{
    public class ChannelStagingStep : IImportStep
    {
        private readonly IStagingRepository _stagingRepository;
        private readonly ISerializer _serializer;
        private readonly ILanguageInformation _languageInformation;
        private readonly Publisher _publisher;

        /// <summary>
        /// Every dependency is required; a null one throws ArgumentNullException before any field
        /// is set.
        /// </summary>
        public ChannelStagingStep(
            IStagingRepository stagingRepository,
            ISerializer serializer,
            ILanguageInformation languageInformation,
            IPublisherFactory publisherFactory,
            IChannelConfiguration channelConfiguration)
        {
            if (stagingRepository == null)
            {
                throw new ArgumentNullException(nameof(stagingRepository));
            }

            if (serializer == null)
            {
                throw new ArgumentNullException(nameof(serializer));
            }

            if (languageInformation == null)
            {
                throw new ArgumentNullException(nameof(languageInformation));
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
            _languageInformation = languageInformation;
            // Nothing checks that this store id matches the StoreId later given in the
            // ImportContext.
            _publisher = publisherFactory.GetPublisher(channelConfiguration.StoreId);
        }

        public string StepName { get; set; }

        public void Execute(ImportContext context, IRuntimeProfilingItem profilingItem)
        {
            // Languages must hold at least one entry, because the channel publisher takes the
            // first one as its default language.
            var channelPublisher = new ChannelStagingPublisher(_stagingRepository, _serializer, _languageInformation.Languages, context.StoreId, context.Group, context.CurrentSet, profilingItem);
            // Because Wait is used, a publishing failure surfaces as an AggregateException around
            // the original exception.
            Task.Run(async () => await _publisher.PublishChannel(channelPublisher)).Wait();
        }
    }
}

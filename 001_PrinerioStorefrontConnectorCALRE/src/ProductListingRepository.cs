/*
 * Records the publishing state of product listings. Each Mark method deserializes one or more
 * serialized batches of listing statuses and flattens them into one sequence. It passes that
 * sequence to a shared helper along with the target status. The helper stamps each listing and
 * sends the whole list in one call to a publisher, which the constructor obtains once for the
 * channel's store id. Callers block until that send finishes.
 */
using Prinerio.Storefront.Connector.Catalog;
using Prinerio.Storefront.Connector.Common;
using Prinerio.Storefront.Connector.Settings;
using Prinerio.Storefront.Retail.Ecommerce.Sdk.Core.Publishing;
using Evledex.Commerce.RetailProxy;
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.Linq;

namespace Prinerio.Storefront.Connector.CALREVIA
{
    public class ProductListingRepository : IProductListingRepository
    {
        private readonly ISerializer _serializer;
        private readonly Publisher _publisher;

        public ProductListingRepository(PublishingConfiguration publishingConfiguration,
            IChannelConfiguration channelConfiguration,
            ISerializer serializer, IPublisherFactory publisherFactory)
        {
            if (publishingConfiguration == null)
            {
                throw new ArgumentNullException("publishingConfiguration");
            }

            if (channelConfiguration == null)
            {
                throw new ArgumentNullException("channelConfiguration");
            }

            if (serializer == null)
            {
                throw new ArgumentNullException("serializer");
            }

            if (publisherFactory == null)
            {
                throw new ArgumentNullException("publisherFactory");
            }

            _serializer = serializer;
            // The publisher is bound to the store id read here, so every status this instance
            // sends goes to that one store.
            _publisher = publisherFactory.GetPublisher(channelConfiguration.StoreId);
        }

        public void StorePublishedIds(string catalogId, string language, IEnumerable<string> products)
        {
        }

        public void MarkListingsAsInProgress(params string[] serializedListings)
        {
            // SelectMany is lazy, so each string is deserialized only when the helper enumerates
            // it, and a malformed batch throws before anything is published; an empty argument
            // list still leads to a publish call with an empty list.
            var allListings = serializedListings.SelectMany(x => _serializer.Deserialize<ListingPublishStatus[]>(x));
            this.UpdateListingPublishingStatus(allListings, ProductListingStatus.InProgress);
        }


        public void MarkListingsAsFailed(string errorMessage, params string[] serializedListings)
        {
            var allListings = serializedListings.SelectMany(x => _serializer.Deserialize<ListingPublishStatus[]>(x));
            this.UpdateListingPublishingStatus(allListings, ProductListingStatus.Failed, errorMessage);
        }

        public void MarkListingsAsSuccess(params string[] serializedListings)
        {
            var allListings = serializedListings.SelectMany(x => _serializer.Deserialize<ListingPublishStatus[]>(x));
            this.UpdateListingPublishingStatus(allListings, ProductListingStatus.Successful);
        }

        /// <summary>
        /// Changes the deserialized objects in place; only the Failed case writes errorMessage, so
        /// other statuses keep whatever message came in the serialized data.
        /// </summary>
        private void UpdateListingPublishingStatus(IEnumerable<ListingPublishStatus> listings, ProductListingStatus status, string errorMessage = null)
        {
            var publishStatuses = new List<ListingPublishStatus>();
            foreach (var x in listings)
            {
                // A status outside these three cases leaves the value untouched, but the listing
                // is still added and published.
                switch (status)
                {
                    case ProductListingStatus.Successful:
                        x.PublishStatusValue = 3;
                        break;
                    case ProductListingStatus.Failed:
                        x.StatusMessage = errorMessage;
                        x.PublishStatusValue = 4;
                        break;
                    case ProductListingStatus.InProgress:
                        x.PublishStatusValue = 2;
                        break;
                }

                publishStatuses.Add(x);
            }

            // Task.Run keeps the await off the caller's synchronization context while Wait blocks
            // until publishing completes; a publisher failure surfaces as an AggregateException.
            Task.Run(async () =>
            {
                await _publisher.StorePublishingStatuses(publishStatuses);
            }).Wait();
        }
    }
}

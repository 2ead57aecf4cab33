/*
 * Checks how the product listing repository writes publish statuses into the fixture's data.
 * Listings staged by the catalog step are marked in progress, failed and then succeeded, with
 * status values 2, 4 and 3. Only the failed mark writes a status message. A call with no listings
 * still rewrites the data file, and a payload that is not JSON throws.
 */
namespace Tests
{
    using System;
    using System.IO;
    using System.Linq;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Prinerio.Storefront.Connector.CALREVIA.Staging;
    using Prinerio.Storefront.Connector.Catalog;
    using Xunit;

    public class ListingStatusTests : IClassFixture<RetailServerFixture>
    {
        private readonly RetailServerFixture server;

        public ListingStatusTests(RetailServerFixture server)
        {
            this.server = server;
        }

        [Fact]
        public void StatusesArriveWithTheirCodes()
        {
            var staging = new Staging(this.server).Run<CatalogStagingStep>();
            // SerializedListings is an object whose property values are JSON strings. Each string
            // is passed to the repository unchanged.
            string[] listings = ((JObject)staging.Document("p_101")["SerializedListings"]).Properties().Select(p => (string)p.Value).ToArray();
            var repository = staging.Container.GetInstance<IProductListingRepository>();

            repository.MarkListingsAsInProgress(listings);
            // Products 101 and 1011 have four status rows between them, and every row moves to 2.
            Assert.Equal(new[] { 2, 2, 2, 2 }, this.Statuses(101, 1011).Select(s => (int)s["PublishStatusValue"]));

            repository.MarkListingsAsFailed("broken", listings);
            // Comparing a tuple checks the status value and the message together in one assertion.
            Assert.All(this.Statuses(101, 1011), s => Assert.Equal((4, "broken"), ((int)s["PublishStatusValue"], (string)s["StatusMessage"])));

            repository.MarkListingsAsSuccess(listings);
            Assert.All(this.Statuses(101, 1011), s => Assert.Equal(3, (int)s["PublishStatusValue"]));
        }

        [Fact]
        public void OnlyFailedSetsTheMessage()
        {
            var repository = new Staging(this.server).Container.GetInstance<IProductListingRepository>();
            // The payload is a JSON array that already carries StatusMessage "kept", so the test
            // can show that success leaves the message alone.
            string listing = "[{\"ChannelId\":100,\"CatalogId\":10,\"ProductId\":301,\"LanguageId\":\"en-us\",\"StatusMessage\":\"kept\"}]";

            repository.MarkListingsAsSuccess(listing);

            JToken status = this.Statuses(301).Single();
            Assert.Equal((3, "kept"), ((int)status["PublishStatusValue"], (string)status["StatusMessage"]));
        }

        [Fact]
        public void NoListingsStillSendsAnEmptyList()
        {
            var repository = new Staging(this.server).Container.GetInstance<IProductListingRepository>();
            DateTime before = File.GetLastWriteTimeUtc(this.server.DataFile);
            // The pause makes sure a new write gets a later timestamp than before, because the
            // strict ">" check would fail on an equal timestamp.
            System.Threading.Thread.Sleep(20);

            repository.MarkListingsAsInProgress();

            Assert.True(File.GetLastWriteTimeUtc(this.server.DataFile) > before);
        }

        [Fact]
        public void APayloadThatDoesNotDeserializeFailsTheCall()
        {
            var repository = new Staging(this.server).Container.GetInstance<IProductListingRepository>();

            // ThrowsAny also accepts subclasses of JsonException, such as the reader exception
            // Json.NET raises for "not json".
            Assert.ThrowsAny<JsonException>(() => repository.MarkListingsAsFailed("x", "not json"));
        }

        /// <summary>
        /// Reads the fixture's current data on every call, so each assertion sees the latest write.
        /// ProductId is cast to long to match the parameters.
        /// </summary>
        private JToken[] Statuses(params long[] productIds)
        {
            return this.server.Data["ListingStatuses"].Where(s => productIds.Contains((long)s["ProductId"])).ToArray();
        }
    }
}

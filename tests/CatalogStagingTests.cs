/*
 * xUnit tests that run the catalog staging step against the local retail server of a shared
 * RetailServerFixture and check the documents it stages. One test checks document keys, order and
 * content for products, media, kits and per-language deletions. Others check that certain stores
 * make staging fail with an InvalidDataException, that products are staged in numbered pages
 * before deletions, and that a wrong client secret fails during ADAL sign-in.
 */
namespace Tests
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Threading.Tasks;
    using Example;
    using Newtonsoft.Json.Linq;
    using Prinerio.Storefront.Connector.CALREVIA;
    using Prinerio.Storefront.Connector.CALREVIA.Configuration;
    using Prinerio.Storefront.Connector.CALREVIA.Staging;
    using Prinerio.Storefront.Connector.Common.Staging;
    using Prinerio.Storefront.Connector.Hosting;
    using Prinerio.Storefront.Retail.Ecommerce.Sdk.Core.Publishing;
    using Xunit;

    /// <summary>
    /// xUnit builds one fixture for the whole class, so a test that needs a changed configuration
    /// writes its own file rather than altering the shared one.
    /// </summary>
    public class CatalogStagingTests : IClassFixture<RetailServerFixture>
    {
        private readonly RetailServerFixture server;

        public CatalogStagingTests(RetailServerFixture server)
        {
            this.server = server;
        }

        [Fact]
        public void StagesProductsKitsMediaAndDeletions()
        {
            // fr-fr is passed in, yet the assertions below expect documents only for en-us and
            // de-de.
            var staging = new Staging(this.server, languages: new[] { "fr-fr" }).Run<CatalogStagingStep>();

            // Assert.Equal on sequences compares in order, so the order in which the repository
            // saves documents is part of this check.
            Assert.Equal(new[] { "p_101", "m_101", "m_1011", "pk_201", "p_301", "pd_99_10_en-us", "pd_99_10_de-de" }, staging.Repository.Saved.Select(d => d.Key));
            Assert.Equal(StagingType.Media, staging.Repository.Saved.Single(d => d.Key == "m_1011").Type);
            Assert.Equal("p/Runner red.png", (string)staging.Document("m_1011")["Media"][0]["Url"]);

            JObject product = staging.Document("p_101");
            Assert.Equal("8", (string)product["CategoryId"]);
            Assert.Equal(new[] { "Color", "Size" }, product["Variations"][0]["Properties"].Select(p => (string)p["KeyName"]));
            Assert.Equal("Red", (string)product["Variations"][0]["Properties"][0]["Value"]["Values"]["en-us"]);
            JToken colour = product["Properties"].Single();
            Assert.Equal(("Red", "Rot"), ((string)colour["Value"]["Values"]["en-us"], (string)colour["Value"]["Values"]["de-de"]));
            Assert.Equal(("Accessory", "102"), ((string)product["Relations"][0]["RelationName"], (string)product["Relations"][0]["RelatedProductRecordId"]));

            Assert.Equal(new[] { "en-us", "de-de" }, ((JObject)product["SerializedListings"]).Properties().Select(p => p.Name));
            var listings = JArray.Parse((string)product["SerializedListings"]["de-de"]);
            // In the de-de listings, variant 1011 is expected before its master product 101.
            Assert.Equal(new[] { 1011L, 101L }, listings.Select(l => (long)l["ProductId"]));
            Assert.All(listings, l => Assert.Equal((100L, 10L, "de-de", 1), ((long)l["ChannelId"], (long)l["CatalogId"], (string)l["LanguageId"], (int)l["AppliedActionValue"])));
            Assert.Equal("101", (string)listings[1]["ChannelListingId"]);

            JObject kit = staging.Document("pk_201");
            Assert.Equal(new[] { "0", "1" }, kit["ProductKitGroups"].Select(g => (string)g["GroupName"]));
            Assert.Equal(new[] { "102", "103" }, kit["ProductKitGroups"][0]["RecordIds"].Values<string>());
            // The kit's variation map is keyed by the text "2011" and lists record ids 102 and
            // 104.
            Assert.Equal(new[] { 102L, 104L }, kit["ProductKitToVariationMap"]["2011"].Values<long>());

            Assert.Equal(("99", "10", "en-us"), ((string)staging.Document("pd_99_10_en-us")["RecordId"], (string)staging.Document("pd_99_10_en-us")["CatalogId"], (string)staging.Document("pd_99_10_en-us")["LanguageId"]));
            Assert.Equal("de-de", (string)staging.Document("pd_99_10_de-de")["LanguageId"]);
        }

        [Theory]
        [InlineData("S0002")]
        [InlineData("S0003")]
        [InlineData("S0004")]
        public void AVariantOrDeletedListingWithoutIdsFails(string storeId)
        {
            var staging = new Staging(this.server, storeId);

            // The step surfaces its failure wrapped in an AggregateException, and the innermost
            // exception must be an InvalidDataException for each of the three stores.
            var failure = Assert.Throws<AggregateException>(() => staging.Run<CatalogStagingStep>());

            Assert.IsType<InvalidDataException>(failure.GetBaseException());
        }

        [Fact]
        public async Task ProductsArriveInPagesWithRisingNumbers()
        {
            var settings = new ExtendedStorefrontConfigurationManager(StorefrontHost.OpenConfiguration(this.server.ConfigFile)).GetRetailServerConfiguration();
            Publisher publisher = new PublisherFactory(new PublishingConfiguration(100, 2, false, 100, false, 100), settings).GetPublisher("S0001");
            var profiling = new RecordingProfilingItem();
            var repository = new FolderStagingRepository(TestFiles.NewFolder());

            // Publishes with a fresh folder repository and a recording profiling item, so only the
            // step names of this run are collected.
            await publisher.PublishCatalog(new CatalogStagingPublisher(repository, new JsonSerializer(), new[] { "en-us" }, "S0001", "g", 1, publisher, profiling));

            // Two numbered product pages are expected, in rising order, before the deletions step.
            Assert.Equal(new[] { "Staging product and product media [page 1]", "Staging product and product media [page 2]", "Staging product deletions" }, profiling.Names);
        }

        [Fact]
        public void AWrongClientSecretFailsExecute()
        {
            string config = this.server.ConfigWith("/storefront\"", "/catalog-wrong-secret\"");
            // The secret is changed only in the copy that ConfigWith returned, which keeps the
            // shared configuration intact for the other tests.
            File.WriteAllText(config, File.ReadAllText(config).Replace("sample-secret", "wrong"));

            var failure = Assert.Throws<AggregateException>(() => new Staging(this.server, configFile: config).Run<CatalogStagingStep>());

            // The rejected client surfaces from ADAL's token request, before any retail server
            // call is made.
            Assert.IsAssignableFrom<Microsoft.IdentityModel.Clients.ActiveDirectory.AdalException>(failure.GetBaseException());
        }
    }
}

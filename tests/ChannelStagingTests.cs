/*
 * Runs the channel staging step against the shared retail server fixture and checks every document
 * it saves: a store document, a categories document and one media document each for m_7 and m_8,
 * all stamped with store S0001, group "g" and current set 2. The second test shows that an empty
 * language list makes the run throw.
 */
namespace Tests
{
    using System;
    using System.Linq;
    using Newtonsoft.Json.Linq;
    using Prinerio.Storefront.Connector.CALREVIA.Staging;
    using Prinerio.Storefront.Connector.Common.Catalog;
    using Prinerio.Storefront.Connector.Common.Staging;
    using Xunit;

    /// <summary>
    /// xUnit builds one RetailServerFixture for the whole class and hands the same instance to
    /// every test, so these tests share its server and data.
    /// </summary>
    public class ChannelStagingTests : IClassFixture<RetailServerFixture>
    {
        private readonly RetailServerFixture server;

        public ChannelStagingTests(RetailServerFixture server)
        {
            this.server = server;
        }

        [Fact]
        public void StagesTheStoreTheCategoriesAndTheirMedia()
        {
            var staging = new Staging(this.server).Run<ChannelStagingStep>();

            // Assert.Equal on sequences compares in order, so the store must be saved first, then
            // categories, then the media documents.
            Assert.Equal(new[] { "store", "categories", "m_7", "m_8" }, staging.Repository.Saved.Select(d => d.Key));
            Assert.All(staging.Repository.Saved, d => Assert.Equal(("S0001", "g", 2), (d.StoreId, d.Group, d.CurrentSet)));
            Assert.Equal("S0001", (string)staging.Document("store")["RecordId"]);

            var categories = (JArray)staging.Document("categories")["Categories"];
            JToken shoes = categories[0];
            // The Null token type proves ParentCategory is present with a JSON null; a missing key
            // would make the indexer return null and .Type would throw.
            Assert.Equal(JTokenType.Null, shoes["ParentCategory"].Type);
            Assert.Equal("7", (string)categories[1]["ParentCategory"]);
            // Single throws when a KeyName is missing or repeated, so every lookup also asserts
            // that the property appears exactly once.
            JToken Property(string key) => shoes["Properties"].Single(p => (string)p["KeyName"] == key);
            Assert.Equal("Summer", (string)Property("Season")["Value"]["Values"]["en-us"]);
            Assert.Equal("Schuhe", (string)Property("Name")["Value"]["Values"]["de-de"]);
            Assert.Equal((int)PropertyType.Boolean, (int)Property("Waterproof")["PropertyType"]);
            Assert.True((bool)Property("Waterproof")["Value"]["Values"]["en-us"]);
            Assert.Equal((int)PropertyType.Integer, (int)Property("Sizes")["PropertyType"]);
            // A property with nothing to infer a type from is staged as PropertyType.Unknown
            // rather than dropped.
            Assert.Equal((int)PropertyType.Unknown, (int)Property("Empty")["PropertyType"]);
            Assert.Empty(categories[1]["Properties"]);

            var media = staging.Document("m_7")["Media"].Single();
            // The space in "Shoes A.png" stays unencoded in the staged Url.
            Assert.Equal(("first", "img/Shoes A.png"), ((string)media["AltText"], (string)media["Url"]));
            Assert.Equal(StagingType.CategoryMedia, staging.Repository.Saved.Single(d => d.Key == "m_8").Type);
        }

        [Fact]
        public void NoLanguagesMakesThePublisherThrow()
        {
            var staging = new Staging(this.server, languages: new string[0]);

            Assert.Throws<InvalidOperationException>(() => staging.Run<ChannelStagingStep>());
        }
    }
}

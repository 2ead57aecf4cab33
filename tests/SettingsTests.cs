/*
 * Loads the example storefront configuration, builds the container and checks the retail server
 * settings it exposes and the publisher it creates for S0001. Two edited copies of the
 * configuration show how a publisher fails: removing the retailServer element gives
 * ArgumentNullException, and a relative server URI gives UriFormatException.
 */
namespace Tests
{
    using System;
    using System.Text.RegularExpressions;
    using Example;
    using Prinerio.Storefront.Connector.CALREVIA;
    using Prinerio.Storefront.Connector.CALREVIA.Configuration;
    using Prinerio.Storefront.Connector.Hosting;
    using Xunit;

    public class SettingsTests
    {
        [Fact]
        public void ReadsTheRetailServerElementThroughTheContainer()
        {
            var configuration = StorefrontHost.OpenConfiguration(TestFiles.ExampleConfig);
            var container = StorefrontHost.CreateContainer(configuration, StorefrontHost.GetStoreSettings(configuration), new FolderStagingRepository(TestFiles.NewFolder()));

            IRetailServerConfiguration settings = container.GetInstance<IRetailServerConfiguration>();

            Assert.Equal("https://127.0.0.1:5443/Commerce/", settings.RetailServerUri);
            Assert.Equal("https://127.0.0.1:5443/storefront", settings.Authority);
            Assert.Equal("storefront-connector", settings.ClientId);
            Assert.Equal("sample-secret", settings.ClientSecret);
            Assert.NotNull(container.GetInstance<IPublisherFactory>().GetPublisher("S0001"));
        }

        [Fact]
        public void NoRetailServerElementFailsThePublisher()
        {
            string path = TestFiles.NewFolder() + "/storefront.config";
            // The pattern removes every tag that begins with "<retailServer", up to its first '>',
            // so the settings can no longer find the element.
            System.IO.File.WriteAllText(path, Regex.Replace(System.IO.File.ReadAllText(TestFiles.ExampleConfig), "<retailServer[^>]*>", string.Empty));

            Assert.Throws<ArgumentNullException>(() => PublisherFor(path));
        }

        [Fact]
        public void RelativeRetailServerUriFailsThePublisher()
        {
            // Swaps the absolute server URI for the relative "Commerce/".
            string path = TestFiles.ExampleConfigWith("https://127.0.0.1:5443/Commerce/", "Commerce/");

            Assert.Throws<UriFormatException>(() => PublisherFor(path));
        }

        /// <summary>
        /// Builds the publisher straight from the configuration, without the container. The tests
        /// wrap the whole helper, so an exception from reading the settings or from GetPublisher
        /// fails them equally.
        /// </summary>
        private static object PublisherFor(string configFile)
        {
            var configuration = StorefrontHost.OpenConfiguration(configFile);
            var factory = new PublisherFactory(
                new Prinerio.Storefront.Retail.Ecommerce.Sdk.Core.Publishing.PublishingConfiguration(100, 100, false, 100, false, 100),
                new ExtendedStorefrontConfigurationManager(configuration).GetRetailServerConfiguration());
            return factory.GetPublisher("S0001");
        }
    }
}

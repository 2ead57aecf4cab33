/*
 * Wires the module container so the listing repository can be built. The repository gets a
 * publisher factory, and the factory gets one shared publishing configuration and a retail server
 * configuration. That retail server configuration is read from the extended storefront
 * configuration manager when it is requested.
 */
using Prinerio.Storefront.Connector.Bootstrapper;
using Prinerio.Storefront.Connector.Catalog;
using Prinerio.Storefront.Connector.Common;
using Prinerio.Storefront.Connector.CALREVIA.Configuration;
using Prinerio.Storefront.Retail.Ecommerce.Sdk.Core.Publishing;
using StructureMap;

namespace Prinerio.Storefront.Connector.CALREVIA
{
    public class ProjectDependencyRegistration : IProjectDependencyRegistration
    {
        public virtual void RegisterDependenciesInGlobalContainer(ConfigurationExpression configuration)
        {
        }

        public virtual void RegisterDependenciesInModuleContainer(RegistrationContext context)
        {
            // This single instance is what every consumer of PublishingConfiguration receives,
            // including PublisherFactory and ProductListingRepository.
            PublishingConfiguration publishingConfig = new PublishingConfiguration(100, 100, false, 100, false, 100);
            context.ConfigurationExpression.For<PublishingConfiguration>().Use(publishingConfig);
            context.ConfigurationExpression.For<IConnectionFactory>().Use<SqlConnectionFactory>();
            context.ConfigurationExpression.For<IProductListingRepository>().Use<ProductListingRepository>();
            context.ConfigurationExpression.For<IPublisherFactory>().Use<PublisherFactory>();
            context.ConfigurationExpression.For<ExtendedStorefrontConfigurationManager>().Use<ExtendedStorefrontConfigurationManager>();
            // The factory lambda first has the container build the configuration manager, then
            // returns whatever GetRetailServerConfiguration gives back.
            context.ConfigurationExpression.For<IRetailServerConfiguration>().Use(c => c.GetInstance<ExtendedStorefrontConfigurationManager>().GetRetailServerConfiguration());
        }
    }
}

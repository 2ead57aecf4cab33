namespace Example
{
    using System;
    using System.Configuration;
    using System.Linq;
    using Prinerio.Storefront.Connector.Bootstrapper;
    using Prinerio.Storefront.Connector.CALREVIA;
    using Prinerio.Storefront.Connector.Common;
    using Prinerio.Storefront.Connector.Common.Staging;
    using Prinerio.Storefront.Connector.Hosting;
    using Prinerio.Storefront.Connector.Settings;
    using StructureMap;

    /// <summary>
    /// Plays the platform's part: loads the storefront configuration file and builds the container the way the
    /// platform does, with its own services and then the connector's registrations.
    /// </summary>
    public static class StorefrontHost
    {
        /// <summary>
        /// Opens a configuration file.
        /// </summary>
        /// <param name="configFile">The path of the file.</param>
        /// <returns>The configuration.</returns>
        public static Configuration OpenConfiguration(string configFile)
        {
            var map = new ExeConfigurationFileMap { ExeConfigFilename = System.IO.Path.GetFullPath(configFile) };
            return ConfigurationManager.OpenMappedExeConfiguration(map, ConfigurationUserLevel.None);
        }

        /// <summary>
        /// Gets the store settings of a configuration: the store id and the languages, the default first.
        /// </summary>
        /// <param name="configuration">The configuration.</param>
        /// <returns>The store settings.</returns>
        public static StoreSettings GetStoreSettings(Configuration configuration)
        {
            string languages = configuration.AppSettings.Settings["languages"]?.Value ?? string.Empty;
            return new StoreSettings(
                configuration.AppSettings.Settings["storeId"]?.Value,
                languages.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(l => l.Trim()));
        }

        /// <summary>
        /// Builds the module container.
        /// </summary>
        /// <param name="configuration">The storefront configuration.</param>
        /// <param name="store">The store settings.</param>
        /// <param name="stagingRepository">The staging store.</param>
        /// <returns>The container.</returns>
        public static Container CreateContainer(Configuration configuration, StoreSettings store, IStagingRepository stagingRepository)
        {
            var registration = new ProjectDependencyRegistration();
            return new Container(c =>
            {
                c.For<ISerializer>().Use(new JsonSerializer());
                c.For<IStagingRepository>().Use(stagingRepository);
                c.For<IChannelConfiguration>().Use(store);
                c.For<ILanguageInformation>().Use(store);
                c.For<Configuration>().Use(configuration);
                registration.RegisterDependenciesInGlobalContainer(c);
                registration.RegisterDependenciesInModuleContainer(new RegistrationContext(c));
            });
        }
    }
}

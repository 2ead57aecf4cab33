// Stand-in for the storefront platform that loads the connector: the interfaces, base classes and
// context types that the connector takes from it, with only the members that the connector uses.
namespace Prinerio.Storefront.Connector
{
    using Prinerio.Storefront.Connector.Diagnostics;

    /// <summary>
    /// Where and under which set an import writes its documents.
    /// </summary>
    public class ImportContext
    {
        /// <summary>Gets or sets the store the documents belong to.</summary>
        public string StoreId { get; set; }

        /// <summary>Gets or sets the staging group.</summary>
        public string Group { get; set; }

        /// <summary>Gets or sets the staging set.</summary>
        public int CurrentSet { get; set; }
    }

    /// <summary>
    /// One step of an import that the platform runs.
    /// </summary>
    public interface IImportStep
    {
        /// <summary>Gets or sets the name of the step.</summary>
        string StepName { get; set; }

        /// <summary>
        /// Runs the step.
        /// </summary>
        /// <param name="context">The import context.</param>
        /// <param name="profilingItem">The profiling item that times the step.</param>
        void Execute(ImportContext context, IRuntimeProfilingItem profilingItem);
    }
}

namespace Prinerio.Storefront.Connector.Diagnostics
{
    using System;

    /// <summary>
    /// Times a piece of work and the steps it is made of.
    /// </summary>
    public interface IRuntimeProfilingItem
    {
        /// <summary>
        /// Creates a sub item for a part of the work.
        /// </summary>
        /// <param name="name">The name of the part.</param>
        /// <param name="steps">How many steps the part has, 0 where unknown.</param>
        /// <returns>The sub item.</returns>
        IRuntimeProfilingItem CreateSubItem(string name, int steps);

        /// <summary>
        /// Runs and times the whole part.
        /// </summary>
        /// <param name="action">The work.</param>
        void Monitor(Action action);

        /// <summary>
        /// Runs and times one step of the part.
        /// </summary>
        /// <param name="action">The work.</param>
        /// <param name="steps">How many steps the work counts for.</param>
        void MonitorStep(Action action, int steps = 1);
    }
}

namespace Prinerio.Storefront.Connector.Common.Staging
{
    /// <summary>
    /// The kind of a staging document.
    /// </summary>
    public enum StagingType
    {
        Store,
        Category,
        CategoryMedia,
        Product,
        ProductKit,
        ProductMedia,
        ProductKitMedia,
        Media,
        ProductDeletion,
    }

    /// <summary>
    /// One document of the staging store.
    /// </summary>
    public class StagingDocument
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StagingDocument"/> class.
        /// </summary>
        public StagingDocument(string key, string content, StagingType type, string storeId, string group, int currentSet)
        {
            this.Key = key;
            this.Content = content;
            this.Type = type;
            this.StoreId = storeId;
            this.Group = group;
            this.CurrentSet = currentSet;
        }

        /// <summary>Gets the key of the document.</summary>
        public string Key { get; private set; }

        /// <summary>Gets the serialized content.</summary>
        public string Content { get; private set; }

        /// <summary>Gets the kind of the document.</summary>
        public StagingType Type { get; private set; }

        /// <summary>Gets the store.</summary>
        public string StoreId { get; private set; }

        /// <summary>Gets the group.</summary>
        public string Group { get; private set; }

        /// <summary>Gets the set.</summary>
        public int CurrentSet { get; private set; }
    }

    /// <summary>
    /// The staging store.
    /// </summary>
    public interface IStagingRepository
    {
        /// <summary>
        /// Saves a document, replacing one with the same store, group, set and key.
        /// </summary>
        /// <param name="document">The document.</param>
        void Save(StagingDocument document);
    }
}

namespace Prinerio.Storefront.Connector.Common
{
    /// <summary>
    /// Turns objects into text and back.
    /// </summary>
    public interface ISerializer
    {
        /// <summary>Serializes an object.</summary>
        string Serialize(object value);

        /// <summary>Deserializes an object.</summary>
        T Deserialize<T>(string text);
    }

    /// <summary>
    /// Makes database connections.
    /// </summary>
    public interface IConnectionFactory
    {
    }

    /// <summary>
    /// Makes SQL database connections; the connector registers it and opens none.
    /// </summary>
    public class SqlConnectionFactory : IConnectionFactory
    {
    }
}

namespace Prinerio.Storefront.Connector.Settings
{
    using System.Collections.Generic;
    using System.Configuration;

    /// <summary>
    /// The channel the platform imports for.
    /// </summary>
    public interface IChannelConfiguration
    {
        /// <summary>Gets the store id, used as the operating unit number.</summary>
        string StoreId { get; }
    }

    /// <summary>
    /// The languages of the storefront; the first is the default.
    /// </summary>
    public interface ILanguageInformation
    {
        /// <summary>Gets the language ids.</summary>
        IReadOnlyCollection<string> Languages { get; }
    }

    /// <summary>
    /// The storefront configuration.
    /// </summary>
    public interface IStorefrontConfiguration
    {
    }

    /// <summary>
    /// The storefront section of the configuration file.
    /// </summary>
    public class StorefrontConfigurationSection : ConfigurationSection, IStorefrontConfiguration
    {
    }

    /// <summary>
    /// Reads the storefront section from a configuration.
    /// </summary>
    /// <typeparam name="T">The type the section is read as.</typeparam>
    public class StorefrontConfigurationManager<T> where T : class
    {
        /// <summary>The name of the storefront section.</summary>
        public const string SectionName = "storefront";

        private readonly Configuration configuration;

        /// <summary>
        /// Initializes a new instance of the <see cref="StorefrontConfigurationManager{T}"/> class.
        /// </summary>
        /// <param name="configuration">The configuration that holds the section.</param>
        public StorefrontConfigurationManager(Configuration configuration)
        {
            this.configuration = configuration;
        }

        /// <summary>
        /// Gets the storefront section.
        /// </summary>
        protected T Section
        {
            get { return this.configuration.GetSection(SectionName) as T; }
        }
    }
}

namespace Prinerio.Storefront.Connector.Common.Settings
{
    using System.Configuration;

    /// <summary>
    /// Settings common to the storefront's configuration elements.
    /// </summary>
    public interface IStorefrontCommonConfiguration
    {
    }

    /// <summary>
    /// Base of the storefront's configuration elements.
    /// </summary>
    public class StorefrontCommonConfigurationElement : ConfigurationElement, IStorefrontCommonConfiguration
    {
    }
}

namespace Prinerio.Storefront.Connector.Catalog
{
    using System.Collections.Generic;

    /// <summary>
    /// Keeps how publishing each listing went.
    /// </summary>
    public interface IProductListingRepository
    {
        /// <summary>Stores the ids of published products.</summary>
        void StorePublishedIds(string catalogId, string language, IEnumerable<string> products);

        /// <summary>Marks listings as being published.</summary>
        void MarkListingsAsInProgress(params string[] serializedListings);

        /// <summary>Marks listings as failed.</summary>
        void MarkListingsAsFailed(string errorMessage, params string[] serializedListings);

        /// <summary>Marks listings as published.</summary>
        void MarkListingsAsSuccess(params string[] serializedListings);
    }
}

namespace Prinerio.Storefront.Connector.Bootstrapper
{
    using StructureMap;

    /// <summary>
    /// What the platform hands a module to register in its container.
    /// </summary>
    public class RegistrationContext
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RegistrationContext"/> class.
        /// </summary>
        /// <param name="configurationExpression">The module container's configuration.</param>
        public RegistrationContext(ConfigurationExpression configurationExpression)
        {
            this.ConfigurationExpression = configurationExpression;
        }

        /// <summary>Gets the module container's configuration.</summary>
        public ConfigurationExpression ConfigurationExpression { get; private set; }
    }

    /// <summary>
    /// Registers a module's dependencies.
    /// </summary>
    public interface IProjectDependencyRegistration
    {
        /// <summary>Registers in the platform's global container.</summary>
        void RegisterDependenciesInGlobalContainer(ConfigurationExpression configuration);

        /// <summary>Registers in the module's container.</summary>
        void RegisterDependenciesInModuleContainer(RegistrationContext context);
    }
}

namespace Prinerio.Storefront.Connector.Extensions
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// Sequence helpers.
    /// </summary>
    public static class EnumerableExtensions
    {
        /// <summary>Gives an empty sequence for null.</summary>
        public static IEnumerable<T> OrEmpty<T>(this IEnumerable<T> source)
        {
            return source ?? Enumerable.Empty<T>();
        }

        /// <summary>Keeps the first item of each key, keys compared with the comparer.</summary>
        public static IEnumerable<T> Distinct<T, TKey>(this IEnumerable<T> source, Func<T, TKey> keySelector, IEqualityComparer<TKey> comparer)
        {
            return source.GroupBy(keySelector, comparer).Select(g => g.First());
        }
    }
}

// Stand-in for the storefront platform's own services, as simple as the example needs them: a JSON
// serializer, a staging repository that writes each document to a folder, a profiling item that
// runs each step, and the store id and languages from settings.
namespace Prinerio.Storefront.Connector.Hosting
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using Newtonsoft.Json;
    using Prinerio.Storefront.Connector.Common;
    using Prinerio.Storefront.Connector.Common.Staging;
    using Prinerio.Storefront.Connector.Diagnostics;
    using Prinerio.Storefront.Connector.Settings;

    /// <summary>
    /// The platform's JSON serializer.
    /// </summary>
    public class JsonSerializer : ISerializer
    {
        /// <inheritdoc/>
        public string Serialize(object value)
        {
            return JsonConvert.SerializeObject(value, Formatting.Indented);
        }

        /// <inheritdoc/>
        public T Deserialize<T>(string text)
        {
            return JsonConvert.DeserializeObject<T>(text);
        }
    }

    /// <summary>
    /// A staging store that writes each document's content to <c>{folder}/{key}.json</c>.
    /// </summary>
    public class FolderStagingRepository : IStagingRepository
    {
        private readonly string folder;

        /// <summary>
        /// Initializes a new instance of the <see cref="FolderStagingRepository"/> class.
        /// </summary>
        /// <param name="folder">The folder the documents are written to.</param>
        public FolderStagingRepository(string folder)
        {
            this.folder = folder;
            Directory.CreateDirectory(folder);
        }

        /// <summary>Gets the documents saved, in order.</summary>
        public IList<StagingDocument> Saved { get; } = new List<StagingDocument>();

        /// <inheritdoc/>
        public void Save(StagingDocument document)
        {
            File.WriteAllText(Path.Combine(this.folder, document.Key + ".json"), document.Content);
            this.Saved.Add(document);
        }
    }

    /// <summary>
    /// A profiling item that runs each piece of work as it is handed over.
    /// </summary>
    public class RuntimeProfilingItem : IRuntimeProfilingItem
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RuntimeProfilingItem"/> class.
        /// </summary>
        /// <param name="name">The name of the work.</param>
        public RuntimeProfilingItem(string name)
        {
            this.Name = name;
        }

        /// <summary>Gets the name of the work.</summary>
        public string Name { get; private set; }

        /// <inheritdoc/>
        public IRuntimeProfilingItem CreateSubItem(string name, int steps)
        {
            return new RuntimeProfilingItem(this.Name + "/" + name);
        }

        /// <inheritdoc/>
        public void Monitor(Action action)
        {
            action();
        }

        /// <inheritdoc/>
        public void MonitorStep(Action action, int steps = 1)
        {
            action();
        }
    }

    /// <summary>
    /// The store id and languages that the platform's settings give.
    /// </summary>
    public class StoreSettings : IChannelConfiguration, ILanguageInformation
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StoreSettings"/> class.
        /// </summary>
        /// <param name="storeId">The store id.</param>
        /// <param name="languages">The languages, the default first.</param>
        public StoreSettings(string storeId, IEnumerable<string> languages)
        {
            this.StoreId = storeId;
            this.Languages = languages.ToList();
        }

        /// <inheritdoc/>
        public string StoreId { get; private set; }

        /// <inheritdoc/>
        public IReadOnlyCollection<string> Languages { get; private set; }
    }
}

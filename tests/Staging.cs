namespace Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Example;
    using Newtonsoft.Json.Linq;
    using Prinerio.Storefront.Connector;
    using Prinerio.Storefront.Connector.Diagnostics;
    using Prinerio.Storefront.Connector.Hosting;
    using StructureMap;

    /// <summary>
    /// Runs the connector's import steps the way the example does, against a retail server stand-in.
    /// </summary>
    internal sealed class Staging
    {
        public Staging(RetailServerFixture server, string storeId = "S0001", string configFile = null, string[] languages = null)
        {
            var configuration = StorefrontHost.OpenConfiguration(configFile ?? server.ConfigFile);
            this.Repository = new FolderStagingRepository(TestFiles.NewFolder());
            this.Container = StorefrontHost.CreateContainer(configuration, new StoreSettings(storeId, languages ?? new[] { "en-us", "de-de" }), this.Repository);
            this.Context = new ImportContext { StoreId = storeId, Group = "g", CurrentSet = 2 };
        }

        public FolderStagingRepository Repository { get; }

        public Container Container { get; }

        public ImportContext Context { get; }

        /// <summary>Runs an import step resolved from the container.</summary>
        public Staging Run<TStep>() where TStep : IImportStep
        {
            this.Container.GetInstance<TStep>().Execute(this.Context, new RuntimeProfilingItem("test"));
            return this;
        }

        /// <summary>Gets the content of the document saved under a key.</summary>
        public JObject Document(string key)
        {
            return JObject.Parse(this.Repository.Saved.Single(d => d.Key == key).Content);
        }
    }

    /// <summary>
    /// A profiling item that records the names of its sub items.
    /// </summary>
    internal sealed class RecordingProfilingItem : IRuntimeProfilingItem
    {
        public List<string> Names { get; } = new List<string>();

        public IRuntimeProfilingItem CreateSubItem(string name, int steps)
        {
            this.Names.Add(name);
            return this;
        }

        public void Monitor(Action action)
        {
            action();
        }

        public void MonitorStep(Action action, int steps = 1)
        {
            action();
        }
    }
}

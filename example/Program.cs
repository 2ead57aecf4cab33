/*
 * Command-line tool that runs one job per call, chosen by its first argument. The warehouse and
 * scan jobs call the retail server through a context signed in with an app token. The channel and
 * catalog jobs run a staging step into a folder, listings marks the listings staged in such a
 * folder, and crt queries a commerce runtime. Main strips an optional --config pair, and Run opens
 * the configuration and store settings once and hands them to every branch. Results print as
 * indented JSON through Print. A missing or unknown argument surfaces as
 * ArgumentOutOfRangeException, which Main answers with the usage text and exit code 2; any other
 * failure prints its message and returns 1.
 */
namespace Example
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Threading.Tasks;
    using Evledex.Commerce.RetailProxy;
    using Evledex.Commerce.RetailProxy.Adapters;
    using Evledex.Commerce.RetailProxy.Authentication;
    using Microsoft.Dynamics.Commerce.Runtime;
    using Microsoft.IdentityModel.Clients.ActiveDirectory;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Prinerio.Storefront.Connector;
    using Prinerio.Storefront.Connector.CALREVIA.Configuration;
    using Prinerio.Storefront.Connector.CALREVIA.Staging;
    using Prinerio.Storefront.Connector.Catalog;
    using Prinerio.Storefront.Connector.Hosting;
    using QueryResultSettings = Evledex.Commerce.RetailProxy.QueryResultSettings;

    /// <summary>
    /// The example: one command per job, its arguments from the user.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Printed to standard error whenever an ArgumentOutOfRangeException reaches Main, whether
        /// from an unknown command or from indexing past the last argument.
        /// </summary>
        private const string Usage = @"usage: Example [--config FILE] COMMAND ARGS
  settings                                   the retail server settings of the configuration file
  warehouse add ID NAME | get ID | list [TOP [SKIP]] | rename ID NAME | remove ID | byid ID | locations ID
  scan add TEXT [MASKTYPE] | get TEXT | list [TOP [SKIP]] | update TEXT MASKTYPE | remove TEXT
  channel OUTDIR [STORE [GROUP [SET]]]       channel staging into OUTDIR
  catalog OUTDIR [STORE [GROUP [SET]]]       catalog staging into OUTDIR
  listings in-progress|success|failed OUTDIR [MESSAGE]
                                             statuses of the listings staged in OUTDIR
  crt DATAFILE CHANNEL categories | all-categories | children CATEGORY | attributes CATEGORY
      | customer-add NAME EMAIL | customer-get ACCOUNT | customer-update ACCOUNT NAME | customer-search KEYWORD
      | orders ACCOUNT | purchases ACCOUNT | loyalty CUSTOMER | customer-remove ACCOUNT";

        /// <summary>
        /// Runs one command.
        /// </summary>
        /// <param name="args">The command and its arguments.</param>
        /// <returns>0 on success.</returns>
        public static int Main(string[] args)
        {
            // A list is needed so the --config pair can be removed in place. Its indexer throws
            // ArgumentOutOfRangeException for an absent argument, which is what turns a too-short
            // command line into the usage text.
            var arguments = args.ToList();
            // With no --config the configuration file is taken from the folder of the running
            // program, not from the current directory.
            string configFile = Path.Combine(AppContext.BaseDirectory, "storefront.config");
            // --config is recognised only as the very first argument and only with a value after
            // it; a lone "--config" stays as the command and ends in the usage text.
            if (arguments.Count > 1 && arguments[0] == "--config")
            {
                configFile = arguments[1];
                arguments.RemoveRange(0, 2);
            }

            try
            {
                // GetAwaiter().GetResult() rethrows the task's exception itself rather than an
                // AggregateException, so the typed catch below sees exactly what Run threw.
                Run(configFile, arguments).GetAwaiter().GetResult();
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // Any ArgumentOutOfRangeException lands here, including one raised inside a called
                // library, and its message is not shown.
                Console.Error.WriteLine(Usage);
                return 2;
            }
            catch (Exception exception)
            {
                // An AggregateException, such as one from a staging step, is reduced to its
                // innermost exception so the printed message names the real cause.
                Console.Error.WriteLine("error: " + (exception is AggregateException ? exception.GetBaseException() : exception).Message);
                return 1;
            }
        }

        private static async Task Run(string configFile, List<string> a)
        {
            // An empty command line gives an empty command, which reaches the default branch and
            // so the usage text.
            string command = a.Count > 0 ? a[0] : string.Empty;
            // The configuration is opened before the command is checked, so an unreadable
            // configuration file fails with exit code 1 even for an unknown command.
            var configuration = StorefrontHost.OpenConfiguration(configFile);
            var store = StorefrontHost.GetStoreSettings(configuration);
            switch (command)
            {
                case "settings":
                    IRetailServerConfiguration settings = new ExtendedStorefrontConfigurationManager(configuration).GetRetailServerConfiguration();
                    // The client secret is shown only as "(set)" or left null. Print drops nulls,
                    // so an unset secret simply does not appear.
                    Print(new { settings.RetailServerUri, settings.Authority, settings.ClientId, ClientSecret = settings.ClientSecret == null ? null : "(set)", store.StoreId, store.Languages });
                    break;
                case "warehouse":
                    // A new context, and so a new token, is made for every command; nothing is
                    // cached between runs.
                    await Warehouse(ManagerFactory.Create(await CreateContext(configuration, store.StoreId)).GetManager<IWarehouseManager>(), a);
                    break;
                case "scan":
                    await Scan(ManagerFactory.Create(await CreateContext(configuration, store.StoreId)).GetManager<IScanResultManager>(), a);
                    break;
                case "channel":
                case "catalog":
                    // a[1] is the output folder. Its absence throws before any staging starts.
                    var repository = new FolderStagingRepository(a[1]);
                    // Only the store id can be overridden from the command line; the languages
                    // always come from the configuration.
                    var importStore = new StoreSettings(a.Count > 2 ? a[2] : store.StoreId, store.Languages);
                    var container = StorefrontHost.CreateContainer(configuration, importStore, repository);
                    // The first branch is cast to IImportStep so the conditional expression has a
                    // common type for both step classes.
                    IImportStep step = command == "channel" ? (IImportStep)container.GetInstance<ChannelStagingStep>() : container.GetInstance<CatalogStagingStep>();
                    // The defaults are group "example" and set 1. For example, "catalog out S0002
                    // g 3" stages store S0002 as group g, set 3.
                    var context = new ImportContext { StoreId = importStore.StoreId, Group = a.Count > 3 ? a[3] : "example", CurrentSet = a.Count > 4 ? int.Parse(a[4]) : 1 };
                    step.Execute(context, new RuntimeProfilingItem(command));
                    // Prints one tab-separated type and key per document the repository recorded
                    // as saved, in its order.
                    repository.Saved.ToList().ForEach(d => Console.WriteLine("{0}\t{1}", d.Type, d.Key));
                    break;
                case "listings":
                    // Here a[1] is the status and a[2] the folder. The synchronous Listings runs
                    // on a pool thread, and the container always uses the configured store.
                    await Task.Run(() => Listings(StorefrontHost.CreateContainer(configuration, store, new FolderStagingRepository(a[2])).GetInstance<IProductListingRepository>(), a));
                    break;
                case "crt":
                    // a[1] is passed to CommerceRuntime.Create and a[2] is parsed as the channel
                    // id. The first three arguments are dropped so Crt finds its sub-command at
                    // index 0.
                    await Crt(CommerceRuntimeContext.Create(CommerceRuntime.Create(a[1]), long.Parse(a[2])), a.Skip(3).ToList());
                    break;
                default:
                    // Only the parameter name is attached; Main ignores the message and prints the
                    // usage text.
                    throw new ArgumentOutOfRangeException(nameof(command));
            }
        }

        /// <summary>
        /// Gets an app token with ADAL from the configured authority and makes a context for the store.
        /// </summary>
        /// <param name="configuration">The storefront configuration.</param>
        /// <param name="storeId">The store id, used as the operating unit number.</param>
        /// <returns>The context.</returns>
        public static async Task<IContext> CreateContext(System.Configuration.Configuration configuration, string storeId)
        {
            IRetailServerConfiguration settings = new ExtendedStorefrontConfigurationManager(configuration).GetRetailServerConfiguration();
            // The false argument turns off ADAL's authority validation, so an authority outside
            // the known list is accepted.
            var authenticationContext = new AuthenticationContext(settings.Authority, false);
            // Client-credentials flow: the token is for the app itself, from its client id and
            // secret, with no user sign-in.
            AuthenticationResult token = await authenticationContext.AcquireTokenAsync("https://commerce.dynamics.com", new ClientCredential(settings.ClientId, settings.ClientSecret));
            // Only the access token string is handed on to the context.
            return RetailServerContext.Create(new Uri(settings.RetailServerUri), storeId, new ClientCredentialsToken(accessToken: token.AccessToken));
        }

        private static async Task Warehouse(IWarehouseManager manager, List<string> a)
        {
            // a[1] is the sub-command; every branch reads its own arguments from index 2 on.
            switch (a[1])
            {
                case "add":
                    Print(await manager.Create(new Warehouse { InventLocation = a[2], Name = a[3] }));
                    break;
                case "get":
                    Print(await manager.Read(a[2]));
                    break;
                case "list":
                    // TOP and SKIP are read from positions 2 and 3 (see Paging).
                    Print((await manager.ReadAll(Paging(a, 2))).Results);
                    break;
                case "rename":
                    // Read, change, write back: the whole entity is sent to Update, so fields
                    // other than the name keep the values just read.
                    Warehouse warehouse = await manager.Read(a[2]);
                    warehouse.Name = a[3];
                    Print(await manager.Update(warehouse));
                    break;
                case "remove":
                    // Delete takes the entity rather than the id, so it is read first. A failed
                    // read stops before anything is deleted.
                    await manager.Delete(await manager.Read(a[2]));
                    Console.WriteLine("removed " + a[2]);
                    break;
                case "byid":
                    Print(await manager.GetWarehouseById(a[2]));
                    break;
                case "locations":
                    // An empty QueryResultSettings sets neither top nor skip.
                    Print((await manager.GetLocations(a[2], new QueryResultSettings())).Results);
                    break;
                default:
                    throw new ArgumentOutOfRangeException("warehouse");
            }
        }

        private static async Task Scan(IScanResultManager manager, List<string> a)
        {
            switch (a[1])
            {
                case "add":
                    // MASKTYPE is optional; without it MaskTypeValue stays null and is left out of
                    // the printed result.
                    Print(await manager.Create(new ScanResult { ScannedText = a[2], MaskTypeValue = a.Count > 3 ? int.Parse(a[3]) : (int?)null }));
                    break;
                case "get":
                    Print(await manager.Read(a[2]));
                    break;
                case "list":
                    Print((await manager.ReadAll(Paging(a, 2))).Results);
                    break;
                case "update":
                    ScanResult scanResult = await manager.Read(a[2]);
                    // Here MASKTYPE is required. A missing value gives the usage text, and a
                    // non-number gives a FormatException and exit code 1.
                    scanResult.MaskTypeValue = int.Parse(a[3]);
                    Print(await manager.Update(scanResult));
                    break;
                case "remove":
                    await manager.Delete(await manager.Read(a[2]));
                    Console.WriteLine("removed " + a[2]);
                    break;
                default:
                    throw new ArgumentOutOfRangeException("scan");
            }
        }

        private static void Listings(IProductListingRepository repository, List<string> a)
        {
            // Every p_*.json file in the folder contributes the string values of its
            // SerializedListings object, one per language, flattened into one array. For example,
            // two product files with en-us and de-de entries give four strings.
            string[] listings = Directory.GetFiles(a[2], "p_*.json")
                .SelectMany(f => ((JObject)JObject.Parse(File.ReadAllText(f))["SerializedListings"]).Properties().Select(p => (string)p.Value))
                .ToArray();
            switch (a[1])
            {
                case "in-progress":
                    repository.MarkListingsAsInProgress(listings);
                    break;
                case "success":
                    repository.MarkListingsAsSuccess(listings);
                    break;
                case "failed":
                    // The failure message defaults to "failed" when none is given.
                    repository.MarkListingsAsFailed(a.Count > 3 ? a[3] : "failed", listings);
                    break;
                default:
                    throw new ArgumentOutOfRangeException("listings");
            }

            // The count is of serialized strings, each of which may hold several listings, not of
            // single listings.
            Console.WriteLine("{0}: {1} listing lists sent", a[1], listings.Length);
        }

        private static async Task Crt(IContext context, List<string> a)
        {
            // Arguments are shifted by three, so a[0] is the sub-command and a[1] its first value.
            switch (a[0])
            {
                case "categories":
                    Print((await context.ExecuteOperationAsync<Category>("Categories", "Category", "GetCategories", true, null, null)).Results);
                    break;
                case "all-categories":
                    Print((await context.ReadAll<Category>("Categories", null, null)).Results);
                    break;
                case "children":
                    // CATEGORY is parsed as a long and passed as categoryId; a non-number fails
                    // with exit code 1.
                    Print((await context.ExecuteOperationAsync<Category>("Categories", "Category", "GetChildren", true, null, null, OperationParameter.Create("categoryId", long.Parse(a[1])))).Results);
                    break;
                case "attributes":
                    Print((await context.ExecuteOperationAsync<AttributeCategory>("Categories", "Category", "GetAttributes", true, null, null, OperationParameter.Create("categoryId", long.Parse(a[1])))).Results);
                    break;
                case "customer-add":
                    Print(await context.Create("Customers", new Customer { Name = a[1], Email = a[2] }));
                    break;
                case "customer-get":
                    // The customer is located by a predicate on AccountNumber, not by a key
                    // lookup.
                    Print(await context.Read<Customer>("Customers", c => c.AccountNumber == a[1], null));
                    break;
                case "customer-update":
                    // Same read-modify-write as warehouse rename: only Name changes before the
                    // whole customer is sent to Update.
                    Customer customer = await context.Read<Customer>("Customers", c => c.AccountNumber == a[1], null);
                    customer.Name = a[2];
                    Print(await context.Update("Customers", customer));
                    break;
                case "customer-remove":
                    // Reads first because Delete takes the entity. Unlike the warehouse and scan
                    // removal, nothing is printed on success.
                    await context.Delete("Customers", await context.Read<Customer>("Customers", c => c.AccountNumber == a[1], null));
                    break;
                case "customer-search":
                    // The search criteria are an anonymous object that carries only Keyword.
                    Print((await context.ExecuteOperationAsync<Customer>("Customers", "Customer", "Search", true, null, null, OperationParameter.Create("customerSearchCriteria", new { Keyword = a[1] }))).Results);
                    break;
                case "orders":
                    Print((await context.ExecuteOperationAsync<SalesOrder>("Customers", "Customer", "GetOrderHistory", true, null, null, OperationParameter.Create("accountNumber", a[1]))).Results);
                    break;
                case "purchases":
                    // Results are kept as raw JObject, so every field returned is printed as is.
                    Print((await context.ExecuteOperationAsync<JObject>("Customers", "Customer", "GetPurchaseHistory", true, null, null, OperationParameter.Create("accountNumber", a[1]))).Results);
                    break;
                case "loyalty":
                    Print((await context.ExecuteOperationAsync<JObject>("Customers", "Customer", "GetLoyaltyCards", true, null, null, OperationParameter.Create("customerId", a[1]))).Results);
                    break;
                default:
                    throw new ArgumentOutOfRangeException("crt");
            }
        }

        /// <summary>
        /// TOP comes from position index and SKIP from index + 1; an absent one stays null. For
        /// example, "warehouse list 10 20" with index 2 gives Top 10 and Skip 20. SKIP cannot be
        /// given without TOP.
        /// </summary>
        private static QueryResultSettings Paging(List<string> a, int index)
        {
            return new QueryResultSettings
            {
                Top = a.Count > index ? long.Parse(a[index]) : (long?)null,
                Skip = a.Count > index + 1 ? long.Parse(a[index + 1]) : (long?)null,
            };
        }

        private static void Print(object value)
        {
            // Both nulls and type defaults are dropped, so a property equal to 0 or false is
            // missing from the output rather than shown.
            Console.WriteLine(JsonConvert.SerializeObject(value, Formatting.Indented, new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore, DefaultValueHandling = DefaultValueHandling.Ignore }));
        }
    }
}

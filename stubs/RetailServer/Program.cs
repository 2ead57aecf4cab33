// Small working replacement for the retail server, with a plain sign-in (token) endpoint. It serves
// HTTPS on this machine and keeps its store in the JSON data file named at start:
//   dotnet RetailServer.dll --data FILE --urls https://127.0.0.1:5443 --cert CERT.pem --key KEY.pem
namespace RetailServer
{
    using System;
    using System.Collections.Concurrent;
    using System.IO;
    using System.Linq;
    using System.Security.Cryptography.X509Certificates;
    using System.Text.Json;
    using System.Text.Json.Nodes;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Builder;
    using Microsoft.AspNetCore.Hosting;
    using Microsoft.AspNetCore.Http;
    using Microsoft.AspNetCore.Http.Features;
    using Microsoft.Extensions.Configuration;
    using Microsoft.Extensions.Logging;

    /// <summary>
    /// Starts the stand-in.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Runs the server.
        /// </summary>
        /// <param name="args">--data FILE, --urls, --cert and --key.</param>
        public static void Main(string[] args)
        {
            WebApplicationBuilder builder = WebApplication.CreateBuilder(args);
            builder.Logging.ClearProviders();
            string certificate = builder.Configuration["cert"];
            string key = builder.Configuration["key"];
            builder.WebHost.ConfigureKestrel(kestrel => kestrel.ConfigureHttpsDefaults(https =>
                https.ServerCertificate = X509Certificate2.CreateFromPemFile(certificate, key)));
            WebApplication app = builder.Build();

            var store = new Store(builder.Configuration["data"] ?? throw new ArgumentException("--data FILE is required"));
            app.Use(async (context, next) =>
            {
                await next();
                Console.WriteLine("{0} {1}{2} -> {3}", context.Request.Method, context.Request.Path, context.Request.QueryString, context.Response.StatusCode);
            });
            // The tenant segment is never read and the resource is only echoed back, so any tenant
            // and resource are accepted; Azure AD rejects an unknown tenant or resource.
            app.MapPost("/{tenant}/oauth2/token", (HttpRequest request) => store.IssueToken(request));
            app.Map("/Commerce/{**path}", (HttpContext context, string path) => store.Handle(context, path));
            app.Run();
        }
    }

    /// <summary>
    /// The data of the stand-in and the requests on it.
    /// </summary>
    internal sealed class Store
    {
        private static readonly JsonSerializerOptions Indented = new JsonSerializerOptions { WriteIndented = true };

        /// <summary>
        /// Tokens live only in memory and never expire here: expires_on is reported but never
        /// checked, so a token works until restart, whereas the retail server rejects an expired
        /// token.
        /// </summary>
        private readonly ConcurrentDictionary<string, string> tokens = new ConcurrentDictionary<string, string>();
        private readonly object gate = new object();
        private readonly string dataFile;
        private readonly JsonObject data;

        public Store(string dataFile)
        {
            this.dataFile = dataFile;
            this.data = JsonNode.Parse(File.ReadAllText(dataFile)).AsObject();
        }

        /// <summary>
        /// The token endpoint: client credentials checked against the data file.
        /// </summary>
        public async Task<IResult> IssueToken(HttpRequest request)
        {
            IFormCollection form = await request.ReadFormAsync();
            bool known = this.Array("Clients").Any(c => (string)c["ClientId"] == form["client_id"] && (string)c["ClientSecret"] == form["client_secret"]);
            if (form["grant_type"] != "client_credentials" || !known)
            {
                return Results.Json(new { error = "invalid_client", error_description = "The client id or secret is wrong." }, statusCode: 401);
            }

            string token = Guid.NewGuid().ToString("N");
            this.tokens[token] = form["client_id"];
            long expiresOn = DateTimeOffset.UtcNow.AddHours(1).ToUnixTimeSeconds();
            return Results.Json(new { token_type = "Bearer", expires_in = "3600", expires_on = expiresOn.ToString(), resource = (string)form["resource"], access_token = token });
        }

        /// <summary>
        /// Entity sets, keys in parentheses and operations, for the operating unit in the OUN header.
        /// </summary>
        public async Task<IResult> Handle(HttpContext context, string path)
        {
            string authorization = context.Request.Headers.Authorization.ToString();
            if (!authorization.StartsWith("Bearer ", StringComparison.Ordinal) || !this.tokens.ContainsKey(authorization.Substring(7)))
            {
                return Results.Problem("A token issued by this server is required.", statusCode: 401);
            }

            JsonObject orgUnit = this.Object("OrgUnits")[context.Request.Headers["OUN"].ToString()] as JsonObject;
            if (orgUnit == null)
            {
                return Results.Problem("Unknown operating unit " + context.Request.Headers["OUN"], statusCode: 400);
            }

            JsonObject body = null;
            if (context.Request.ContentLength > 0 || context.Request.Headers.ContentType.Count > 0)
            {
                body = (await JsonNode.ParseAsync(context.Request.Body))?.AsObject();
            }

            // The route value keeps %2F escaped and decodes the rest: take the raw target, so that a key is unescaped once.
            path = context.Features.Get<IHttpRequestFeature>().RawTarget.Split('?')[0].Substring("/Commerce/".Length);
            var request = new Request(path, context.Request.Method, context.Request.Query, body, orgUnit);
            lock (this.gate)
            {
                try
                {
                    return request.Operation == null ? this.EntitySet(request) : this.Operation(request);
                }
                catch (InvalidOperationException exception)
                {
                    return Results.Problem(exception.Message, statusCode: 400);
                }
            }
        }

        private IResult EntitySet(Request request)
        {
            // Only these two entity sets exist here; every other entity set answers 404, whereas
            // the retail server serves many more.
            string keyName = request.Set == "Warehouses" ? "InventLocation" : request.Set == "ScanResults" ? "ScannedText" : null;
            if (keyName == null)
            {
                return Results.Problem("Unknown entity set " + request.Set, statusCode: 404);
            }

            JsonArray set = this.Array(request.Set);
            JsonNode found = request.Key == null ? null : set.FirstOrDefault(e => (string)e[keyName] == request.Key);
            switch (request.Method)
            {
                case "POST":
                    string key = (string)request.Body?[keyName];
                    if (string.IsNullOrEmpty(key) || set.Any(e => (string)e[keyName] == key))
                    {
                        return Results.Problem(string.Format("{0} '{1}' is missing or exists already.", keyName, key), statusCode: 409);
                    }

                    set.Add(request.Body);
                    return this.Saved(request.Body);
                case "GET" when request.Key == null:
                    return Page(set, request);
                case "GET" when found != null:
                    return Results.Json(found);
                case "PATCH" when found != null:
                    foreach (var property in request.Body.ToList())
                    {
                        found[property.Key] = property.Value?.DeepClone();
                    }

                    found[keyName] = request.Key;
                    return this.Saved(found);
                case "DELETE" when found != null:
                    set.Remove(found);
                    return this.Saved(null);
                default:
                    return Results.Problem(string.Format("{0}('{1}') was not found.", request.Set, request.Key), statusCode: 404);
            }
        }

        private IResult Operation(Request request)
        {
            long channel = (long)request.OrgUnit["RecordId"];
            switch (request.Set + "/" + request.Operation)
            {
                case "OrgUnits/GetOrgUnitConfiguration":
                    return Results.Json(request.OrgUnit);
                case "Warehouses/GetWarehouseById":
                    JsonNode warehouse = this.Array("Warehouses").FirstOrDefault(w => (string)w["InventLocation"] == request.Parameter("InventLocation"));
                    return warehouse == null ? Results.Problem("Warehouse not found.", statusCode: 404) : Results.Json(warehouse);
                case "Warehouses/GetLocations":
                    return Page(this.Object("WarehouseLocations")[request.Parameter("InventLocation")] as JsonArray, request);
                case "Categories/GetCategories":
                    return Page(this.Channel(channel)["Categories"] as JsonArray, request);
                case "Categories/GetAttributes":
                    return Page((this.Channel(channel)["Attributes"] as JsonObject)?[request.Parameter("categoryId")] as JsonArray, request);
                case "Catalogs/GetCatalogs":
                    var catalogs = new JsonArray(this.Catalogs(channel).Select(c => (JsonNode)new JsonObject(c.AsObject().Where(p => p.Key != "Products" && p.Key != "DeletedListings").Select(p => new System.Collections.Generic.KeyValuePair<string, JsonNode>(p.Key, p.Value?.DeepClone())))).ToArray());
                    return Page(catalogs, request);
                case "Products/ReadChangedProducts":
                    return Page(this.Catalog(channel, request.Parameter("catalogId"))["Products"] as JsonArray, request);
                case "Products/GetDeletedListings":
                    return Page(this.Catalog(channel, request.Parameter("catalogId"))["DeletedListings"] as JsonArray, request);
                case "Products/UpdateListingPublishingStatus":
                    JsonArray statuses = this.Array("ListingStatuses");
                    foreach (JsonNode status in request.Body["publishingStatuses"].AsArray())
                    {
                        JsonNode old = statuses.FirstOrDefault(s => new[] { "ChannelId", "CatalogId", "ProductId", "LanguageId" }.All(k => s[k]?.ToJsonString() == status[k]?.ToJsonString()));
                        statuses.Remove(old);
                        statuses.Add(status.DeepClone());
                    }

                    return this.Saved(null);
                default:
                    return Results.Problem("Unknown operation " + request.Set + "/" + request.Operation, statusCode: 404);
            }
        }

        private static IResult Page(JsonArray all, Request request)
        {
            // Only $skip and $top are applied; other OData query options such as $filter or
            // $orderby are ignored here, unlike an OData service, which applies them.
            int skip = int.TryParse(request.Query["$skip"], out int s) ? s : 0;
            int top = int.TryParse(request.Query["$top"], out int t) ? t : int.MaxValue;
            var page = (all ?? new JsonArray()).Skip(skip).Take(top).Select(e => e?.DeepClone()).ToArray();
            return Results.Json(new JsonObject { ["value"] = new JsonArray(page) });
        }

        private IResult Saved(JsonNode result)
        {
            File.WriteAllText(this.dataFile, this.data.ToJsonString(Indented));
            return result == null ? Results.NoContent() : Results.Json(result);
        }

        private JsonObject Channel(long channel)
        {
            return this.Object("Channels")[channel.ToString()] as JsonObject ?? new JsonObject();
        }

        private JsonArray Catalogs(long channel)
        {
            return this.Channel(channel)["Catalogs"] as JsonArray ?? new JsonArray();
        }

        private JsonNode Catalog(long channel, string catalogId)
        {
            return this.Catalogs(channel).FirstOrDefault(c => c["RecordId"]?.ToJsonString() == catalogId)
                ?? throw new InvalidOperationException("Unknown catalog " + catalogId);
        }

        private JsonArray Array(string name)
        {
            return this.data[name] as JsonArray ?? (JsonArray)(this.data[name] = new JsonArray());
        }

        private JsonObject Object(string name)
        {
            return this.data[name] as JsonObject ?? (JsonObject)(this.data[name] = new JsonObject());
        }
    }

    /// <summary>
    /// One request: the entity set, the key in parentheses or the operation, the query and the JSON body.
    /// </summary>
    internal sealed class Request
    {
        public Request(string path, string method, IQueryCollection query, JsonObject body, JsonObject orgUnit)
        {
            string[] segments = (path ?? string.Empty).Split('/', 2);
            int open = segments[0].IndexOf('(');
            this.Set = open < 0 ? segments[0] : segments[0].Substring(0, open);
            string key = open < 0 ? null : Uri.UnescapeDataString(segments[0].Substring(open + 1).TrimEnd(')'));
            this.Key = key != null && key.Length > 1 && key[0] == '\'' && key[key.Length - 1] == '\'' ? key.Substring(1, key.Length - 2).Replace("''", "'") : key;
            this.Operation = segments.Length > 1 ? segments[1] : null;
            this.Method = method;
            this.Query = query;
            this.Body = body;
            this.OrgUnit = orgUnit;
        }

        public string Set { get; }

        public string Key { get; }

        public string Operation { get; }

        public string Method { get; }

        public IQueryCollection Query { get; }

        public JsonObject Body { get; }

        public JsonObject OrgUnit { get; }

        /// <summary>
        /// Gets an operation parameter of the body as text.
        /// </summary>
        public string Parameter(string name)
        {
            JsonNode value = this.Body?[name];
            return value == null ? null : value.GetValueKind() == JsonValueKind.String ? (string)value : value.ToJsonString();
        }
    }
}

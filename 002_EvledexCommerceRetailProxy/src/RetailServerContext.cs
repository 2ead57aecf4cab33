namespace Evledex.Commerce.RetailProxy
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Net.Http;
    using System.Reflection;
    using System.Text;
    using System.Threading.Tasks;
    using Evledex.Commerce.RetailProxy.Authentication;
    using Microsoft.OData.Client;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// The context that reaches the Retail Server over HTTP: entity sets, keys in parentheses, operations posted with
    /// their parameters, the operating unit number in the OUN header and the app token as the bearer token.
    /// </summary>
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public sealed class RetailServerContext : IContext
    {
        private static readonly HttpClient Client = new HttpClient();

        private readonly Uri retailServerUri;
        private readonly string operatingUnitNumber;
        private readonly ClientCredentialsToken token;

        /// <summary>
        /// Initializes a new instance of the <see cref="RetailServerContext"/> class.
        /// </summary>
        /// <param name="retailServerUri">The base address of the Retail Server.</param>
        /// <param name="operatingUnitNumber">The operating unit number.</param>
        /// <param name="token">The app token.</param>
        private RetailServerContext(Uri retailServerUri, string operatingUnitNumber, ClientCredentialsToken token)
        {
            string baseUri = retailServerUri.AbsoluteUri;
            this.retailServerUri = new Uri(baseUri.EndsWith("/", StringComparison.Ordinal) ? baseUri : baseUri + "/");
            this.operatingUnitNumber = operatingUnitNumber;
            this.token = token;
        }

        /// <summary>
        /// Creates a context for one operating unit of a Retail Server.
        /// </summary>
        /// <param name="retailServerUri">The base address of the Retail Server.</param>
        /// <param name="operatingUnitNumber">The operating unit number.</param>
        /// <param name="token">The app token.</param>
        /// <returns>The context.</returns>
        public static RetailServerContext Create(Uri retailServerUri, string operatingUnitNumber, ClientCredentialsToken token)
        {
            return new RetailServerContext(retailServerUri, operatingUnitNumber, token);
        }

        /// <inheritdoc/>
        public async Task<T> Create<T>(string entitySet, T entity) where T : CommerceEntity
        {
            return (await this.Send(HttpMethod.Post, entitySet, entity)).ToObject<T>();
        }

        /// <inheritdoc/>
        public async Task<T> Read<T>(string entitySet, Expression<Func<T, bool>> predicate, ICollection<string> expandProperties, params OperationParameter[] parameters) where T : CommerceEntity
        {
            object key = parameters != null && parameters.Length > 0 ? parameters[0].Value : OperationParameter.FromPredicate(predicate).Value;
            return (await this.Send(HttpMethod.Get, entitySet + FormatKey(key), null)).ToObject<T>();
        }

        /// <inheritdoc/>
        public async Task<PagedResult<T>> ReadAll<T>(string entitySet, ICollection<string> expandProperties, QueryResultSettings queryResultSettings) where T : CommerceEntity
        {
            return ToPagedResult<T>(await this.Send(HttpMethod.Get, entitySet + FormatPaging(queryResultSettings), null));
        }

        /// <inheritdoc/>
        public async Task<T> Update<T>(string entitySet, T entity) where T : CommerceEntity
        {
            return (await this.Send(HttpMethod.Patch, entitySet + FormatKey(KeyOf(entity)), entity)).ToObject<T>();
        }

        /// <inheritdoc/>
        public async Task Delete<T>(string entitySet, T entity) where T : CommerceEntity
        {
            await this.Send(HttpMethod.Delete, entitySet + FormatKey(KeyOf(entity)), null);
        }

        /// <inheritdoc/>
        public async Task<T> ExecuteOperationSingleResultAsync<T>(string entitySet, string entitySetTypeName, string operation, bool isBoundToCollection, QueryResultSettings queryResultSettings, params OperationParameter[] parameters)
        {
            JToken result = await this.Send(HttpMethod.Post, entitySet + "/" + operation + FormatPaging(queryResultSettings), ToObject(parameters));
            return result == null || result.Type == JTokenType.Null ? default(T) : result.ToObject<T>();
        }

        /// <inheritdoc/>
        public async Task<PagedResult<T>> ExecuteOperationAsync<T>(string entitySet, string entitySetTypeName, string operation, bool isBoundToCollection, QueryResultSettings queryResultSettings, ICollection<string> expandProperties, params OperationParameter[] parameters)
        {
            return ToPagedResult<T>(await this.Send(HttpMethod.Post, entitySet + "/" + operation + FormatPaging(queryResultSettings), ToObject(parameters)));
        }

        /// <summary>
        /// Sends one request and returns the JSON that came back; a failed request throws with the status and the
        /// server's message.
        /// </summary>
        private async Task<JToken> Send(HttpMethod method, string relativeUri, object body)
        {
            using (var request = new HttpRequestMessage(method, new Uri(this.retailServerUri, relativeUri)))
            {
                request.Headers.TryAddWithoutValidation("Authorization", this.token.AuthorizationHeader);
                request.Headers.Add("OUN", this.operatingUnitNumber ?? string.Empty);
                if (body != null)
                {
                    request.Content = new StringContent(JsonConvert.SerializeObject(body), Encoding.UTF8, "application/json");
                }

                using (HttpResponseMessage response = await Client.SendAsync(request).ConfigureAwait(false))
                {
                    string content = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                    if (!response.IsSuccessStatusCode)
                    {
                        throw new HttpRequestException(
                            string.Format(CultureInfo.InvariantCulture, "{0} {1} failed with {2} ({3}): {4}", method, relativeUri, (int)response.StatusCode, response.StatusCode, content),
                            null,
                            response.StatusCode);
                    }

                    return string.IsNullOrWhiteSpace(content) ? null : JToken.Parse(content);
                }
            }
        }

        /// <summary>
        /// Reads a collection response, <c>{"value": [...]}</c>, into a paged result.
        /// </summary>
        private static PagedResult<T> ToPagedResult<T>(JToken response)
        {
            JToken value = response == null ? null : response["value"];
            return new PagedResult<T>(value == null ? new List<T>() : value.ToObject<List<T>>());
        }

        /// <summary>
        /// Builds the JSON object of the operation parameters.
        /// </summary>
        private static JObject ToObject(OperationParameter[] parameters)
        {
            var result = new JObject();
            foreach (OperationParameter parameter in parameters ?? new OperationParameter[0])
            {
                result[parameter.Name] = parameter.Value == null ? JValue.CreateNull() : JToken.FromObject(parameter.Value);
            }

            return result;
        }

        /// <summary>
        /// Gets the value of the entity's key, named by its Key attribute.
        /// </summary>
        private static object KeyOf<T>(T entity)
        {
            KeyAttribute key = typeof(T).GetCustomAttribute<KeyAttribute>(true);
            if (key == null)
            {
                throw new NotSupportedException(string.Format("{0} has no key.", typeof(T).Name));
            }

            return typeof(T).GetProperty(key.KeyNames.First()).GetValue(entity);
        }

        /// <summary>
        /// Formats a key in parentheses: strings quoted, numbers as they are.
        /// </summary>
        private static string FormatKey(object key)
        {
            string text = key is string
                ? "'" + ((string)key).Replace("'", "''") + "'"
                : Convert.ToString(key, CultureInfo.InvariantCulture);
            return "(" + Uri.EscapeDataString(text) + ")";
        }

        /// <summary>
        /// Formats the paging as $top and $skip.
        /// </summary>
        private static string FormatPaging(QueryResultSettings settings)
        {
            List<string> query = QueryResultSettings.ToQueryOptions(settings);
            return query.Count == 0 ? string.Empty : "?" + string.Join("&", query);
        }
    }
}

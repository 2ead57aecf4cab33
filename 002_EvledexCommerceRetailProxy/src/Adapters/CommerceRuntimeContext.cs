namespace Evledex.Commerce.RetailProxy.Adapters
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Reflection;
    using System.Runtime.ExceptionServices;
    using System.Threading.Tasks;
    using CommerceRuntime = Microsoft.Dynamics.Commerce.Runtime.CommerceRuntime;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// A context over a local commerce runtime: each call becomes a CRT URI, whose manager and method name the adapter
    /// manager and the method that run it.
    /// </summary>
    public sealed class CommerceRuntimeContext : IContext
    {
        /// <summary>
        /// The scheme of the CRT URIs.
        /// </summary>
        private const string Scheme = "crt";

        private readonly long channelId;

        /// <summary>
        /// Initializes a new instance of the <see cref="CommerceRuntimeContext"/> class.
        /// </summary>
        /// <param name="runtime">The local runtime.</param>
        /// <param name="channelId">The channel.</param>
        private CommerceRuntimeContext(CommerceRuntime runtime, long channelId)
        {
            CommerceRuntimeManager.Runtime = runtime;
            this.channelId = channelId;
        }

        /// <summary>
        /// Creates a context over a local runtime for a channel.
        /// </summary>
        /// <param name="runtime">The local runtime.</param>
        /// <param name="channelId">The channel.</param>
        /// <returns>The context.</returns>
        public static CommerceRuntimeContext Create(CommerceRuntime runtime, long channelId)
        {
            return new CommerceRuntimeContext(runtime, channelId);
        }

        /// <inheritdoc/>
        public Task<T> Create<T>(string entitySet, T entity) where T : CommerceEntity
        {
            return this.ExecuteSingle<T>(typeof(T).Name, "Create", null, OperationParameter.Create("entity", entity));
        }

        /// <inheritdoc/>
        public Task<T> Read<T>(string entitySet, Expression<Func<T, bool>> predicate, ICollection<string> expandProperties, params OperationParameter[] parameters) where T : CommerceEntity
        {
            if (parameters == null || parameters.Length == 0)
            {
                parameters = new[] { OperationParameter.FromPredicate(predicate) };
            }

            return this.ExecuteSingle<T>(typeof(T).Name, "Read", null, parameters);
        }

        /// <inheritdoc/>
        public Task<PagedResult<T>> ReadAll<T>(string entitySet, ICollection<string> expandProperties, QueryResultSettings queryResultSettings) where T : CommerceEntity
        {
            return this.ExecutePaged<T>(typeof(T).Name, "ReadAll", queryResultSettings);
        }

        /// <inheritdoc/>
        public Task<T> Update<T>(string entitySet, T entity) where T : CommerceEntity
        {
            return this.ExecuteSingle<T>(typeof(T).Name, "Update", null, OperationParameter.Create("entity", entity));
        }

        /// <inheritdoc/>
        public Task Delete<T>(string entitySet, T entity) where T : CommerceEntity
        {
            return this.Execute(typeof(T).Name, "Delete", null, OperationParameter.Create("entity", entity));
        }

        /// <inheritdoc/>
        public Task<T> ExecuteOperationSingleResultAsync<T>(string entitySet, string entitySetTypeName, string operation, bool isBoundToCollection, QueryResultSettings queryResultSettings, params OperationParameter[] parameters)
        {
            return this.ExecuteSingle<T>(entitySetTypeName, operation, queryResultSettings, parameters);
        }

        /// <inheritdoc/>
        public Task<PagedResult<T>> ExecuteOperationAsync<T>(string entitySet, string entitySetTypeName, string operation, bool isBoundToCollection, QueryResultSettings queryResultSettings, ICollection<string> expandProperties, params OperationParameter[] parameters)
        {
            return this.ExecutePaged<T>(entitySetTypeName, operation, queryResultSettings, parameters);
        }

        /// <summary>
        /// Runs a call and turns its single result into the proxy's type.
        /// </summary>
        private async Task<T> ExecuteSingle<T>(string managerName, string methodName, QueryResultSettings settings, params OperationParameter[] parameters)
        {
            object result = await this.Execute(managerName, methodName, settings, parameters);
            return result == null ? default(T) : JToken.FromObject(result).ToObject<T>();
        }

        /// <summary>
        /// Runs a call and turns the page it returns into the proxy's paged result.
        /// </summary>
        private async Task<PagedResult<T>> ExecutePaged<T>(string managerName, string methodName, QueryResultSettings settings, params OperationParameter[] parameters)
        {
            object result = await this.Execute(managerName, methodName, settings, parameters);
            return new PagedResult<T>(JArray.FromObject(result).ToObject<List<T>>());
        }

        /// <summary>
        /// Builds the CRT URI of a call, parses it and runs the adapter method that it names.
        /// </summary>
        private async Task<object> Execute(string managerName, string methodName, QueryResultSettings settings, params OperationParameter[] parameters)
        {
            var query = (parameters ?? new OperationParameter[0])
                .Select(p => Uri.EscapeDataString(p.Name) + "=" + Uri.EscapeDataString(Format(p.Value)))
                .ToList();
            query.AddRange(QueryResultSettings.ToQueryOptions(settings));

            var uri = new CrtUri(string.Format(CultureInfo.InvariantCulture, "{0}://{1}/{2}/{3}?{4}", Scheme, this.channelId, managerName, methodName, string.Join("&", query)));
            Type managerType = typeof(CommerceRuntimeContext).Assembly.GetType(typeof(CommerceRuntimeContext).Namespace + "." + uri.ManagerName + "Manager");
            MethodInfo method = managerType == null ? null : managerType.GetMethods().FirstOrDefault(m => m.Name == uri.MethodName);
            if (method == null)
            {
                throw new NotSupportedException(string.Format("The runtime has no operation {0}/{1}.", uri.ManagerName, uri.MethodName));
            }

            object[] arguments = method.GetParameters().Select(p => Bind(p, uri)).ToArray();
            Task task;
            try
            {
                task = (Task)method.Invoke(Activator.CreateInstance(managerType), arguments);
            }
            catch (TargetInvocationException exception)
            {
                ExceptionDispatchInfo.Capture(exception.InnerException).Throw();
                throw;
            }

            await task.ConfigureAwait(false);
            PropertyInfo resultProperty = task.GetType().GetProperty("Result");
            return method.ReturnType.IsGenericType ? resultProperty.GetValue(task) : null;
        }

        /// <summary>
        /// Binds a method parameter to the query value of the same name; the channel falls back to the URI's host.
        /// </summary>
        private static object Bind(ParameterInfo parameter, CrtUri uri)
        {
            if (parameter.ParameterType == typeof(Microsoft.Dynamics.Commerce.Runtime.DataModel.QueryResultSettings))
            {
                string top = uri.QueryCollection["$top"];
                string skip = uri.QueryCollection["$skip"];
                return new Microsoft.Dynamics.Commerce.Runtime.DataModel.QueryResultSettings
                {
                    Top = top == null ? (long?)null : long.Parse(top, CultureInfo.InvariantCulture),
                    Skip = skip == null ? (long?)null : long.Parse(skip, CultureInfo.InvariantCulture),
                };
            }

            string value = uri.QueryCollection[parameter.Name];
            if (value == null && parameter.Name == "channelId")
            {
                value = uri.HostName;
            }

            if (value == null)
            {
                throw new ArgumentException(string.Format("The value of {0} is missing.", parameter.Name), parameter.Name);
            }

            if (parameter.ParameterType == typeof(string))
            {
                return value;
            }

            if (parameter.ParameterType.IsPrimitive)
            {
                return Convert.ChangeType(value, parameter.ParameterType, CultureInfo.InvariantCulture);
            }

            return JsonConvert.DeserializeObject(value, parameter.ParameterType);
        }

        /// <summary>
        /// Formats a parameter value for the query string: simple values as they are, others as JSON.
        /// </summary>
        private static string Format(object value)
        {
            if (value == null || value is string || value.GetType().IsPrimitive)
            {
                return Convert.ToString(value, CultureInfo.InvariantCulture) ?? string.Empty;
            }

            return JsonConvert.SerializeObject(value);
        }
    }
}

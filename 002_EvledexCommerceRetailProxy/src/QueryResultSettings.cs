namespace Evledex.Commerce.RetailProxy
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Globalization;

    /// <summary>
    /// The paging of a query: how many entities to skip and how many to take at most.
    /// </summary>
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class QueryResultSettings
    {
        /// <summary>
        /// Gets or sets the number of entities to take at most; null takes all.
        /// </summary>
        public long? Top { get; set; }

        /// <summary>
        /// Gets or sets the number of entities to skip.
        /// </summary>
        public long? Skip { get; set; }

        /// <summary>
        /// Gives the paging of settings as the query options $top and $skip.
        /// </summary>
        /// <param name="settings">The settings; null gives no options.</param>
        /// <returns>The query options.</returns>
        internal static List<string> ToQueryOptions(QueryResultSettings settings)
        {
            var options = new List<string>();
            if (settings != null && settings.Top.HasValue)
            {
                options.Add("$top=" + settings.Top.Value.ToString(CultureInfo.InvariantCulture));
            }

            if (settings != null && settings.Skip.HasValue)
            {
                options.Add("$skip=" + settings.Skip.Value.ToString(CultureInfo.InvariantCulture));
            }

            return options;
        }
    }
}

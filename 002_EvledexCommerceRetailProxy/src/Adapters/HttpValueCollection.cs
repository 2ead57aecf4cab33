namespace Evledex.Commerce.RetailProxy.Adapters
{
    using System;
    using System.Collections.Specialized;

    /// <summary>
    /// The names and values of a query string.
    /// </summary>
    internal sealed class HttpValueCollection : NameValueCollection
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HttpValueCollection"/> class.
        /// </summary>
        /// <param name="queryString">The query string, without the leading '?'.</param>
        /// <param name="urlEncoded">Whether the names and values are URL encoded.</param>
        public HttpValueCollection(string queryString, bool urlEncoded)
            : base(StringComparer.OrdinalIgnoreCase)
        {
            foreach (string pair in (queryString ?? string.Empty).Split('&'))
            {
                if (pair.Length == 0)
                {
                    continue;
                }

                int equalsIndex = pair.IndexOf('=');
                string name = equalsIndex < 0 ? pair : pair.Substring(0, equalsIndex);
                string value = equalsIndex < 0 ? string.Empty : pair.Substring(equalsIndex + 1);
                this.Add(urlEncoded ? Decode(name) : name, urlEncoded ? Decode(value) : value);
            }
        }

        /// <summary>
        /// Decodes a URL encoded name or value.
        /// </summary>
        /// <param name="text">The encoded text.</param>
        /// <returns>The decoded text.</returns>
        private static string Decode(string text)
        {
            return Uri.UnescapeDataString(text.Replace('+', ' '));
        }
    }
}

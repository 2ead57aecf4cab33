namespace Evledex.Commerce.RetailProxy.Adapters
{
    using System;

    /// <summary>
    /// The internal URI representation that is specific to CRT.
    /// </summary>
    internal sealed class CrtUri
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CrtUri"/> class.
        /// </summary>
        /// <param name="uriString">The URI string.</param>
        public CrtUri(string uriString)
        {
            // Null gets an ArgumentNullException. Empty or whitespace-only text gets the
            // FormatException below.
            if (uriString == null)
            {
                throw new ArgumentNullException("uriString");
            }

            if (string.IsNullOrWhiteSpace(uriString))
            {
                throw new FormatException("URL is empty or contains only whitespaces");
            }

            // Only the first '?' splits the string, so any later '?' stays in the query string.
            // The part before it must be an absolute URI or the Uri constructor throws.
            int questionMarkIndex = uriString.IndexOf('?');
            string queryString;
            Uri uri;

            // The path needs at least two segments after the leading slash, or the segment lookups
            // below throw IndexOutOfRangeException.
            if (questionMarkIndex < 0)
            {
                uri = new Uri(uriString);
                queryString = string.Empty;
            }
            else
            {
                string baseUriString = uriString.Substring(0, questionMarkIndex);
                uri = new Uri(baseUriString);
                queryString = uriString.Substring(questionMarkIndex + 1);
            }

            // The following binding is specific to CRT. It maps the URI segments onto the corresponding CRT operations.
            // The first segment is always the path and it doesn't contain anything (so it's discarded).
            // The second path segment corresponds to the manager name.
            this.ManagerName = uri.Segments[1].TrimEnd('/');

            // The third path segment corresponds to the method name (or channel alias or whatever else). In any case, it identifies the function to be executed.
            this.MethodName = uri.Segments[2];

            // The host denotes the channel Id.
            this.HostName = uri.Host;

            // Pass the rest to CRT as-is.
            this.QueryCollection = new HttpValueCollection(queryString, true);
        }

        /// <summary>
        /// Gets the host name. This denotes the channel Id.
        /// </summary>
        public string HostName { get; private set; }

        /// <summary>
        /// Gets the manager name. The manager name should resolve to the corresponding manager for the specified entity.
        /// </summary>
        public string ManagerName { get; private set; }

        /// <summary>
        /// Gets the method name.
        /// </summary>
        public string MethodName { get; private set; }

        /// <summary>
        /// Gets the collection of HTTP query parameters. The system will use these to invoke tasks.
        /// </summary>
        public HttpValueCollection QueryCollection { get; private set; }
    }
}

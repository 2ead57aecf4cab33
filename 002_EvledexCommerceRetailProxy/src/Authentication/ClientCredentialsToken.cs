namespace Evledex.Commerce.RetailProxy.Authentication
{
    using System.CodeDom.Compiler;

    /// <summary>
    /// An app token got with client credentials, sent to the Retail Server as the bearer token.
    /// </summary>
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class ClientCredentialsToken
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ClientCredentialsToken"/> class.
        /// </summary>
        /// <param name="accessToken">The access token.</param>
        public ClientCredentialsToken(string accessToken)
        {
            this.AccessToken = accessToken;
        }

        /// <summary>
        /// Gets the access token.
        /// </summary>
        public string AccessToken { get; private set; }

        /// <summary>
        /// Gets the value of the Authorization header.
        /// </summary>
        public string AuthorizationHeader
        {
            get { return "Bearer " + this.AccessToken; }
        }
    }
}

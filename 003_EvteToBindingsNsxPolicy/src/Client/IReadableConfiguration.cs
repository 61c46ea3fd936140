namespace EvteTo.Bindings.Nsx.Policy.Client
{
    /// <summary>
    /// Represents a readable-only configuration contract.
    /// </summary>
    public interface IReadableConfiguration
    {
        /// <summary>
        /// Gets the base path, for example https://host/policy/api/v1.
        /// </summary>
        string BasePath { get; }

        /// <summary>
        /// Gets the username (HTTP basic authentication).
        /// </summary>
        string Username { get; }

        /// <summary>
        /// Gets the password (HTTP basic authentication).
        /// </summary>
        string Password { get; }

        /// <summary>
        /// Gets the access token (Bearer/OAuth authentication).
        /// </summary>
        string AccessToken { get; }

        /// <summary>
        /// Gets the user agent sent with every request.
        /// </summary>
        string UserAgent { get; }

        /// <summary>
        /// Gets the API key with its prefix ("prefix key"), or null when no key is set.
        /// </summary>
        /// <param name="apiKeyIdentifier">API key identifier (authentication scheme).</param>
        string GetApiKeyWithPrefix(string apiKeyIdentifier);
    }
}

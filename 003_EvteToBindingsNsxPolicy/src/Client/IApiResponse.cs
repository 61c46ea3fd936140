using System.Net;

namespace EvteTo.Bindings.Nsx.Policy.Client
{
    /// <summary>
    /// Provides a non-generic contract for the ApiResponse wrapper.
    /// </summary>
    public interface IApiResponse
    {
        /// <summary>
        /// Gets the status code (0 when the request did not reach the server).
        /// </summary>
        HttpStatusCode StatusCode { get; }

        /// <summary>
        /// Gets the HTTP headers of the response.
        /// </summary>
        Multimap<string, string> Headers { get; }

        /// <summary>
        /// Gets the error text: the reason phrase, or why the request failed.
        /// </summary>
        string ErrorText { get; }

        /// <summary>
        /// Gets the raw content of the response.
        /// </summary>
        string RawContent { get; }
    }
}

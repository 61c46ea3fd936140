using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Client
{
    /// <summary>
    /// Provides a default implementation of an Api client (both synchronous and asynchronous implementations),
    /// encapsulating general REST accessor use cases. A response that is not 2xx is returned, not thrown:
    /// the Api classes hand it to their ExceptionFactory.
    /// </summary>
    public partial class ApiClient : IDisposable, ISynchronousClient, IAsynchronousClient
    {
        private readonly string _baseUrl;

        private readonly HttpClient _httpClient;
        private readonly bool _disposeClient;

        /// <summary>
        /// Specifies the settings on a <see cref="JsonSerializer" /> object.
        /// These settings can be adjusted to accommodate custom serialization rules.
        /// </summary>
        public JsonSerializerSettings SerializerSettings { get; set; } = new JsonSerializerSettings
        {
            // OpenAPI generated types generally hide default constructors.
            ConstructorHandling = ConstructorHandling.AllowNonPublicDefaultConstructor,
            ContractResolver = new DefaultContractResolver
            {
                NamingStrategy = new CamelCaseNamingStrategy
                {
                    OverrideSpecifiedNames = false
                }
            }
        };

        /// <summary>
        /// Initializes a new instance of the <see cref="ApiClient" />, with its own HttpClient, which
        /// <see cref="Dispose"/> disposes.
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <exception cref="ArgumentException"></exception>
        public ApiClient(string basePath)
        {
            if (string.IsNullOrEmpty(basePath)) throw new ArgumentException("basePath cannot be empty");

            _httpClient = new HttpClient(new HttpClientHandler(), true);
            _disposeClient = true;
            _baseUrl = basePath;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApiClient" /> on the caller's HttpClient, which
        /// stays the caller's: <see cref="Dispose"/> leaves it (and the handler) alone.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient (the caller's too).</param>
        /// <exception cref="ArgumentNullException"></exception>
        /// <exception cref="ArgumentException"></exception>
        public ApiClient(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            if (client == null) throw new ArgumentNullException("client cannot be null");
            if (string.IsNullOrEmpty(basePath)) throw new ArgumentException("basePath cannot be empty");

            _httpClient = client;
            _baseUrl = basePath;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            if (_disposeClient)
            {
                _httpClient.Dispose();
            }
        }

        /// <summary>
        /// The URL of a request: the base path, the path with its placeholders filled in, and the
        /// query parameters, joined with '&amp;' where the path already holds a query ("?action=...").
        /// </summary>
        private string BuildUrl(string path, RequestOptions options)
        {
            var url = new StringBuilder(_baseUrl.TrimEnd('/'));
            var filledPath = path;
            foreach (var pathParam in options.PathParameters)
            {
                filledPath = filledPath.Replace("{" + pathParam.Key + "}", Uri.EscapeDataString(pathParam.Value ?? ""));
            }
            url.Append(filledPath);

            var separator = filledPath.Contains('?') ? "&" : "?";
            foreach (var queryParam in options.QueryParameters)
            {
                foreach (var value in queryParam.Value)
                {
                    url.Append(separator).Append(Uri.EscapeDataString(queryParam.Key)).Append('=').Append(Uri.EscapeDataString(value ?? ""));
                    separator = "&";
                }
            }
            return url.ToString();
        }

        private HttpRequestMessage NewRequest(HttpMethod method, string path, RequestOptions options, IReadableConfiguration configuration)
        {
            if (path == null) throw new ArgumentNullException("path");
            if (options == null) throw new ArgumentNullException("options");

            var request = new HttpRequestMessage(method, BuildUrl(path, options));

            string contentType = null;
            foreach (var headerParam in options.HeaderParameters)
            {
                if (string.Equals(headerParam.Key, "Content-Type", StringComparison.OrdinalIgnoreCase))
                {
                    // HttpClient takes Content-Type only on the content.
                    contentType = headerParam.Value.LastOrDefault();
                }
                else if (string.Equals(headerParam.Key, "Authorization", StringComparison.OrdinalIgnoreCase))
                {
                    // The request builders add Basic (twice) and then Bearer under the same name:
                    // one credential is sent, the last one added.
                    request.Headers.TryAddWithoutValidation(headerParam.Key, headerParam.Value.Last());
                }
                else
                {
                    request.Headers.TryAddWithoutValidation(headerParam.Key, headerParam.Value);
                }
            }

            if (configuration != null && configuration.UserAgent != null)
            {
                request.Headers.TryAddWithoutValidation("User-Agent", configuration.UserAgent);
            }

            if (options.FileParameters.Count > 0)
            {
                var multipart = new MultipartFormDataContent();
                foreach (var fileParam in options.FileParameters)
                {
                    foreach (var file in fileParam.Value)
                    {
                        var part = new StreamContent(file.Content);
                        part.Headers.ContentType = new MediaTypeHeaderValue(file.ContentType);
                        multipart.Add(part, fileParam.Key, file.Name);
                    }
                }
                request.Content = multipart;
            }
            else if (options.Data != null)
            {
                var body = new StringContent(JsonConvert.SerializeObject(options.Data, SerializerSettings), Encoding.UTF8);
                body.Headers.ContentType = MediaTypeHeaderValue.Parse(contentType ?? "application/json; charset=utf-8");
                request.Content = body;
            }

            return request;
        }

        private async Task<ApiResponse<T>> ToApiResponse<T>(HttpResponseMessage response)
        {
            var bytes = await response.Content.ReadAsByteArrayAsync().ConfigureAwait(false);
            var rawContent = Encoding.UTF8.GetString(bytes);

            var headers = new Multimap<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (var header in response.Headers.Concat(response.Content.Headers))
            {
                foreach (var value in header.Value)
                {
                    headers.Add(header.Key, value);
                }
            }

            T data = default(T);
            if (response.IsSuccessStatusCode && bytes.Length > 0)
            {
                var mediaType = response.Content.Headers.ContentType?.MediaType;
                var isJson = mediaType == null ? IsJsonText(rawContent) : ClientUtils.IsJsonMime(mediaType);
                if (typeof(T) == typeof(string))
                {
                    data = (T)(object)rawContent;
                }
                else if (typeof(T) == typeof(object))
                {
                    // JSON becomes a JToken; text stays text and anything else stays bytes.
                    object content = isJson ? JsonConvert.DeserializeObject(rawContent, SerializerSettings)
                        : mediaType == null || mediaType.StartsWith("text/") ? (object)rawContent : bytes;
                    data = (T)content;
                }
                else if (isJson)
                {
                    data = JsonConvert.DeserializeObject<T>(rawContent, SerializerSettings);
                }
            }

            return new ApiResponse<T>(response.StatusCode, headers, data, rawContent)
            {
                ErrorText = response.ReasonPhrase
            };
        }

        private static bool IsJsonText(string text)
        {
            var trimmed = text.TrimStart();
            return trimmed.StartsWith("{") || trimmed.StartsWith("[");
        }

        private async Task<ApiResponse<T>> ExecAsync<T>(HttpMethod method, string path, RequestOptions options, IReadableConfiguration configuration, CancellationToken cancellationToken = default)
        {
            using (var request = NewRequest(method, path, options, configuration))
            {
                HttpResponseMessage response;
                try
                {
                    response = await _httpClient.SendAsync(request, cancellationToken).ConfigureAwait(false);
                }
                catch (HttpRequestException e)
                {
                    // The request did not reach the server: status 0, the reason as error text.
                    return new ApiResponse<T>(0, new Multimap<string, string>(), default(T), null) { ErrorText = e.Message };
                }

                using (response)
                {
                    return await ToApiResponse<T>(response).ConfigureAwait(false);
                }
            }
        }

        private ApiResponse<T> Exec<T>(HttpMethod method, string path, RequestOptions options, IReadableConfiguration configuration)
        {
            return ExecAsync<T>(method, path, options, configuration).GetAwaiter().GetResult();
        }

        #region IAsynchronousClient
        /// <summary>
        /// Make a HTTP GET request (async).
        /// </summary>
        public Task<ApiResponse<T>> GetAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default)
        {
            return ExecAsync<T>(HttpMethod.Get, path, options, configuration, cancellationToken);
        }

        /// <summary>
        /// Make a HTTP POST request (async).
        /// </summary>
        public Task<ApiResponse<T>> PostAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default)
        {
            return ExecAsync<T>(HttpMethod.Post, path, options, configuration, cancellationToken);
        }

        /// <summary>
        /// Make a HTTP PUT request (async).
        /// </summary>
        public Task<ApiResponse<T>> PutAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default)
        {
            return ExecAsync<T>(HttpMethod.Put, path, options, configuration, cancellationToken);
        }

        /// <summary>
        /// Make a HTTP DELETE request (async).
        /// </summary>
        public Task<ApiResponse<T>> DeleteAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default)
        {
            return ExecAsync<T>(HttpMethod.Delete, path, options, configuration, cancellationToken);
        }

        /// <summary>
        /// Make a HTTP PATCH request (async).
        /// </summary>
        public Task<ApiResponse<T>> PatchAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default)
        {
            return ExecAsync<T>(HttpMethod.Patch, path, options, configuration, cancellationToken);
        }
        #endregion IAsynchronousClient

        #region ISynchronousClient
        /// <summary>
        /// Make a HTTP GET request (synchronous).
        /// </summary>
        public ApiResponse<T> Get<T>(string path, RequestOptions options, IReadableConfiguration configuration = null)
        {
            return Exec<T>(HttpMethod.Get, path, options, configuration);
        }

        /// <summary>
        /// Make a HTTP POST request (synchronous).
        /// </summary>
        public ApiResponse<T> Post<T>(string path, RequestOptions options, IReadableConfiguration configuration = null)
        {
            return Exec<T>(HttpMethod.Post, path, options, configuration);
        }

        /// <summary>
        /// Make a HTTP PUT request (synchronous).
        /// </summary>
        public ApiResponse<T> Put<T>(string path, RequestOptions options, IReadableConfiguration configuration = null)
        {
            return Exec<T>(HttpMethod.Put, path, options, configuration);
        }

        /// <summary>
        /// Make a HTTP DELETE request (synchronous).
        /// </summary>
        public ApiResponse<T> Delete<T>(string path, RequestOptions options, IReadableConfiguration configuration = null)
        {
            return Exec<T>(HttpMethod.Delete, path, options, configuration);
        }

        /// <summary>
        /// Make a HTTP PATCH request (synchronous).
        /// </summary>
        public ApiResponse<T> Patch<T>(string path, RequestOptions options, IReadableConfiguration configuration = null)
        {
            return Exec<T>(HttpMethod.Patch, path, options, configuration);
        }
        #endregion ISynchronousClient
    }
}

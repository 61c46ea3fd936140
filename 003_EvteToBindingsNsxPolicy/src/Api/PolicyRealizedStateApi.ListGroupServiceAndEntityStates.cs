/*
 * Builds and sends GET requests to the realized-state endpoints of a policy REST service,
 * returning list results for MAC sets, NS groups, NS services, realized entities and security
 * groups. Each operation comes in pairs: a thin method that returns only the deserialized Data,
 * and a WithHttpInfo method that does the work. The WithHttpInfo method checks the required
 * argument, fills a fresh RequestOptions with headers, path and query parameters and credentials
 * taken from this instance's Configuration, then sends through Client (sync) or AsynchronousClient
 * (async). Every response is then offered to ExceptionFactory, which can turn it into a thrown
 * exception before it reaches the caller.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyRealizedStateApi : IDisposable, IPolicyRealizedStateApi, IPolicyRealizedStateApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor, IPolicyRealizedStateApiAsync
    {
        /// <summary>
        /// Async form of the MAC set realized-state listing that hides the HTTP details: it awaits
        /// ListMACSetRealizedStatesWithHttpInfoAsync with the same arguments and token and hands
        /// back only the response's Data. Validation, auth and error mapping all happen in that
        /// method, so any exception it throws reaches the caller unchanged. Being marked Obsolete,
        /// every call site gets a compiler warning.
        /// </summary>
        [Obsolete]
        public async System.Threading.Tasks.Task<GenericPolicyRealizedResourceListResult> ListMACSetRealizedStatesAsync(string enforcementPointName, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) lets the continuation run on any thread instead of the
             // caller's captured context, so a caller that blocks on this task from a UI or
             // single-threaded context is not waiting on its own thread.
             EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GenericPolicyRealizedResourceListResult> localVarResponse = await ListMACSetRealizedStatesWithHttpInfoAsync(enforcementPointName, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Does the full request for MAC set realized states under one enforcement point and
        /// returns the whole ApiResponse, so callers can read more than Data. The optional cursor,
        /// includedFields, pageSize, sortAscending and sortBy become query parameters only when
        /// non-null; the cancellation token is passed through to AsynchronousClient.GetAsync. A
        /// null enforcementPointName fails fast with an ApiException carrying 400, raised locally
        /// before any network traffic.
        /// </summary>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GenericPolicyRealizedResourceListResult>> ListMACSetRealizedStatesWithHttpInfoAsync(string enforcementPointName, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ListMACSetRealizedStates");

            // A new options object per call keeps headers and parameters from one request from
            // leaking into another when this instance is shared between calls.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The endpoint is a GET with no request body, so no content types are offered;
            // whatever SelectHeaderContentType yields for an empty list decides whether a
            // Content-Type header is set at all.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null check keeps a Content-Type header off the request when no type was
            // selected, rather than adding a header with a null value.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is offered, so the Accept header, when set, asks the server for the JSON
            // form that the GenericPolicyRealizedResourceListResult type is deserialized from.
            String _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Same guard as for Content-Type: a null selection leaves the Accept header out.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("enforcement-point-name", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointName)); // path parameter
            // Paging: the cursor is passed through as given, so an empty string is not null and is
            // still sent; only a null cursor drops the parameter and asks for the first page.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // pageSize is a nullable ulong, so zero is sent as a real value; only null omits the
            // page_size parameter and leaves the page size to the server.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // Because only null is tested, sortAscending set to false is still sent explicitly as
            // sort_ascending, which is different from leaving the parameter out.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Runs when either Username or Password is non-empty. The two are joined with a
                // colon before Base64Encode; in C# a null string concatenates as empty, so with
                // Username null and Password "p" the encoded text is ":p".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up twice through GetApiKeyWithPrefix under the name
                // ApiKeyAuth; the header is added only when that lookup gives a non-empty string,
                // and it is sent under a header also named ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken from Configuration is sent as a Bearer credential under
                // the Authorization header name, the same name the Basic blocks above use.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<GenericPolicyRealizedResourceListResult>("/infra/realized-state/enforcement-points/{enforcement-point-name}/mac-sets/mac-sets-nsxt", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is an optional hook: given the operation name and the response, it
            // may return an exception, which is thrown here; a null hook or a null result lets the
            // response through whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListMACSetRealizedStates", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Reaching this line means no exception was produced for this response, so callers of
            // the WithHttpInfo form must inspect status and Data themselves if no ExceptionFactory
            // is configured.
            return localVarResponse;
        }

        /// <summary>
        /// Blocking counterpart for NS group realized states: it calls
        /// ListNSGroupRealizedStatesWithHttpInfo and returns only Data, discarding status code and
        /// headers. It takes no cancellation token, so the call runs until the synchronous client
        /// returns or throws.
        /// </summary>
        [Obsolete]
        public GenericPolicyRealizedResourceListResult ListNSGroupRealizedStates(string enforcementPointName, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GenericPolicyRealizedResourceListResult> localVarResponse = ListNSGroupRealizedStatesWithHttpInfo(enforcementPointName, cursor, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Synchronous request for NS group realized states under an enforcement point. It builds
        /// the same kind of options as the async MAC set method, but sends them with Client.Get to
        /// the groups/nsgroups path and returns the full ApiResponse. A null enforcementPointName
        /// raises ApiException 400 before anything is sent.
        /// </summary>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GenericPolicyRealizedResourceListResult> ListNSGroupRealizedStatesWithHttpInfo(string enforcementPointName, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ListNSGroupRealizedStates");

            // Built fresh for this single request; nothing in it is reused by later calls.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("enforcement-point-name", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointName)); // path parameter
            // Each optional filter is added only when non-null, so calling with just
            // enforcementPointName sends a request with no query string parameters from this
            // method.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                // The ulong value is handed to ParameterToMultiMap as is, so conversion to text is
                // left to that helper.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read from Configuration at call time, so changing Username or
                // Password on the shared configuration affects the next request without rebuilding
                // this object.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When both Basic credentials and an AccessToken are configured, both blocks run
                // against the same Authorization header name in this order, Basic first and Bearer
                // last.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<GenericPolicyRealizedResourceListResult>("/infra/realized-state/enforcement-points/{enforcement-point-name}/groups/nsgroups", localVarRequestOptions, this.Configuration);

            // Gives ExceptionFactory the name ListNSGroupRealizedStates, so any error it builds is
            // tagged with the public operation name rather than the HttpInfo method name.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListNSGroupRealizedStates", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned as the whole ApiResponse so the thin ListNSGroupRealizedStates wrapper can
            // pick out Data.
            return localVarResponse;
        }

        /// <summary>
        /// Async wrapper for NS group realized states: awaits the HttpInfo variant with the
        /// caller's token and returns Data only.
        /// </summary>
        [Obsolete]
        public async System.Threading.Tasks.Task<GenericPolicyRealizedResourceListResult> ListNSGroupRealizedStatesAsync(string enforcementPointName, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
             EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GenericPolicyRealizedResourceListResult> localVarResponse = await ListNSGroupRealizedStatesWithHttpInfoAsync(enforcementPointName, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Async twin of ListNSGroupRealizedStatesWithHttpInfo: same validation, headers,
        /// parameters and groups/nsgroups path, but sent through AsynchronousClient.GetAsync with
        /// the cancellation token passed along. Keeping both copies identical matters because
        /// callers may switch between the sync and async forms and expect the same request.
        /// </summary>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GenericPolicyRealizedResourceListResult>> ListNSGroupRealizedStatesWithHttpInfoAsync(string enforcementPointName, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ListNSGroupRealizedStates");

            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("enforcement-point-name", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointName)); // path parameter
            // The query parameter names here, such as cursor, included_fields, page_size,
            // sort_ascending and sort_by, are the wire names the server reads, so renaming the C#
            // arguments must not change these strings.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<GenericPolicyRealizedResourceListResult>("/infra/realized-state/enforcement-points/{enforcement-point-name}/groups/nsgroups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping comes after the await, so a cancelled token or a transport failure
            // surfaces from GetAsync itself and never reaches ExceptionFactory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListNSGroupRealizedStates", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Blocking form of the NS service realized-state listing; it forwards all six arguments to
        /// ListNSServiceRealizedStatesWithHttpInfo and unwraps Data.
        /// </summary>
        [Obsolete]
        public GenericPolicyRealizedResourceListResult ListNSServiceRealizedStates(string enforcementPointName, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GenericPolicyRealizedResourceListResult> localVarResponse = ListNSServiceRealizedStatesWithHttpInfo(enforcementPointName, cursor, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Synchronous request for NS service realized states under an enforcement point, sent with
        /// Client.Get to services/nsservices. Parameter handling, credentials and error mapping
        /// match the NS group method; only the path and the operation name given to
        /// ExceptionFactory differ.
        /// </summary>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GenericPolicyRealizedResourceListResult> ListNSServiceRealizedStatesWithHttpInfo(string enforcementPointName, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ListNSServiceRealizedStates");

            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("enforcement-point-name", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointName)); // path parameter
            // The cursor value normally comes from a previous page's result; passing it back
            // continues the listing from where that page ended.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<GenericPolicyRealizedResourceListResult>("/infra/realized-state/enforcement-points/{enforcement-point-name}/services/nsservices", localVarRequestOptions, this.Configuration);

            // The name passed here, ListNSServiceRealizedStates, is what a configured
            // ExceptionFactory sees when deciding whether to throw for this response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListNSServiceRealizedStates", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Any status the factory did not turn into an exception is returned to the caller
            // inside the ApiResponse.
            return localVarResponse;
        }

        /// <summary>
        /// Async wrapper for NS service realized states: awaits
        /// ListNSServiceRealizedStatesWithHttpInfoAsync without capturing the context and returns
        /// its Data.
        /// </summary>
        [Obsolete]
        public async System.Threading.Tasks.Task<GenericPolicyRealizedResourceListResult> ListNSServiceRealizedStatesAsync(string enforcementPointName, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
             EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GenericPolicyRealizedResourceListResult> localVarResponse = await ListNSServiceRealizedStatesWithHttpInfoAsync(enforcementPointName, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Async request for NS service realized states, mirroring the synchronous version step for
        /// step but awaiting AsynchronousClient.GetAsync with the caller's cancellation token.
        /// </summary>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GenericPolicyRealizedResourceListResult>> ListNSServiceRealizedStatesWithHttpInfoAsync(string enforcementPointName, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ListNSServiceRealizedStates");

            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("enforcement-point-name", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointName)); // path parameter
            // Optional filters are checked one at a time in the same order as the other list
            // methods, so the query string is built the same way across all of them.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<GenericPolicyRealizedResourceListResult>("/infra/realized-state/enforcement-points/{enforcement-point-name}/services/nsservices", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only once GetAsync has completed and produced a response object.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListNSServiceRealizedStates", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists realized entities for one intent object: calls ListRealizedEntitiesWithHttpInfo
        /// and returns the Data of the response. Unlike the enforcement-point methods it is not
        /// marked Obsolete and takes no paging or sorting arguments.
        /// </summary>
        public GenericPolicyRealizedResourceListResult ListRealizedEntities(string intentPath, string sitePath = default(string))
        {
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GenericPolicyRealizedResourceListResult> localVarResponse = ListRealizedEntitiesWithHttpInfo(intentPath, sitePath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Synchronous lookup of the realized entities behind an intent path. Both arguments travel
        /// as query parameters on the fixed realized-entities path, so no path parameters are set.
        /// intentPath is required and a null value raises ApiException 400 locally; sitePath is
        /// optional and is sent only when non-null.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GenericPolicyRealizedResourceListResult> ListRealizedEntitiesWithHttpInfo(string intentPath, string sitePath = default(string))
        {
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'intentPath' when calling PolicyRealizedStateApi->ListRealizedEntities");

            // Fresh options per request, as in every other method here.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

                // intent_path is added without a condition because the null check above has
                // already guaranteed a value; an empty string would still be sent.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "intent_path", intentPath));
            // site_path is sent only when given; leaving it null lets the server pick its own
            // default scope for the lookup.
            if (sitePath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "site_path", sitePath));
            }


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<GenericPolicyRealizedResourceListResult>("/infra/realized-state/realized-entities", localVarRequestOptions, this.Configuration);

            // The operation name given to the factory is ListRealizedEntities for both the sync
            // and async forms.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListRealizedEntities", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller gets the full response, including status and headers, from this method.
            return localVarResponse;
        }

        /// <summary>
        /// Async wrapper for realized entities: awaits ListRealizedEntitiesWithHttpInfoAsync with
        /// intentPath, sitePath and the token, then returns only Data.
        /// </summary>
        public async System.Threading.Tasks.Task<GenericPolicyRealizedResourceListResult> ListRealizedEntitiesAsync(string intentPath, string sitePath = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
             EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GenericPolicyRealizedResourceListResult> localVarResponse = await ListRealizedEntitiesWithHttpInfoAsync(intentPath, sitePath, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Async version of the realized-entities lookup: same required intentPath check, same
        /// intent_path and site_path query parameters, sent through AsynchronousClient.GetAsync so
        /// the request can be cancelled with the token.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GenericPolicyRealizedResourceListResult>> ListRealizedEntitiesWithHttpInfoAsync(string intentPath, string sitePath = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'intentPath' when calling PolicyRealizedStateApi->ListRealizedEntities");

            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

                // The required intentPath goes into the query string, not the URL path, so any
                // characters it contains are left to ParameterToMultiMap and the client to encode.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "intent_path", intentPath));
            // Optional site scope, omitted entirely when null.
            if (sitePath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "site_path", sitePath));
            }


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<GenericPolicyRealizedResourceListResult>("/infra/realized-state/realized-entities", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A configured factory can still reject the response here even though the HTTP call
            // itself completed.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListRealizedEntities", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists security group realized states under an enforcement point and returns a
        /// RealizedSecurityGroupListResult, a different result type from the other list methods. It
        /// takes the same optional paging and sorting arguments, forwards them to
        /// ListSecurityGroupRealizedStatesWithHttpInfo and returns only Data. Like the other
        /// per-enforcement-point listings it is marked Obsolete.
        /// </summary>
        [Obsolete]
        public RealizedSecurityGroupListResult ListSecurityGroupRealizedStates(string enforcementPointName, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // The whole response comes back from the HttpInfo method first; only its Data is
            // passed on, so status and headers are dropped here.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RealizedSecurityGroupListResult> localVarResponse = ListSecurityGroupRealizedStatesWithHttpInfo(enforcementPointName, cursor, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }
    }
}

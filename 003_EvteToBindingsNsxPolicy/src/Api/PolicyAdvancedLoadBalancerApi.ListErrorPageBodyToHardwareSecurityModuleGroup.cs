/*
 * Sends paged, sortable GET list requests for four load-balancer collections (error page bodies,
 * error page profiles, HTTP policy sets and hardware security module groups) and returns their
 * JSON results as typed models. An operation can have up to four variants: sync or async, each as
 * a plain method that returns only Data and a WithHttpInfo method that returns the whole
 * ApiResponse. The plain variants only delegate to the WithHttpInfo ones, and those do all the
 * work. Each WithHttpInfo method fills one new RequestOptions with an Accept header, the non-null
 * query arguments and credential headers read from this.Configuration. It then sends the GET
 * through this.Client or this.AsynchronousClient and lets ExceptionFactory, when set, turn the
 * response into an exception. Nothing is stored between calls; the only shared inputs are
 * Configuration, the two clients and ExceptionFactory.
 */
using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyAdvancedLoadBalancerApi : IDisposable, IPolicyAdvancedLoadBalancerApi, IPolicyAdvancedLoadBalancerApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor, IPolicyAdvancedLoadBalancerApiAsync
    {
        /// <inheritdoc/>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageBodyApiResponse>> ListALBErrorPageBodyWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // A new RequestOptions is built for every call, so headers and query keys from one
            // request never carry into the next. Every step below writes into this one object
            // before it is handed to AsynchronousClient.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();
    
            // No content types are listed, and nothing in this method sets a request body, so the
            // GET carries only headers and query parameters.
            String[] _contentTypes = new String[] {
            };
    
            // to determine the Content-Type header
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when SelectHeaderContentType returns a
            // non-null value for the empty list; otherwise the request goes out without one.
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }
    
            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // Only JSON is offered in Accept, which matches the JSON model type the response is
            // deserialized into.
            String _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection leaves Accept unset instead of adding a header with a null value.
            if (_accept != null) {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }
                // Each optional argument becomes a query key only when it is non-null. With cursor
                // null and pageSize 50, only a page_size entry holding 50 is added. Empty strings,
                // zero and false are not null, so they are still sent: pageSize 0 goes out as
                // page_size 0.
                if (cursor != null) {
                    // The quoted key is the wire name that is actually sent. Renaming the C#
                    // parameter changes nothing on the wire, but editing this string does.
                    requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
                }
                // Because the parameter is a nullable bool, false is sent explicitly, while null
                // leaves the key out altogether.
                if (includeMarkForDeleteObjects != null) {
                    requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
                }
                if (includedFields != null) {
                    requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
                }
                // pageSize is an unsigned nullable long, so a negative size cannot be passed in.
                // The nullable value itself is handed to ParameterToMultiMap.
                if (pageSize != null) {
                    requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
                }
                if (sortAscending != null) {
                    requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
                }
                // sortBy and sortAscending are checked separately, so either one can be sent
                // without the other.
                if (sortBy != null) {
                    requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
                }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // When either Username or Password is non-empty, the value is "Basic " followed by
                // the Base64 of Username, a colon and Password. For example, user admin with
                // password pw encodes the text admin:pw. A null Password joins as an empty string,
                // which gives admin: with a trailing colon.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is ApiKeyAuth itself, and its value is whatever
                // GetApiKeyWithPrefix returns. The same call decides the guard above, so a null or
                // empty key adds no header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds a Bearer Authorization value. The credential blocks
                // do not exclude one another: each reads its own Configuration field, so which
                // ones add headers depends only on what is set there.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageBodyApiResponse>("/infra/alb-error-page-bodies", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no ExceptionFactory is set, the client's response is returned as is, because
            // this method itself makes no status check.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the full response, so one factory can
                // judge every operation. A null result means the call is accepted.
                Exception exception = ExceptionFactory("ListALBErrorPageBody", response);
                // Only a non-null result is thrown, so the factory alone decides which responses
                // count as failures.
                if (exception != null) throw exception;
            }

            // The whole ApiResponse goes back to the caller; the plain variants keep only its
            // Data.
            return response;
        }

        /// <inheritdoc/>
        [System.Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageProfileApiResponse ListALBErrorPageProfile(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // All request building, sending and exception checks happen in
            // ListALBErrorPageProfileWithHttpInfo, so any exception raised there passes straight
            // through this wrapper.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageProfileApiResponse> localVarResponse = ListALBErrorPageProfileWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the deserialized body is returned; the ApiResponse around it is dropped.
            return localVarResponse.Data;
        }

        /// <inheritdoc/>
        [System.Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageProfileApiResponse> ListALBErrorPageProfileWithHttpInfo(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // The sync path follows the same steps as the async one, in the same order. The
            // difference is that it sends through this.Client.Get and takes no cancellation token.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();
    
            // The empty list means no Content-Type is requested for this body-less GET.
            String[] _contentTypes = new String[] {
            };
    
            // to determine the Content-Type header
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }
    
            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // JSON is the only media type offered, so a response in any other format cannot be
            // read into the model type.
            String _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }
                // Query keys are added in a fixed order (cursor, include_mark_for_delete_objects,
                // included_fields, page_size, sort_ascending, sort_by), but each is added only
                // when its argument is non-null.
                if (cursor != null) {
                    requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
                }
                // An explicit false is sent, while null omits include_mark_for_delete_objects.
                if (includeMarkForDeleteObjects != null) {
                    requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
                }
                if (includedFields != null) {
                    requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
                }
                // A pageSize of 0 is not null, so it is still sent.
                if (pageSize != null) {
                    requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
                }
                if (sortAscending != null) {
                    requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
                }
                if (sortBy != null) {
                    requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
                }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The credential string is built as Username, a colon, then Password, and
                // Base64-encoded after the "Basic " prefix. The guard passes if either part is
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice, once to test and once to read the value,
                // and its result becomes the ApiKeyAuth header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is placed after "Bearer " exactly as stored in
                // Configuration.AccessToken, with no trimming or encoding.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageProfileApiResponse>("/infra/alb-error-page-profiles", requestOptions, this.Configuration);

            // This is the same post-send check as in the async variant. Both pass the identical
            // operation name, so one factory treats sync and async calls alike.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListALBErrorPageProfile", response);
                if (exception != null) throw exception;
            }

            // Returned without further checks once the factory, if any, has accepted it.
            return response;
        }

        /// <inheritdoc/>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageProfileApiResponse> ListALBErrorPageProfileAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
             // The cancellation token is forwarded to ListALBErrorPageProfileWithHttpInfoAsync and
             // from there to GetAsync. ConfigureAwait(false) means the code after the await does
             // not need to resume on the caller's synchronization context.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageProfileApiResponse> localVarResponse = await ListALBErrorPageProfileWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only Data is surfaced; callers who need the full response call the WithHttpInfo
             // variant instead.
             return localVarResponse.Data;

        }

        /// <inheritdoc/>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageProfileApiResponse>> ListALBErrorPageProfileWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // A fresh options object per call means concurrent async calls on the same instance do
            // not share headers or query keys.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();
    
            String[] _contentTypes = new String[] {
            };
    
            // to determine the Content-Type header
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if SelectHeaderContentType returns non-null for the empty
            // list.
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }
    
            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            String _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }
                // Null arguments leave their keys out. For example, sortBy "display_name" with
                // sortAscending null sends only a sort_by entry.
                if (cursor != null) {
                    requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
                }
                if (includeMarkForDeleteObjects != null) {
                    requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
                }
                if (includedFields != null) {
                    requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
                }
                // pageSize is sent as given whenever it has a value, including zero.
                if (pageSize != null) {
                    requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
                }
                if (sortAscending != null) {
                    requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
                }
                if (sortBy != null) {
                    requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
                }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // If Username is set but Password is null or empty, the encoded text is the
                // username followed by a lone colon.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An empty or null prefixed key fails the IsNullOrEmpty test, so no ApiKeyAuth
                // header is written.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer value is added whenever AccessToken is non-empty, whether or not the
                // blocks above also added headers.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageProfileApiResponse>("/infra/alb-error-page-profiles", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With ExceptionFactory null, the awaited response is returned with no status check in
            // this method.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name ListALBErrorPageProfile together with
                // the response.
                Exception exception = ExceptionFactory("ListALBErrorPageProfile", response);
                if (exception != null) throw exception;
            }

            // The caller gets the whole ApiResponse, and ListALBErrorPageProfileAsync unwraps Data
            // from it.
            return response;
        }

        /// <inheritdoc/>
        [System.Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPPolicySetApiResponse ListALBHTTPPolicySet(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // This wrapper adds no logic of its own; it passes the six optional arguments through
            // unchanged to ListALBHTTPPolicySetWithHttpInfo.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPPolicySetApiResponse> localVarResponse = ListALBHTTPPolicySetWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns the deserialized policy-set list response; any status information stays in
            // the discarded ApiResponse.
            return localVarResponse.Data;
        }

        /// <inheritdoc/>
        [System.Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPPolicySetApiResponse> ListALBHTTPPolicySetWithHttpInfo(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // The options built here are sent with Client.Get to the alb-http-policy-sets path.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();
    
            // No body media types are declared, so no body is sent with this GET.
            String[] _contentTypes = new String[] {
            };
    
            // to determine the Content-Type header
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }
    
            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            String _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }
                // cursor is sent only when non-null. An empty string is non-null, so it is still
                // sent as an empty cursor value.
                if (cursor != null) {
                    requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
                }
                if (includeMarkForDeleteObjects != null) {
                    requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
                }
                if (includedFields != null) {
                    requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
                }
                // page_size is added only when pageSize has a value.
                if (pageSize != null) {
                    requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
                }
                if (sortAscending != null) {
                    requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
                }
                if (sortBy != null) {
                    requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
                }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are written whenever either Username or Password is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is written only when the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Any non-empty AccessToken adds a Bearer Authorization value.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPPolicySetApiResponse>("/infra/alb-http-policy-sets", requestOptions, this.Configuration);

            // ExceptionFactory is optional. When it is absent, no exception is raised here
            // whatever the response holds.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListALBHTTPPolicySet", response);
                // A non-null exception from the factory is thrown with its original type, so
                // callers can catch it as that type.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned for ListALBHTTPPolicySet to unwrap.
            return response;
        }

        /// <inheritdoc/>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPPolicySetApiResponse> ListALBHTTPPolicySetAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
             // Awaits the async WithHttpInfo variant, forwarding the cancellation token, and does
             // not resume on the captured context.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPPolicySetApiResponse> localVarResponse = await ListALBHTTPPolicySetWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only Data is returned to the caller.
             return localVarResponse.Data;

        }

        /// <inheritdoc/>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPPolicySetApiResponse>> ListALBHTTPPolicySetWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // This async builder fills the same RequestOptions fields as its sync twin. Keeping
            // the two in step means both send identical requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();
    
            String[] _contentTypes = new String[] {
            };
    
            // to determine the Content-Type header
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }
    
            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            String _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }
                // Each non-null argument adds one query entry under its wire name; null arguments
                // add nothing.
                if (cursor != null) {
                    requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
                }
                if (includeMarkForDeleteObjects != null) {
                    requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
                }
                if (includedFields != null) {
                    requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
                }
                if (pageSize != null) {
                    requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
                }
                if (sortAscending != null) {
                    requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
                }
                if (sortBy != null) {
                    requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
                }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Username and Password are joined with a colon before Base64 encoding, so a colon
                // inside the username becomes part of the encoded text.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The value is whatever GetApiKeyWithPrefix produces for the ApiKeyAuth scheme.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value is added only when the token is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPPolicySetApiResponse>("/infra/alb-http-policy-sets", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The awaited response reaches this check only after GetAsync completes; a cancelled
            // token stops the method before this point.
            if (ExceptionFactory != null)
            {
                // The factory is called with ListALBHTTPPolicySet and the full response.
                Exception exception = ExceptionFactory("ListALBHTTPPolicySet", response);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return response;
        }

        /// <inheritdoc/>
        [System.Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBHardwareSecurityModuleGroupApiResponse ListALBHardwareSecurityModuleGroup(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // Delegates to ListALBHardwareSecurityModuleGroupWithHttpInfo and returns only the
            // body, so any exception from ExceptionFactory passes through unchanged.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBHardwareSecurityModuleGroupApiResponse> localVarResponse = ListALBHardwareSecurityModuleGroupWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Data is returned as the client deserialized it.
            return localVarResponse.Data;
        }

        /// <inheritdoc/>
        [System.Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBHardwareSecurityModuleGroupApiResponse> ListALBHardwareSecurityModuleGroupWithHttpInfo(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // These options target the alb-hardware-security-module-groups path through the
            // synchronous client.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();
    
            // The empty content-type list goes with a GET that has no body.
            String[] _contentTypes = new String[] {
            };
    
            // to determine the Content-Type header
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }
    
            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            String _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }
                // Only non-null arguments become query keys, so calling with every default sends a
                // request with no query string entries.
                if (cursor != null) {
                    requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
                }
                if (includeMarkForDeleteObjects != null) {
                    requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
                }
                if (includedFields != null) {
                    requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
                }
                // Zero is a real value here and is sent.
                if (pageSize != null) {
                    requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
                }
                if (sortAscending != null) {
                    requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
                }
                if (sortBy != null) {
                    requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
                }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either credential field is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An API key header is added only when the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds the Bearer value.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBHardwareSecurityModuleGroupApiResponse>("/infra/alb-hardware-security-module-groups", requestOptions, this.Configuration);

            // With no factory set, the response from Client.Get is returned without any status
            // check here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListALBHardwareSecurityModuleGroup", response);
                // Only a non-null exception from the factory is thrown.
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned for ListALBHardwareSecurityModuleGroup to unwrap.
            return response;
        }

        /// <inheritdoc/>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ALBHardwareSecurityModuleGroupApiResponse> ListALBHardwareSecurityModuleGroupAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
             // Forwards every argument, including the cancellation token, to
             // ListALBHardwareSecurityModuleGroupWithHttpInfoAsync, and awaits with
             // ConfigureAwait(false).
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBHardwareSecurityModuleGroupApiResponse> localVarResponse = await ListALBHardwareSecurityModuleGroupWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only the deserialized list body is returned; the rest of the ApiResponse is
             // dropped.
             return localVarResponse.Data;

        }
    }
}

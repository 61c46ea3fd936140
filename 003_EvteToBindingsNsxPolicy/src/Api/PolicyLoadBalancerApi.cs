/*
 * Builds and sends GET requests that list load-balancer profile collections (application, client
 * SSL, monitor and persistence profiles) under the /infra paths, and returns the decoded list
 * results. Client SSL, monitor and persistence profiles each have four calls: blocking or
 * task-based, each returning either the full ApiResponse or only its Data. Application profiles
 * appear here only as the task-based ApiResponse call. Each request method fills a fresh
 * RequestOptions with headers, credentials read from the shared Configuration, and only the
 * non-null query values. Once the response arrives, ExceptionFactory, when set, gets the operation
 * name and the response and decides whether to throw.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyLoadBalancerApi : IPolicyLoadBalancerApi
    {
        /// <summary>
        /// Sends GET /infra/lb-app-profiles without blocking and returns the whole ApiResponse
        /// rather than only the decoded LBAppProfileListResult. Every parameter is optional, and a
        /// null argument leaves that query value out entirely. The cancellationToken is handed
        /// straight to AsynchronousClient.GetAsync.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBAppProfileListResult>> ListLBAppProfilesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {

            // Created anew on every call, so headers and query values never carry over between
            // requests made through the same instance.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty because this GET sends no body; the Content-Type selection below works from
            // this list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // Content-Type is added only when the selection returns a non-null value, so with no
            // candidate types the request may go out without that header.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is the only accepted type offered; the header is skipped if the selection
            // yields null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // Sent when either the user name or the password is non-empty; the two are joined
                // with a colon before encoding, so user "admin" with an empty password encodes
                // "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the same string as the key identifier; GetApiKeyWithPrefix is
                // called once for the test and again for the value, so whatever it returns on the
                // second call is what goes out.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // Repeats the test and value of the first Basic block, reading the same
                // Configuration fields.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (JWTAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Added whenever AccessToken is non-empty, regardless of the Basic blocks; a token
                // "t1" gives the value "Bearer t1".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // Each query value below is added only for a non-null argument, so an omitted argument
            // sends nothing rather than an empty value.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // A nullable bool gives three cases: null leaves the value out, while false and true
            // are both sent explicitly.
            if (includeMarkForDeleteObjects != null)
            {
                // The wire name include_mark_for_delete_objects is written out here and differs
                // from the camelCase C# parameter, so renaming one does not change the other.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            // The string goes out exactly as given; no splitting, trimming or checking of field
            // names happens here.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                // Being a ulong?, pageSize cannot be negative; 0 is non-null and is therefore sent
                // as page_size=0.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // sort_ascending and sort_by are checked independently, so either can be sent without
            // the other.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.LBAppProfileListResult>("/infra/lb-app-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs only after the request has completed; without a factory the response
            // is returned whatever it contains.
            if (ExceptionFactory != null)
            {
                // The name passed drops the Async and WithHttpInfo suffixes, so one factory sees
                // the same name for every variant of this list call.
                Exception _exception = ExceptionFactory("ListLBAppProfiles", localVarResponse);
                // A null result means the factory accepted the response and execution continues.
                if (_exception != null) throw _exception;
            }

            // Reached only after the factory check, so a response the factory turned into an
            // exception never reaches the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Blocking call that returns only the decoded LBClientSslProfileListResult; it delegates
        /// to ListLBClientSslProfilesWithHttpInfo, so header, credential and query handling all
        /// live there.
        /// </summary>
        [Obsolete]
        public LBClientSslProfileListResult ListLBClientSslProfiles(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Any exception thrown by the factory check inside the delegate propagates from here
            // before Data is read.
            ApiResponse<LBClientSslProfileListResult> localVarResponse = ListLBClientSslProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Status and headers from the ApiResponse are dropped here; callers that need them use
            // the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <returns>ApiResponse of LBClientSslProfileListResult</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBClientSslProfileListResult> ListLBClientSslProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {

            // Blocking counterpart of the task-based call further down: the same headers, query
            // names and path, but the request goes through Client.Get and there is no cancellation
            // token.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body is sent, so no content types are listed for selection.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // Content-Type is set only if selection from the empty list returns non-null.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept follows the same null guard as Content-Type.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // Credentials are read from Configuration at call time, so changing Username or
                // Password between calls affects the very next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is fetched twice, once to test for emptiness and once as the
                // header value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // Same condition and value as the first Basic block above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (JWTAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Configured with both a token and a user name, the request receives Bearer and
                // Basic values under the same Authorization name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // The cursor is forwarded unchanged as the cursor query value; null means it is not
            // sent.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // Passing false sends include_mark_for_delete_objects=false, which is not the same
            // request as passing null.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // Zero is sent as page_size=0 because only null is filtered out.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // sort_by is sent as given, with no check against a list of sortable fields.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            // make the HTTP request

            var localVarResponse = this.Client.Get<LBClientSslProfileListResult>("/infra/lb-client-ssl-profiles", localVarRequestOptions, this.Configuration);

            // Runs after Client.Get returns; the path used was /infra/lb-client-ssl-profiles.
            if (ExceptionFactory != null)
            {
                // The operation name "ListLBClientSslProfiles" is shared with the task-based
                // variant.
                Exception _exception = ExceptionFactory("ListLBClientSslProfiles", localVarResponse);
                // When the factory returns null, the response passes through unchanged.
                if (_exception != null) throw _exception;
            }

            // Returns the full ApiResponse, which the Data-only wrapper above unwraps.
            return localVarResponse;
        }

        /// <returns>Task of LBClientSslProfileListResult</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<LBClientSslProfileListResult> ListLBClientSslProfilesAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the task-based WithHttpInfo call with ConfigureAwait(false), so the rest of
            // this method does not resume on a captured synchronization context; the token is
            // forwarded unchanged.
            ApiResponse<LBClientSslProfileListResult> localVarResponse = await ListLBClientSslProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the decoded result is returned; status and headers are discarded.
            return localVarResponse.Data;

        }

        /// <returns>Task of ApiResponse (LBClientSslProfileListResult)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBClientSslProfileListResult>> ListLBClientSslProfilesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {

            // Task-based request to /infra/lb-client-ssl-profiles; it builds options exactly as
            // the blocking variant does, then awaits AsynchronousClient.GetAsync with the caller's
            // token.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty: a GET with no body offers no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // The header is added only when selection yields non-null.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is the only Accept candidate.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // Either a non-empty user name or a non-empty password triggers this header; both
                // empty skips it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent under the header name ApiKeyAuth only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // Identical test and value to the Basic block above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (JWTAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer value built from AccessToken, added alongside any Basic value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // Query values from here on depend only on which arguments are non-null; their order
            // of addition follows the parameter order.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // page_size is added only when pageSize has a value.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // sort_by is the last query value considered.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfileListResult>("/infra/lb-client-ssl-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after the awaited request completes; cancellation through the token
            // therefore stops before this check.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListLBClientSslProfiles", localVarResponse);
                // The factory's exception replaces the normal return.
                if (_exception != null) throw _exception;
            }

            // Returned only after the factory check has passed.
            return localVarResponse;
        }

        /// <summary>
        /// Blocking call returning only the decoded LBMonitorProfileListResult by delegating to
        /// ListLBMonitorProfilesWithHttpInfo.
        /// </summary>
        [Obsolete]
        public LBMonitorProfileListResult ListLBMonitorProfiles(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // The delegate sends the request and runs the factory check, so any exception surfaces
            // here.
            ApiResponse<LBMonitorProfileListResult> localVarResponse = ListLBMonitorProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Data alone is returned; use the WithHttpInfo variant to see status or headers.
            return localVarResponse.Data;
        }

        /// <returns>ApiResponse of LBMonitorProfileListResult</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBMonitorProfileListResult> ListLBMonitorProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {

            // Blocking GET of /infra/lb-monitor-profiles through Client.Get; it takes no
            // cancellation token and builds its options just like the other list calls.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No content types, since no body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // Content-Type is added only for a non-null selection.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is guarded against a null selection in the same way.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // The colon-joined user name and password are encoded; user "u" with password "p"
                // encodes "u:p".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Empty or null prefixed keys skip this header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // Same test and value as the Basic block above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (JWTAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A non-empty AccessToken adds a Bearer value whether or not Basic values were
                // added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // cursor goes out unchanged when given.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // A nullable bool: null omits the value, while true and false are sent.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // Zero counts as a value here and is sent.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // sort_by is independent of sort_ascending.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            // make the HTTP request

            var localVarResponse = this.Client.Get<LBMonitorProfileListResult>("/infra/lb-monitor-profiles", localVarRequestOptions, this.Configuration);

            // The factory, if any, is consulted after Client.Get returns from
            // /infra/lb-monitor-profiles.
            if (ExceptionFactory != null)
            {
                // "ListLBMonitorProfiles" is the name the task-based variant uses as well.
                Exception _exception = ExceptionFactory("ListLBMonitorProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned and unwrapped by the Data-only wrapper.
            return localVarResponse;
        }

        /// <returns>Task of LBMonitorProfileListResult</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<LBMonitorProfileListResult> ListLBMonitorProfilesAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the captured context; the token
            // reaches the request unchanged.
            ApiResponse<LBMonitorProfileListResult> localVarResponse = await ListLBMonitorProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped; only Data is returned.
            return localVarResponse.Data;

        }

        /// <returns>Task of ApiResponse (LBMonitorProfileListResult)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBMonitorProfileListResult>> ListLBMonitorProfilesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {

            // Task-based request to /infra/lb-monitor-profiles via AsynchronousClient.GetAsync,
            // with options built the same way as in the blocking variant.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No request body, hence no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // The header is set only when selection returns non-null.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is the only type offered for Accept.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // Encodes the colon-joined credentials when at least one of them is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header carries the value from the second GetApiKeyWithPrefix
                // call.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // Repeats the first Basic block's condition and value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (JWTAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer value from AccessToken, independent of the Basic blocks.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // Each query value below is skipped when its argument is null.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // false is sent explicitly; only null leaves the value out.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // page_size=0 is sent for zero, since only null is filtered out.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // sort_by goes out as given.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.LBMonitorProfileListResult>("/infra/lb-monitor-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs once the awaited request has finished.
            if (ExceptionFactory != null)
            {
                // The same operation name is used by the blocking variant.
                Exception _exception = ExceptionFactory("ListLBMonitorProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned once no exception was raised by the factory.
            return localVarResponse;
        }

        /// <summary>
        /// Blocking call that returns only the decoded LBPersistenceProfileListResult by delegating
        /// to ListLBPersistenceProfilesWithHttpInfo; unlike the SSL and monitor calls, this set
        /// carries no Obsolete attribute.
        /// </summary>
        public LBPersistenceProfileListResult ListLBPersistenceProfiles(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Request building, sending and the factory check all happen in the delegate.
            ApiResponse<LBPersistenceProfileListResult> localVarResponse = ListLBPersistenceProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only Data is returned.
            return localVarResponse.Data;
        }

        /// <returns>ApiResponse of LBPersistenceProfileListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBPersistenceProfileListResult> ListLBPersistenceProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {

            // Blocking GET of /infra/lb-persistence-profiles through Client.Get, with no
            // cancellation token.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A body-less GET lists no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // Content-Type is set only for a non-null selection.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only for a non-null selection.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // Added when the user name or the password is non-empty; the pair is colon-joined
                // before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is fetched once for the test and once for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // Same as the first Basic block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (JWTAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A non-empty AccessToken adds a Bearer value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // cursor is passed through unchanged when non-null.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // Three cases: null omits the value, and false or true is sent.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // Zero is sent as page_size=0.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // sort_by is sent independently of sort_ascending.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            // make the HTTP request

            var localVarResponse = this.Client.Get<LBPersistenceProfileListResult>("/infra/lb-persistence-profiles", localVarRequestOptions, this.Configuration);

            // Consulted after Client.Get returns from /infra/lb-persistence-profiles.
            if (ExceptionFactory != null)
            {
                // The operation name "ListLBPersistenceProfiles" is shared with the task-based
                // variant.
                Exception _exception = ExceptionFactory("ListLBPersistenceProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full ApiResponse, unwrapped by the Data-only wrapper above.
            return localVarResponse;
        }

        /// <returns>Task of LBPersistenceProfileListResult</returns>
        public async System.Threading.Tasks.Task<LBPersistenceProfileListResult> ListLBPersistenceProfilesAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits with ConfigureAwait(false) and forwards the token unchanged.
            ApiResponse<LBPersistenceProfileListResult> localVarResponse = await ListLBPersistenceProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Status and headers are discarded; only Data is returned.
            return localVarResponse.Data;

        }

        /// <returns>Task of ApiResponse (LBPersistenceProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBPersistenceProfileListResult>> ListLBPersistenceProfilesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {

            // Task-based request to /infra/lb-persistence-profiles through
            // AsynchronousClient.GetAsync, with options built like the blocking variant's.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No content types for a GET without a body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // Content-Type is added only when selection yields non-null.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is the only Accept candidate, added when non-null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // Either non-empty credential triggers the Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // Same condition and value as the earlier Basic block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (JWTAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer value added whenever AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // cursor is sent only when given.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // false is sent explicitly, and null leaves the value out.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // page_size is sent for any non-null value, zero included.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // sort_by is the last optional query value.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.LBPersistenceProfileListResult>("/infra/lb-persistence-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited request completes.
            if (ExceptionFactory != null)
            {
                // The factory receives the name "ListLBPersistenceProfiles" and the response.
                Exception _exception = ExceptionFactory("ListLBPersistenceProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned once the factory, if present, has raised no exception.
            return localVarResponse;
        }

    }
}

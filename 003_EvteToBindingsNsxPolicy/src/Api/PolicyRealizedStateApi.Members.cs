/*
 * Builds and sends the realized-state requests under /infra/realized-state and
 * /global-infra/realized-state, using the Configuration, Client, AsynchronousClient and
 * ExceptionFactory that the class's constructors set. Each plain call passes its arguments to a
 * WithHttpInfo counterpart and returns only the response's Data. The WithHttpInfo form does the
 * work: it rejects null required arguments with ApiException 400, fills a new RequestOptions with
 * headers, path and query values and credentials, then sends it. ExceptionFactory then sees the
 * operation name and response, and any exception it builds is thrown. Async forms follow the same
 * steps through AsynchronousClient and pass the CancellationToken along.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Operations that the class's interfaces declare and its wrappers call.
    /// </summary>
    public partial class PolicyRealizedStateApi
    {
        /// <summary>
        /// Paged listing: pass the cursor from the previous result to get the next page. A null
        /// pageSize, sortBy or sortAscending is left out of the request, so the server's own
        /// defaults apply.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public PolicyAlarmResourceListResult GlobalInfraListAlarms(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // All validation, request building and failure checks happen inside the WithHttpInfo
            // call, so any ApiException or factory-built exception propagates straight out of this
            // method unchanged.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyAlarmResourceListResult> localVarResponse = GlobalInfraListAlarmsWithHttpInfo(cursor, includedFields, pageSize, sortAscending, sortBy);
            // Only the deserialized body is handed back; the status code and headers carried by
            // the ApiResponse are dropped here, so callers needing them should call
            // GlobalInfraListAlarmsWithHttpInfo directly.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GlobalInfraListAlarmsWithHttpInfo
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyAlarmResourceListResult> GlobalInfraListAlarmsWithHttpInfo(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // A fresh RequestOptions is built per call, so headers and query values from one
            // request cannot carry into the next; it is filled with headers, then query values,
            // then credentials, and only then given to the client.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The list is empty because this request carries no body; SelectHeaderContentType gets
            // the empty list and its answer alone decides whether a Content-Type header is set.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the helper returns a non-null value; with a null
            // result the request goes out with no Content-Type entry in HeaderParameters.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The accept list holds the single entry application/json, so the helper can only pick
            // that value or return null.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // As with Content-Type, a null answer from the helper means no Accept entry is added
            // rather than an empty one.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each optional argument is tested against null on its own, so any mix can be sent;
            // for example cursor "abc" with every other argument null yields a request whose only
            // query value is cursor.
            if (cursor != null)
            {
                // The cursor string is passed through as given; the client does no paging itself,
                // so fetching every page means calling again with the cursor from each previous
                // result until the server stops returning one.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // A null includedFields sends no included_fields value at all, so the server decides
            // which fields come back.
            if (includedFields != null)
            {
                // The C# name includedFields is mapped to the wire name included_fields; the other
                // optional arguments are mapped from camel case to snake case in the same way.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // The test is on the nullable itself, so a pageSize of 0 is still sent as page_size=0;
            // only null leaves the value out.
            if (pageSize != null)
            {
                // The ulong? is passed as is; inside this branch it is known to be non-null, so
                // for pageSize 50 the helper gets the value 50 under the name page_size.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // A false sortAscending is not null and is sent as sort_ascending with a false value;
            // only leaving it null omits the parameter.
            if (sortAscending != null)
            {
                // The boolean is converted to query text by the helper, not here, so its spelling
                // on the wire depends on ParameterToMultiMap.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // sortBy is sent as given when non-null; the client does not check that it names a
            // real field.
            if (sortBy != null)
            {
                // This is the last optional query value; sort_by joins the others in
                // QueryParameters before any credential headers are added.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are added when either the user name or the password is non-empty.
                // String concatenation treats null as empty, so Username "admin" with a null
                // Password encodes "admin:" and Username null with Password "x" encodes ":x".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice, once for the test and once for the value;
                // an empty or null result skips the header, otherwise its text is sent under the
                // header name ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This repeats the same test and adds the same Basic Authorization value to
                // HeaderParameters a second time; how two entries under one name reach the wire is
                // up to the client's header handling.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token check does not depend on the Basic check, so with a user name
                // and an access token both set, HeaderParameters ends up holding both Basic and
                // Bearer entries under Authorization.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyAlarmResourceListResult>("/global-infra/realized-state/alarms", localVarRequestOptions, this.Configuration);

            // If ExceptionFactory has been set to null, no status check happens here and every
            // response, including an error status, is returned to the caller as an ordinary
            // ApiResponse.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory label the exception it builds; the factory
                // inspects the response and returns null for a result it accepts.
                Exception exception = ExceptionFactory("GlobalInfraListAlarms", localVarResponse);
                // A null from the factory means the response passes, so control falls through to
                // the return.
                if (exception != null) throw exception;
            }

            // The full ApiResponse, with status, headers and deserialized body, reaches the caller
            // only when the factory check above has passed or was skipped.
            return localVarResponse;
        }

        /// <summary>
        /// Get all alarms (alarm started from 4.0.0)
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<PolicyAlarmResourceListResult> GlobalInfraListAlarmsAsync(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // synchronization context; cancellation and any ApiException from the inner call pass
            // straight through.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyAlarmResourceListResult> localVarResponse = await GlobalInfraListAlarmsWithHttpInfoAsync(cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned from the awaited ApiResponse; use
            // GlobalInfraListAlarmsWithHttpInfoAsync when status or headers matter.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all alarms (alarm started from 4.0.0)
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyAlarmResourceListResult>> GlobalInfraListAlarmsWithHttpInfoAsync(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            // Built from scratch on each call, just like the synchronous form, so concurrent async
            // calls on one instance do not share request state.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No request body, so the content type list is left empty, matching the synchronous
            // variant.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type entry appears only when the helper returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The single accepted type is application/json, matching the synchronous form.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null result from the helper leaves HeaderParameters without Accept.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Optional query values are added in the same order as in
            // GlobalInfraListAlarmsWithHttpInfo: cursor, included_fields, page_size,
            // sort_ascending, sort_by.
            if (cursor != null)
            {
                // The cursor is forwarded untouched; callers page by feeding back the cursor from
                // the previous PolicyAlarmResourceListResult.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // Omitted when null, so the server picks the returned fields.
            if (includedFields != null)
            {
                // Sent as included_fields, the snake case form used on the wire.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // Zero counts as a value here: pageSize 0 is sent, pageSize null is not.
            if (pageSize != null)
            {
                // The nullable is boxed as is into the helper, which formats it for the query
                // string.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // false and true are both sent; the branch only skips a null.
            if (sortAscending != null)
            {
                // Added under sort_ascending; the text form of the boolean comes from the helper.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // sortBy null leaves sort order to the server.
            if (sortBy != null)
            {
                // Last query value before credentials are attached.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same rule as the synchronous call: either credential being non-empty triggers
                // Basic, with a null part treated as empty in the joined text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key lookup is repeated for the value; the header name is ApiKeyAuth, not
                // Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The identical Basic test runs again and adds a second identical Authorization
                // entry to HeaderParameters.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added whenever AccessToken is non-empty, alongside any Basic entries
                // added above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyAlarmResourceListResult>("/global-infra/realized-state/alarms", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory skips the check and returns the response whatever its status.
            if (ExceptionFactory != null)
            {
                // The factory gets the same operation name as the synchronous form, so both paths
                // produce the same exceptions for the same response.
                Exception exception = ExceptionFactory("GlobalInfraListAlarms", localVarResponse);
                // Thrown from within the async method, so the exception surfaces when the returned
                // Task is awaited.
                if (exception != null) throw exception;
            }

            // Reached only after the factory check has passed or been skipped.
            return localVarResponse;
        }

        /// <summary>
        /// intentPath is required; sitePath is optional and narrows the result when given.
        /// GlobalInfra operations mirror the unprefixed ones of the same name.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public GenericPolicyRealizedResourceListResult GlobalInfraListRealizedEntities(string intentPath, string sitePath = null)
        {
            // Passing a null intentPath makes the inner call throw ApiException 400 before any
            // request is built.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GenericPolicyRealizedResourceListResult> localVarResponse = GlobalInfraListRealizedEntitiesWithHttpInfo(intentPath, sitePath);
            // Only the list of realized entities is returned; headers and status are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GlobalInfraListRealizedEntitiesWithHttpInfo
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GenericPolicyRealizedResourceListResult> GlobalInfraListRealizedEntitiesWithHttpInfo(string intentPath, string sitePath = null)
        {
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'intentPath' when calling PolicyRealizedStateApi->GlobalInfraListRealizedEntities");

            // Reached only once intentPath has passed the null check, so every request built here
            // carries intent_path.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty: this query sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only for a non-null helper result.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // application/json is the only type offered.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped if the helper returns null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // intent_path is added without a null test because the check at the top of the method
            // already rules null out; an empty string passes that check and is sent as is.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "intent_path", intentPath));
            // sitePath is optional; a null leaves site_path off so the result is not narrowed to
            // one site.
            if (sitePath != null)
            {
                // Sent under the wire name site_path, for example site_path set to the caller's
                // site path string.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "site_path", sitePath));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are attached when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only for a non-empty configured key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The same Basic entry is added a second time under the same condition.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds a Bearer entry under Authorization as well.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<GenericPolicyRealizedResourceListResult>("/global-infra/realized-state/realized-entities", localVarRequestOptions, this.Configuration);

            // With no factory set, error responses come back as ordinary results.
            if (ExceptionFactory != null)
            {
                // The name GlobalInfraListRealizedEntities is what the factory sees for this call.
                Exception exception = ExceptionFactory("GlobalInfraListRealizedEntities", localVarResponse);
                // A returned exception aborts the call here.
                if (exception != null) throw exception;
            }

            // Returned after the factory check passes or is skipped.
            return localVarResponse;
        }

        /// <summary>
        /// Fetch all the realized entities for a given intent path
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<GenericPolicyRealizedResourceListResult> GlobalInfraListRealizedEntitiesAsync(string intentPath, string sitePath = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            // The CancellationToken is forwarded so cancelling it reaches the underlying GetAsync
            // call.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GenericPolicyRealizedResourceListResult> localVarResponse = await GlobalInfraListRealizedEntitiesWithHttpInfoAsync(intentPath, sitePath, cancellationToken).ConfigureAwait(false);
            // Unwraps the body; status and headers are discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Fetch all the realized entities for a given intent path
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GenericPolicyRealizedResourceListResult>> GlobalInfraListRealizedEntitiesWithHttpInfoAsync(string intentPath, string sitePath = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'intentPath' when calling PolicyRealizedStateApi->GlobalInfraListRealizedEntities");

            // Built after both the null check and entry to the async method, so an invalid
            // intentPath faults the Task without any request being made.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only a non-null helper result is added.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // application/json is the sole Accept candidate.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Null from the helper means no Accept entry.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Required and already null-checked, so added unconditionally.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "intent_path", intentPath));
            // Optional narrowing: a null sitePath sends no site_path.
            if (sitePath != null)
            {
                // Added under the snake case name site_path.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "site_path", sitePath));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either credential being non-empty triggers Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Key header under the name ApiKeyAuth when the lookup is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Second Basic entry, same condition and value as the first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry added when an access token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<GenericPolicyRealizedResourceListResult>("/global-infra/realized-state/realized-entities", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, the awaited response is returned regardless of status.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous form.
                Exception exception = ExceptionFactory("GlobalInfraListRealizedEntities", localVarResponse);
                // Thrown inside the async method, so it surfaces when the Task is awaited.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned once the check passes.
            return localVarResponse;
        }

        /// <summary>
        /// includeEnforcedStatus is nullable so that leaving it null omits it from the request
        /// instead of sending false.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public ConsolidatedRealizedStatus GlobalInfraReadIntentStatus(string intentPath, bool? includeEnforcedStatus = null, string sitePath = null)
        {
            // Hands all three arguments to the WithHttpInfo form unchanged; a null intentPath
            // makes that form throw ApiException 400.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ConsolidatedRealizedStatus> localVarResponse = GlobalInfraReadIntentStatusWithHttpInfo(intentPath, includeEnforcedStatus, sitePath);
            // Only the ConsolidatedRealizedStatus body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GlobalInfraReadIntentStatusWithHttpInfo
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ConsolidatedRealizedStatus> GlobalInfraReadIntentStatusWithHttpInfo(string intentPath, bool? includeEnforcedStatus = null, string sitePath = null)
        {
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'intentPath' when calling PolicyRealizedStateApi->GlobalInfraReadIntentStatus");

            // Created only after intentPath has been checked for null.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body is sent with this request.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null helper result.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Accept offers only application/json.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null result leaves Accept out.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // intent_path goes first and without a test, since null was rejected above.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "intent_path", intentPath));
            // includeEnforcedStatus is tri-state: true and false are both sent, only null is
            // omitted; for example false yields include_enforced_status with a false value.
            if (includeEnforcedStatus != null)
            {
                // The helper turns the boolean into its query text.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_enforced_status", includeEnforcedStatus));
            }
            // A null sitePath leaves the status unscoped to any site.
            if (sitePath != null)
            {
                // Sent as site_path when given.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "site_path", sitePath));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry when either credential is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when a non-empty key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic test and entry are repeated here unchanged.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry when an access token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ConsolidatedRealizedStatus>("/global-infra/realized-state/status", localVarRequestOptions, this.Configuration);

            // A null factory returns the response without any status check.
            if (ExceptionFactory != null)
            {
                // The factory sees the name GlobalInfraReadIntentStatus.
                Exception exception = ExceptionFactory("GlobalInfraReadIntentStatus", localVarResponse);
                // A non-null exception from the factory ends the call.
                if (exception != null) throw exception;
            }

            // Returned once the factory check is passed or skipped.
            return localVarResponse;
        }

        /// <summary>
        /// Status of a configuration
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<ConsolidatedRealizedStatus> GlobalInfraReadIntentStatusAsync(string intentPath, bool? includeEnforcedStatus = default(bool?), string sitePath = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards the token so the inner GetAsync can be cancelled.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ConsolidatedRealizedStatus> localVarResponse = await GlobalInfraReadIntentStatusWithHttpInfoAsync(intentPath, includeEnforcedStatus, sitePath, cancellationToken).ConfigureAwait(false);
            // Returns only the status body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Status of a configuration
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ConsolidatedRealizedStatus>> GlobalInfraReadIntentStatusWithHttpInfoAsync(string intentPath, bool? includeEnforcedStatus = default(bool?), string sitePath = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'intentPath' when calling PolicyRealizedStateApi->GlobalInfraReadIntentStatus");

            // Built after the intentPath null check.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body for this request.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only added for a non-null helper result.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Accept offers application/json only.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped on a null helper result.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Required value, added without a further test.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "intent_path", intentPath));
            // Same tri-state rule as the synchronous form: only null leaves
            // include_enforced_status out.
            if (includeEnforcedStatus != null)
            {
                // Boolean formatted by the helper.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_enforced_status", includeEnforcedStatus));
            }
            // Optional site scope, omitted on null.
            if (sitePath != null)
            {
                // Sent under site_path.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "site_path", sitePath));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic when either credential part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header for a non-empty key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Repeats the same Basic entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Adds Bearer when an access token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ConsolidatedRealizedStatus>("/global-infra/realized-state/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // No factory means no status check.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous form.
                Exception exception = ExceptionFactory("GlobalInfraReadIntentStatus", localVarResponse);
                // Thrown inside the async method and seen by whoever awaits the Task.
                if (exception != null) throw exception;
            }

            // The full response, returned after the check.
            return localVarResponse;
        }

        /// <summary>
        /// GlobalInfra variant of RefreshRealizedState; it takes the same arguments and likewise
        /// returns no body.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void GlobalInfraRefreshRealizedState(string intentPath, string enforcementPointPath = null)
        {
            // The ApiResponse is discarded, so this method reports failure only by throwing;
            // success leaves no result to inspect.
            GlobalInfraRefreshRealizedStateWithHttpInfo(intentPath, enforcementPointPath);
        }

        /// <summary>
        /// GlobalInfraRefreshRealizedStateWithHttpInfo
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> GlobalInfraRefreshRealizedStateWithHttpInfo(string intentPath, string enforcementPointPath = null)
        {
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'intentPath' when calling PolicyRealizedStateApi->GlobalInfraRefreshRealizedState");

            // Built only after intentPath has been checked for null.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No request body for this refresh.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when the helper yields a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Accept offers application/json even though the body is typed as object.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Null from the helper leaves Accept off.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // enforcement_point_path is added before intent_path here, the reverse of the order in
            // RefreshRealizedStateWithHttpInfo; both end up in the same QueryParameters
            // collection.
            if (enforcementPointPath != null)
            {
                // Sent only when the caller names an enforcement point path.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            // intent_path is added unconditionally since null was rejected at the top.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "intent_path", intentPath));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic when either credential part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header when the key lookup is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic entry is added again under the same test.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<object>("/global-infra/realized-state/realized-entity?action=refresh", localVarRequestOptions, this.Configuration);

            // With no factory, the caller gets the response back whatever its status.
            if (ExceptionFactory != null)
            {
                // Name passed to the factory for this refresh call.
                Exception exception = ExceptionFactory("GlobalInfraRefreshRealizedState", localVarResponse);
                // A factory-built exception ends the call here.
                if (exception != null) throw exception;
            }

            // Returned to GlobalInfraRefreshRealizedState, which ignores it, or to direct callers
            // that want status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// ListSecurityGroupRealizedStatesWithHttpInfo
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RealizedSecurityGroupListResult> ListSecurityGroupRealizedStatesWithHttpInfo(string enforcementPointName, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ListSecurityGroupRealizedStates");

            // Built after enforcementPointName has been checked for null; this method carries the
            // Obsolete attribute, so callers get a compiler warning.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body for this listing.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only for a non-null helper result.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // application/json is the only type offered.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Null from the helper leaves Accept out.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // enforcementPointName fills the {enforcement-point-name} placeholder in the path
            // below, so the key must match that placeholder exactly; ParameterToString converts it
            // to text.
            localVarRequestOptions.PathParameters.Add("enforcement-point-name", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointName)); // path parameter
            // The paging arguments follow the same null-means-omit rule as the alarm listing.
            if (cursor != null)
            {
                // Cursor from a previous page, forwarded untouched.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // Omitted when null.
            if (includedFields != null)
            {
                // Sent under included_fields.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // pageSize 0 is sent; only null is left out.
            if (pageSize != null)
            {
                // Boxed ulong value handed to the helper.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // false is sent; null is not.
            if (sortAscending != null)
            {
                // Sent as sort_ascending.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // A null sortBy leaves ordering to the server.
            if (sortBy != null)
            {
                // Last query value before credentials.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic when either credential is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header under ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same Basic entry added a second time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry when a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RealizedSecurityGroupListResult>("/infra/realized-state/enforcement-points/{enforcement-point-name}/groups/securitygroups", localVarRequestOptions, this.Configuration);

            // No factory, no status check.
            if (ExceptionFactory != null)
            {
                // Factory sees ListSecurityGroupRealizedStates.
                Exception exception = ExceptionFactory("ListSecurityGroupRealizedStates", localVarResponse);
                // Throws the factory's exception when one is returned.
                if (exception != null) throw exception;
            }

            // Returned after the check.
            return localVarResponse;
        }

        /// <summary>
        /// Get realized states of Security Groups
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        public async System.Threading.Tasks.Task<RealizedSecurityGroupListResult> ListSecurityGroupRealizedStatesAsync(string enforcementPointName, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards all paging arguments and the cancellation token to the WithHttpInfo async
            // form.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RealizedSecurityGroupListResult> localVarResponse = await ListSecurityGroupRealizedStatesWithHttpInfoAsync(enforcementPointName, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Unwraps the security group list.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get realized states of Security Groups
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RealizedSecurityGroupListResult>> ListSecurityGroupRealizedStatesWithHttpInfoAsync(string enforcementPointName, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ListSecurityGroupRealizedStates");

            // Built after the enforcementPointName null check.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only a non-null result is added.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only application/json offered.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped on null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {enforcement-point-name} in the path template.
            localVarRequestOptions.PathParameters.Add("enforcement-point-name", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointName)); // path parameter
            // Optional paging values follow, each left out when null.
            if (cursor != null)
            {
                // Cursor passed as given.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // Omitted when null.
            if (includedFields != null)
            {
                // Sent as included_fields.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // Zero is sent; null is not.
            if (pageSize != null)
            {
                // Nullable passed to the helper as is.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // false is still sent.
            if (sortAscending != null)
            {
                // Sent as sort_ascending.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // Null leaves ordering to the server.
            if (sortBy != null)
            {
                // Sent as sort_by.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth when the key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry repeated.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer when a token exists.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RealizedSecurityGroupListResult>("/infra/realized-state/enforcement-points/{enforcement-point-name}/groups/securitygroups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // No factory, no check.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous form.
                Exception exception = ExceptionFactory("ListSecurityGroupRealizedStates", localVarResponse);
                // Surfaces when the Task is awaited.
                if (exception != null) throw exception;
            }

            // Returned after the check.
            return localVarResponse;
        }

        /// <summary>
        /// Adds a free-text query parameter to the usual paging arguments; a null query leaves the
        /// listing unfiltered by it.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public VirtualMachineListResult ListSystemExcludedVMs(string cursor = null, string includedFields = null, ulong? pageSize = null, string query = null, bool? sortAscending = null, string sortBy = null)
        {
            // All six filters go to the WithHttpInfo form in the same order; every one is
            // optional, so a call with no arguments lists with server defaults.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VirtualMachineListResult> localVarResponse = ListSystemExcludedVMsWithHttpInfo(cursor, includedFields, pageSize, query, sortAscending, sortBy);
            // Only the virtual machine list is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// ListSystemExcludedVMsWithHttpInfo
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VirtualMachineListResult> ListSystemExcludedVMsWithHttpInfo(string cursor = null, string includedFields = null, ulong? pageSize = null, string query = null, bool? sortAscending = null, string sortBy = null)
        {
            // No required arguments, so nothing is checked before building the options.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only on a non-null result.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // application/json only.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Null leaves Accept out.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Query values here include query in addition to the paging arguments; each is sent
            // only when non-null.
            if (cursor != null)
            {
                // Cursor forwarded unchanged.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // Omitted when null.
            if (includedFields != null)
            {
                // Sent as included_fields.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // pageSize 0 is sent.
            if (pageSize != null)
            {
                // Boxed ulong to the helper.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // query sits between page_size and sort_ascending in the order values are added.
            if (query != null)
            {
                // The free-text value is passed to the helper as given; any escaping for the URL
                // is left to the client.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "query", query));
            }
            // false is sent; null is not.
            if (sortAscending != null)
            {
                // Sent as sort_ascending.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // Null leaves ordering to the server.
            if (sortBy != null)
            {
                // Sent as sort_by.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth when the key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry added again.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer when a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<VirtualMachineListResult>("/infra/realized-state/system-excluded-virtual-machines", localVarRequestOptions, this.Configuration);

            // No factory, no check.
            if (ExceptionFactory != null)
            {
                // Name ListSystemExcludedVMs passed to the factory.
                Exception exception = ExceptionFactory("ListSystemExcludedVMs", localVarResponse);
                // Throws when the factory returns an exception.
                if (exception != null) throw exception;
            }

            // Returned after the check.
            return localVarResponse;
        }

        /// <summary>
        /// List all excluded virtual machines
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<VirtualMachineListResult> ListSystemExcludedVMsAsync(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), string query = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards the filters and token to the async WithHttpInfo form.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VirtualMachineListResult> localVarResponse = await ListSystemExcludedVMsWithHttpInfoAsync(cursor, includedFields, pageSize, query, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Unwraps the list.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all excluded virtual machines
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VirtualMachineListResult>> ListSystemExcludedVMsWithHttpInfoAsync(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), string query = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            // No required arguments to check before building.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only on a non-null result.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // application/json only.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped on null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same six optional values, same order, as the synchronous form.
            if (cursor != null)
            {
                // Cursor passed through.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // Omitted when null.
            if (includedFields != null)
            {
                // Sent as included_fields.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // pageSize 0 is sent.
            if (pageSize != null)
            {
                // Nullable passed to the helper.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // Free-text filter, omitted when null.
            if (query != null)
            {
                // Sent under the name query.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "query", query));
            }
            // false is sent.
            if (sortAscending != null)
            {
                // Sent as sort_ascending.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // Null leaves ordering to the server.
            if (sortBy != null)
            {
                // Sent as sort_by.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth when the key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry repeated.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer when a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VirtualMachineListResult>("/infra/realized-state/system-excluded-virtual-machines", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // No factory, no check.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous form.
                Exception exception = ExceptionFactory("ListSystemExcludedVMs", localVarResponse);
                // Surfaces on await.
                if (exception != null) throw exception;
            }

            // Returned after the check.
            return localVarResponse;
        }

        /// <summary>
        /// ListSystemVMs
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public VirtualMachineListResult ListSystemVMs(string cursor = null, string includedFields = null, ulong? pageSize = null, string query = null, bool? sortAscending = null, string sortBy = null)
        {
            // Same filters as ListSystemExcludedVMs; only the endpoint path in the WithHttpInfo
            // form differs.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VirtualMachineListResult> localVarResponse = ListSystemVMsWithHttpInfo(cursor, includedFields, pageSize, query, sortAscending, sortBy);
            // Only the list body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// ListSystemVMsWithHttpInfo
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VirtualMachineListResult> ListSystemVMsWithHttpInfo(string cursor = null, string includedFields = null, ulong? pageSize = null, string query = null, bool? sortAscending = null, string sortBy = null)
        {
            // No required arguments, so building starts at once.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only on a non-null result.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // application/json only.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped on null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Six optional values, each sent only when non-null; for example query "web" alone
            // sends just query.
            if (cursor != null)
            {
                // Cursor forwarded.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // Omitted when null.
            if (includedFields != null)
            {
                // Sent as included_fields.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // pageSize 0 is still sent.
            if (pageSize != null)
            {
                // Nullable passed to the helper.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // Free-text filter.
            if (query != null)
            {
                // Sent under query.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "query", query));
            }
            // false is sent.
            if (sortAscending != null)
            {
                // Sent as sort_ascending.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // Null leaves ordering to the server.
            if (sortBy != null)
            {
                // Sent as sort_by.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth when the key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry added again.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer when a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<VirtualMachineListResult>("/infra/realized-state/system-virtual-machines", localVarRequestOptions, this.Configuration);

            // No factory, no check.
            if (ExceptionFactory != null)
            {
                // Name ListSystemVMs passed to the factory.
                Exception exception = ExceptionFactory("ListSystemVMs", localVarResponse);
                // Throws the factory's exception.
                if (exception != null) throw exception;
            }

            // Returned after the check.
            return localVarResponse;
        }

        /// <summary>
        /// List all virtual machines
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<VirtualMachineListResult> ListSystemVMsAsync(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), string query = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards filters and token.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VirtualMachineListResult> localVarResponse = await ListSystemVMsWithHttpInfoAsync(cursor, includedFields, pageSize, query, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Unwraps the list.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all virtual machines
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VirtualMachineListResult>> ListSystemVMsWithHttpInfoAsync(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), string query = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            // No required arguments.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only on a non-null result.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // application/json only.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped on null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same order of optional values as the synchronous form.
            if (cursor != null)
            {
                // Cursor forwarded.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // Omitted when null.
            if (includedFields != null)
            {
                // Sent as included_fields.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // Zero is sent.
            if (pageSize != null)
            {
                // Nullable to the helper.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // Free-text filter.
            if (query != null)
            {
                // Sent under query.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "query", query));
            }
            // false is sent.
            if (sortAscending != null)
            {
                // Sent as sort_ascending.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // Null leaves ordering to the server.
            if (sortBy != null)
            {
                // Sent as sort_by.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth when the key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry repeated.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer when a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VirtualMachineListResult>("/infra/realized-state/system-virtual-machines", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // No factory, no check.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous form.
                Exception exception = ExceptionFactory("ListSystemVMs", localVarResponse);
                // Surfaces on await.
                if (exception != null) throw exception;
            }

            // Returned after the check.
            return localVarResponse;
        }

        /// <summary>
        /// lportAttachmentId is optional and, when given, filters the interfaces listed under
        /// enforcementPointName.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public VirtualNetworkInterfaceListResult ListVifsOnEnforcementPoint(string enforcementPointName, string cursor = null, string includedFields = null, string lportAttachmentId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Arguments are forwarded in declaration order, with lportAttachmentId between
            // includedFields and pageSize; a null enforcementPointName makes the inner call throw
            // ApiException 400.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VirtualNetworkInterfaceListResult> localVarResponse = ListVifsOnEnforcementPointWithHttpInfo(enforcementPointName, cursor, includedFields, lportAttachmentId, pageSize, sortAscending, sortBy);
            // Only the interface list is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// ListVifsOnEnforcementPointWithHttpInfo
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VirtualNetworkInterfaceListResult> ListVifsOnEnforcementPointWithHttpInfo(string enforcementPointName, string cursor = null, string includedFields = null, string lportAttachmentId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ListVifsOnEnforcementPoint");

            // Built after the enforcementPointName null check.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only on a non-null result.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // application/json only.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped on null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The enforcement point name goes into the path, not the query; its key matches the
            // {enforcement-point-name} placeholder in the request path.
            localVarRequestOptions.PathParameters.Add("enforcement-point-name", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointName)); // path parameter
            // The remaining arguments are query values, each omitted when null.
            if (cursor != null)
            {
                // Cursor forwarded.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // Omitted when null.
            if (includedFields != null)
            {
                // Sent as included_fields.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // lport_attachment_id is added in alphabetical position between included_fields and
            // page_size.
            if (lportAttachmentId != null)
            {
                // Sent under lport_attachment_id when the caller gives one.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "lport_attachment_id", lportAttachmentId));
            }
            // pageSize 0 is still sent.
            if (pageSize != null)
            {
                // Nullable to the helper.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // false is sent.
            if (sortAscending != null)
            {
                // Sent as sort_ascending.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // Null leaves ordering to the server.
            if (sortBy != null)
            {
                // Sent as sort_by.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth when the key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry repeated.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer when a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<VirtualNetworkInterfaceListResult>("/infra/realized-state/enforcement-points/{enforcement-point-name}/vifs", localVarRequestOptions, this.Configuration);

            // No factory, no check.
            if (ExceptionFactory != null)
            {
                // Name ListVifsOnEnforcementPoint passed to the factory.
                Exception exception = ExceptionFactory("ListVifsOnEnforcementPoint", localVarResponse);
                // Throws the factory's exception.
                if (exception != null) throw exception;
            }

            // Returned after the check.
            return localVarResponse;
        }

        /// <summary>
        /// List virtual network interfaces on an enforcement point
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<VirtualNetworkInterfaceListResult> ListVifsOnEnforcementPointAsync(string enforcementPointName, string cursor = default(string), string includedFields = default(string), string lportAttachmentId = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            // Passes every filter and the token to ListVifsOnEnforcementPointWithHttpInfoAsync and
            // awaits it without returning to the captured context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VirtualNetworkInterfaceListResult> localVarResponse = await ListVifsOnEnforcementPointWithHttpInfoAsync(enforcementPointName, cursor, includedFields, lportAttachmentId, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the interface list is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// ReadIPSetRealizedStateWithHttpInfo
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GenericPolicyRealizedResource> ReadIPSetRealizedStateWithHttpInfo(string enforcementPointName, string ipSetName)
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ReadIPSetRealizedState");

            // verify the required parameter 'ipSetName' is set
            if (ipSetName == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ipSetName' when calling PolicyRealizedStateApi->ReadIPSetRealizedState");

            // Reached only after both path arguments have passed their null checks,
            // enforcementPointName first.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only on a non-null result.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // application/json only.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped on null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both arguments are path values with no query string; the keys must match
            // {enforcement-point-name} and {ip-set-name} in the template.
            localVarRequestOptions.PathParameters.Add("enforcement-point-name", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointName)); // path parameter
            // Fills the {ip-set-name} segment; ParameterToString converts it to text.
            localVarRequestOptions.PathParameters.Add("ip-set-name", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ipSetName)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth when the key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry repeated.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer when a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<GenericPolicyRealizedResource>("/infra/realized-state/enforcement-points/{enforcement-point-name}/ip-sets/ip-sets-nsxt/{ip-set-name}", localVarRequestOptions, this.Configuration);

            // No factory, no check.
            if (ExceptionFactory != null)
            {
                // Name ReadIPSetRealizedState passed to the factory.
                Exception exception = ExceptionFactory("ReadIPSetRealizedState", localVarResponse);
                // Throws the factory's exception.
                if (exception != null) throw exception;
            }

            // Returned after the check.
            return localVarResponse;
        }

        /// <summary>
        /// Get realized state of an IPSet
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        public async System.Threading.Tasks.Task<GenericPolicyRealizedResource> ReadIPSetRealizedStateAsync(string enforcementPointName, string ipSetName, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards both names and the token.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GenericPolicyRealizedResource> localVarResponse = await ReadIPSetRealizedStateWithHttpInfoAsync(enforcementPointName, ipSetName, cancellationToken).ConfigureAwait(false);
            // Only the realized resource is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get realized state of an IPSet
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GenericPolicyRealizedResource>> ReadIPSetRealizedStateWithHttpInfoAsync(string enforcementPointName, string ipSetName, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ReadIPSetRealizedState");

            // verify the required parameter 'ipSetName' is set
            if (ipSetName == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ipSetName' when calling PolicyRealizedStateApi->ReadIPSetRealizedState");

            // Built after both null checks.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only on a non-null result.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // application/json only.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped on null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {enforcement-point-name}.
            localVarRequestOptions.PathParameters.Add("enforcement-point-name", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointName)); // path parameter
            // Fills {ip-set-name}.
            localVarRequestOptions.PathParameters.Add("ip-set-name", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ipSetName)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth when the key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry repeated.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer when a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<GenericPolicyRealizedResource>("/infra/realized-state/enforcement-points/{enforcement-point-name}/ip-sets/ip-sets-nsxt/{ip-set-name}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // No factory, no check.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous form.
                Exception exception = ExceptionFactory("ReadIPSetRealizedState", localVarResponse);
                // Surfaces on await.
                if (exception != null) throw exception;
            }

            // Returned after the check.
            return localVarResponse;
        }

        /// <summary>
        /// ReadIntentStatus
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public ConsolidatedRealizedStatus ReadIntentStatus(string intentPath, bool? includeEnforcedStatus = null, string sitePath = null)
        {
            // A null intentPath makes the inner call throw ApiException 400 before any request is
            // built.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ConsolidatedRealizedStatus> localVarResponse = ReadIntentStatusWithHttpInfo(intentPath, includeEnforcedStatus, sitePath);
            // Only the status body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// ReadIntentStatusWithHttpInfo
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ConsolidatedRealizedStatus> ReadIntentStatusWithHttpInfo(string intentPath, bool? includeEnforcedStatus = null, string sitePath = null)
        {
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'intentPath' when calling PolicyRealizedStateApi->ReadIntentStatus");

            // Built after the intentPath null check.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only on a non-null result.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // application/json only.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped on null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Required, already null-checked, so added unconditionally.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "intent_path", intentPath));
            // Tri-state: only null omits include_enforced_status; false is sent.
            if (includeEnforcedStatus != null)
            {
                // Boolean formatted by the helper.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_enforced_status", includeEnforcedStatus));
            }
            // A null sitePath leaves the status unscoped.
            if (sitePath != null)
            {
                // Sent as site_path.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "site_path", sitePath));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth when the key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry repeated.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer when a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ConsolidatedRealizedStatus>("/infra/realized-state/status", localVarRequestOptions, this.Configuration);

            // No factory, no check.
            if (ExceptionFactory != null)
            {
                // Name ReadIntentStatus passed to the factory.
                Exception exception = ExceptionFactory("ReadIntentStatus", localVarResponse);
                // Throws the factory's exception.
                if (exception != null) throw exception;
            }

            // Returned after the check.
            return localVarResponse;
        }

        /// <summary>
        /// Status of a configuration
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<ConsolidatedRealizedStatus> ReadIntentStatusAsync(string intentPath, bool? includeEnforcedStatus = default(bool?), string sitePath = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards arguments and token.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ConsolidatedRealizedStatus> localVarResponse = await ReadIntentStatusWithHttpInfoAsync(intentPath, includeEnforcedStatus, sitePath, cancellationToken).ConfigureAwait(false);
            // Unwraps the status.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Status of a configuration
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ConsolidatedRealizedStatus>> ReadIntentStatusWithHttpInfoAsync(string intentPath, bool? includeEnforcedStatus = default(bool?), string sitePath = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'intentPath' when calling PolicyRealizedStateApi->ReadIntentStatus");

            // Built after the intentPath null check.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only on a non-null result.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // application/json only.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped on null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Required value.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "intent_path", intentPath));
            // Only null omits include_enforced_status.
            if (includeEnforcedStatus != null)
            {
                // Formatted by the helper.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_enforced_status", includeEnforcedStatus));
            }
            // Optional site scope.
            if (sitePath != null)
            {
                // Sent as site_path.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "site_path", sitePath));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth when the key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry repeated.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer when a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ConsolidatedRealizedStatus>("/infra/realized-state/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // No factory, no check.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous form.
                Exception exception = ExceptionFactory("ReadIntentStatus", localVarResponse);
                // Surfaces on await.
                if (exception != null) throw exception;
            }

            // Returned after the check.
            return localVarResponse;
        }

        /// <summary>
        /// ReadMACSetRealizedState
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        public GenericPolicyRealizedResource ReadMACSetRealizedState(string enforcementPointName, string macSetName)
        {
            // Null for either name makes the inner call throw ApiException 400 before any request.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GenericPolicyRealizedResource> localVarResponse = ReadMACSetRealizedStateWithHttpInfo(enforcementPointName, macSetName);
            // Only the realized resource is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// ReadMACSetRealizedStateWithHttpInfo
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GenericPolicyRealizedResource> ReadMACSetRealizedStateWithHttpInfo(string enforcementPointName, string macSetName)
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ReadMACSetRealizedState");

            // verify the required parameter 'macSetName' is set
            if (macSetName == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'macSetName' when calling PolicyRealizedStateApi->ReadMACSetRealizedState");

            // Built after both null checks.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only on a non-null result.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // application/json only.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped on null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {enforcement-point-name}.
            localVarRequestOptions.PathParameters.Add("enforcement-point-name", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointName)); // path parameter
            // Fills {mac-set-name}; the key must match the template below.
            localVarRequestOptions.PathParameters.Add("mac-set-name", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(macSetName)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth when the key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry repeated.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer when a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<GenericPolicyRealizedResource>("/infra/realized-state/enforcement-points/{enforcement-point-name}/mac-sets/mac-sets-nsxt/{mac-set-name}", localVarRequestOptions, this.Configuration);

            // No factory, no check.
            if (ExceptionFactory != null)
            {
                // Name ReadMACSetRealizedState passed to the factory.
                Exception exception = ExceptionFactory("ReadMACSetRealizedState", localVarResponse);
                // Throws the factory's exception.
                if (exception != null) throw exception;
            }

            // Returned after the check.
            return localVarResponse;
        }

        /// <summary>
        /// Get realized state of a MACSet
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        public async System.Threading.Tasks.Task<GenericPolicyRealizedResource> ReadMACSetRealizedStateAsync(string enforcementPointName, string macSetName, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards both names and the token.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GenericPolicyRealizedResource> localVarResponse = await ReadMACSetRealizedStateWithHttpInfoAsync(enforcementPointName, macSetName, cancellationToken).ConfigureAwait(false);
            // Only the realized resource is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get realized state of a MACSet
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GenericPolicyRealizedResource>> ReadMACSetRealizedStateWithHttpInfoAsync(string enforcementPointName, string macSetName, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ReadMACSetRealizedState");

            // verify the required parameter 'macSetName' is set
            if (macSetName == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'macSetName' when calling PolicyRealizedStateApi->ReadMACSetRealizedState");

            // Built after both null checks.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only on a non-null result.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // application/json only.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped on null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {enforcement-point-name}.
            localVarRequestOptions.PathParameters.Add("enforcement-point-name", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointName)); // path parameter
            // Fills {mac-set-name}.
            localVarRequestOptions.PathParameters.Add("mac-set-name", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(macSetName)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth when the key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry repeated.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer when a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<GenericPolicyRealizedResource>("/infra/realized-state/enforcement-points/{enforcement-point-name}/mac-sets/mac-sets-nsxt/{mac-set-name}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // No factory, no check.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous form.
                Exception exception = ExceptionFactory("ReadMACSetRealizedState", localVarResponse);
                // Surfaces on await.
                if (exception != null) throw exception;
            }

            // Returned after the check.
            return localVarResponse;
        }

        /// <summary>
        /// ReadNSGroupRealizedState
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        public GenericPolicyRealizedResource ReadNSGroupRealizedState(string enforcementPointName, string nsgroupName)
        {
            // Null for either name makes the inner call throw ApiException 400.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GenericPolicyRealizedResource> localVarResponse = ReadNSGroupRealizedStateWithHttpInfo(enforcementPointName, nsgroupName);
            // Only the realized resource is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// ReadNSGroupRealizedStateWithHttpInfo
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GenericPolicyRealizedResource> ReadNSGroupRealizedStateWithHttpInfo(string enforcementPointName, string nsgroupName)
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ReadNSGroupRealizedState");

            // verify the required parameter 'nsgroupName' is set
            if (nsgroupName == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'nsgroupName' when calling PolicyRealizedStateApi->ReadNSGroupRealizedState");

            // Built after both null checks.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only on a non-null result.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // application/json only.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped on null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {enforcement-point-name}.
            localVarRequestOptions.PathParameters.Add("enforcement-point-name", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointName)); // path parameter
            // Fills {nsgroup-name}; the key is nsgroup-name, without a hyphen between ns and
            // group.
            localVarRequestOptions.PathParameters.Add("nsgroup-name", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(nsgroupName)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth when the key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry repeated.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer when a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<GenericPolicyRealizedResource>("/infra/realized-state/enforcement-points/{enforcement-point-name}/groups/nsgroups/{nsgroup-name}", localVarRequestOptions, this.Configuration);

            // No factory, no check.
            if (ExceptionFactory != null)
            {
                // Name ReadNSGroupRealizedState passed to the factory.
                Exception exception = ExceptionFactory("ReadNSGroupRealizedState", localVarResponse);
                // Throws the factory's exception.
                if (exception != null) throw exception;
            }

            // Returned after the check.
            return localVarResponse;
        }

        /// <summary>
        /// Get realized state of an NSGroup
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        public async System.Threading.Tasks.Task<GenericPolicyRealizedResource> ReadNSGroupRealizedStateAsync(string enforcementPointName, string nsgroupName, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards both names and the token.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GenericPolicyRealizedResource> localVarResponse = await ReadNSGroupRealizedStateWithHttpInfoAsync(enforcementPointName, nsgroupName, cancellationToken).ConfigureAwait(false);
            // Only the realized resource is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get realized state of an NSGroup
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GenericPolicyRealizedResource>> ReadNSGroupRealizedStateWithHttpInfoAsync(string enforcementPointName, string nsgroupName, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ReadNSGroupRealizedState");

            // verify the required parameter 'nsgroupName' is set
            if (nsgroupName == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'nsgroupName' when calling PolicyRealizedStateApi->ReadNSGroupRealizedState");

            // Built after both null checks.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only on a non-null result.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // application/json only.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped on null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {enforcement-point-name}.
            localVarRequestOptions.PathParameters.Add("enforcement-point-name", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointName)); // path parameter
            // Fills {nsgroup-name}.
            localVarRequestOptions.PathParameters.Add("nsgroup-name", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(nsgroupName)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth when the key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry repeated.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer when a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<GenericPolicyRealizedResource>("/infra/realized-state/enforcement-points/{enforcement-point-name}/groups/nsgroups/{nsgroup-name}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // No factory, no check.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous form.
                Exception exception = ExceptionFactory("ReadNSGroupRealizedState", localVarResponse);
                // Surfaces on await.
                if (exception != null) throw exception;
            }

            // Returned after the check.
            return localVarResponse;
        }

        /// <summary>
        /// ReadNSServiceRealizedState
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        public GenericPolicyRealizedResource ReadNSServiceRealizedState(string enforcementPointName, string nsserviceName)
        {
            // Hands both names to ReadNSServiceRealizedStateWithHttpInfo, which does the checks
            // and request building; its exceptions propagate unchanged.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GenericPolicyRealizedResource> localVarResponse = ReadNSServiceRealizedStateWithHttpInfo(enforcementPointName, nsserviceName);
            // Only the realized resource is returned; status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// The body type is object because this operation returns no model; use this form when the
        /// status code or headers of the refresh call are needed.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> RefreshRealizedStateWithHttpInfo(string intentPath, string enforcementPointPath = null)
        {
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'intentPath' when calling PolicyRealizedStateApi->RefreshRealizedState");

            // Built after the intentPath null check.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, even though this is a Post.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only on a non-null result.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // application/json only.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped on null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // intent_path goes in first here, ahead of the optional enforcement_point_path.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "intent_path", intentPath));
            // Null leaves the refresh unscoped to an enforcement point.
            if (enforcementPointPath != null)
            {
                // Sent as enforcement_point_path.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth when the key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry repeated.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer when a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<object>("/infra/realized-state/realized-entity?action=refresh", localVarRequestOptions, this.Configuration);

            // No factory, no check.
            if (ExceptionFactory != null)
            {
                // Name RefreshRealizedState passed to the factory.
                Exception exception = ExceptionFactory("RefreshRealizedState", localVarResponse);
                // Throws the factory's exception.
                if (exception != null) throw exception;
            }

            // Returned after the check.
            return localVarResponse;
        }

        /// <summary>
        /// Refresh the state of realization
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task RefreshRealizedStateAsync(string intentPath, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            // The awaited response is discarded, so the Task completes with no value on success
            // and faults on any exception.
            await RefreshRealizedStateWithHttpInfoAsync(intentPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Refresh the state of realization
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> RefreshRealizedStateWithHttpInfoAsync(string intentPath, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'intentPath' when calling PolicyRealizedStateApi->RefreshRealizedState");

            // Built after the intentPath null check.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only on a non-null result.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // application/json only.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped on null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Required value, added first.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "intent_path", intentPath));
            // Optional scope, omitted on null.
            if (enforcementPointPath != null)
            {
                // Sent as enforcement_point_path.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth when the key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry repeated.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer when a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/realized-state/realized-entity?action=refresh", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // No factory, no check.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous form.
                Exception exception = ExceptionFactory("RefreshRealizedState", localVarResponse);
                // Surfaces on await.
                if (exception != null) throw exception;
            }

            // Returned after the check.
            return localVarResponse;
        }

        /// <summary>
        /// Applies the tags in virtualMachineTagsUpdate to a virtual machine under the named
        /// enforcement point; returns nothing, so callers needing confirmation should use the
        /// WithHttpInfo form.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void TagVirtualMachine(string enforcementPointName, VirtualMachineTagsUpdate virtualMachineTagsUpdate)
        {
            // Any exception from the inner call propagates; on success nothing is returned.
            TagVirtualMachineWithHttpInfo(enforcementPointName, virtualMachineTagsUpdate);
        }

        /// <summary>
        /// TagVirtualMachineWithHttpInfo
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> TagVirtualMachineWithHttpInfo(string enforcementPointName, VirtualMachineTagsUpdate virtualMachineTagsUpdate)
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->TagVirtualMachine");

            // verify the required parameter 'virtualMachineTagsUpdate' is set
            if (virtualMachineTagsUpdate == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'virtualMachineTagsUpdate' when calling PolicyRealizedStateApi->TagVirtualMachine");

            // Built only after both enforcementPointName and virtualMachineTagsUpdate pass their
            // null checks, so a missing body is rejected before any request is made.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // This is the one request here with a body, so application/json is offered as its
            // content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With a non-null helper result, the request declares its JSON body type in
            // Content-Type.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // application/json only.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped on null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {enforcement-point-name} in the update_tags path.
            localVarRequestOptions.PathParameters.Add("enforcement-point-name", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointName)); // path parameter
            // The update object is attached as the request body; turning it into JSON is left to
            // the client when it sends the request.
            localVarRequestOptions.Data = virtualMachineTagsUpdate;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth when the key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry repeated.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer when a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<object>("/infra/realized-state/enforcement-points/{enforcement-point-name}/virtual-machines?action=update_tags", localVarRequestOptions, this.Configuration);

            // No factory, no check.
            if (ExceptionFactory != null)
            {
                // Name TagVirtualMachine passed to the factory.
                Exception exception = ExceptionFactory("TagVirtualMachine", localVarResponse);
                // Throws the factory's exception.
                if (exception != null) throw exception;
            }

            // Returned to TagVirtualMachine, which drops it, or to direct callers.
            return localVarResponse;
        }

        /// <summary>
        /// Update tags of a virtual machine
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task TagVirtualMachineAsync(string enforcementPointName, VirtualMachineTagsUpdate virtualMachineTagsUpdate, System.Threading.CancellationToken cancellationToken = default)
        {
            // The awaited response is discarded; the Task completes with no value or faults.
            await TagVirtualMachineWithHttpInfoAsync(enforcementPointName, virtualMachineTagsUpdate, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update tags of a virtual machine
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> TagVirtualMachineWithHttpInfoAsync(string enforcementPointName, VirtualMachineTagsUpdate virtualMachineTagsUpdate, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->TagVirtualMachine");

            // verify the required parameter 'virtualMachineTagsUpdate' is set
            if (virtualMachineTagsUpdate == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'virtualMachineTagsUpdate' when calling PolicyRealizedStateApi->TagVirtualMachine");

            // Built after both null checks.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The body is sent as application/json.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set from the helper's non-null result.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // application/json only.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped on null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {enforcement-point-name}.
            localVarRequestOptions.PathParameters.Add("enforcement-point-name", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointName)); // path parameter
            // The update object becomes the request body.
            localVarRequestOptions.Data = virtualMachineTagsUpdate;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth when the key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic entry repeated.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer when a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/realized-state/enforcement-points/{enforcement-point-name}/virtual-machines?action=update_tags", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // No factory, no check.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous form.
                Exception exception = ExceptionFactory("TagVirtualMachine", localVarResponse);
                // Surfaces on await.
                if (exception != null) throw exception;
            }

            // Returned after the check.
            return localVarResponse;
        }
    }
}

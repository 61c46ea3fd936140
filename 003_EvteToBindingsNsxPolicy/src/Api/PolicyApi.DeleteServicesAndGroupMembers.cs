/*
 * Wraps several REST endpoints of a policy service as methods on the PolicyApi partial class. The
 * endpoints delete a service entry or a whole service, read a group's member types, and post
 * add-or-remove changes to a group's external-ID or IP-address expressions. Each operation is
 * layered: a thin public method calls a WithHttpInfo method, which rejects null arguments, fills a
 * new RequestOptions with headers, path and query values and an optional body, then hands it with
 * a URL template to Client (synchronous forms) or AsynchronousClient (async forms). Configuration
 * supplies credentials on every call, and ExceptionFactory, when set, can turn a returned response
 * into a thrown exception.
 */
using System;
using System.Dynamic;
using System.Net;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyApi : IPolicyApi
    {
        /// <summary>
        /// Delete Service Entry
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId"></param>
        /// <param name="serviceEntryId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteServiceEntryWithHttpInfoAsync(string serviceId, string serviceEntryId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->DeleteServiceEntry");
            // verify the required parameter 'serviceEntryId' is set
            if (serviceEntryId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceEntryId' when calling PolicyApi->DeleteServiceEntry");

            // Each call builds its own RequestOptions, so headers and parameters from one request
            // do not carry over into the next. Everything below is added to this object before it
            // is passed to DeleteAsync.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The list is empty and no Data is set on the options further down, so this DELETE has
            // no body for a Content-Type to describe.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value; a null result leaves
            // the header out entirely.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The endpoint is asked for JSON; this one-entry list is all SelectHeaderAccept has to
            // choose from.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // As with Content-Type, a null Accept choice means the header is simply not sent.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


                // The key matches the {service-id} placeholder in the URL template passed to
                // DeleteAsync below, so renaming one without the other breaks the pairing.
                // ParameterToString produces the text used for it.
                localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId));
                // Second placeholder, {service-entry-id}. Both ids were null-checked above, but an
                // empty string passes those checks and is handed to ParameterToString like any
                // other value.
                localVarRequestOptions.PathParameters.Add("service-entry-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceEntryId));


            // Basic credentials are attached when either the username or the password is
            // non-empty. With username "ops" and a null password, C# concatenation treats null as
            // empty, so Base64Encode receives "ops:".
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // GetApiKeyWithPrefix is called twice, once for the test and once for the value. The
            // key is sent under a header literally named ApiKeyAuth and is skipped when the result
            // is null or empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // A non-empty AccessToken is sent as-is after the "Bearer " prefix. This test comes
            // after the Basic and API key steps and does not depend on them.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/services/{service-id}/service-entries/{service-entry-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. When it is null, nothing here inspects the response,
            // and it goes back to the caller as the client returned it.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory tell which call produced the response it is
                // judging.
                Exception _exception = ExceptionFactory("DeleteServiceEntry", localVarResponse);
                // A null result means the factory found nothing to report, and execution falls
                // through to the return.
                if (_exception != null)
                {
                    // Whatever exception object the factory built is thrown unchanged, so its type
                    // is the factory's choice.
                    throw _exception;
                }
            }

            // The full ApiResponse is returned, so callers of this form can look past the body,
            // which is typed Object for a delete.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Service
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service ID</param>
        /// <returns></returns>
        public void DeleteServiceForTenant(string serviceId)
        {
            // The ApiResponse from the WithHttpInfo form is discarded. Failures still surface,
            // because that method throws on a null serviceId and on any exception ExceptionFactory
            // returns.
            DeleteServiceForTenantWithHttpInfo(serviceId);
        }

        /// <summary>
        /// Delete Service
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteServiceForTenantWithHttpInfo(string serviceId)
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->DeleteServiceForTenant");

            // New options for a DELETE of the service itself. Its URL has a single placeholder,
            // unlike the service-entry delete above.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty content-type list: this delete never sets Data, so there is no body to label.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Header added only for a non-null selection.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted response type for this endpoint.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null Accept choice omits the header.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


                // Only service-id is needed for /infra/services/{service-id}. The key must stay
                // identical to the placeholder text in the Delete call below.
                localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId));

            // Either credential alone is enough to trigger Basic auth. With a null username and
            // password "pw", the encoded input is ":pw".
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // The API key, including any prefix GetApiKeyWithPrefix adds, goes in a header named
            // after the ApiKeyAuth scheme.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // A Bearer token is added whenever AccessToken is non-empty, regardless of which other
            // credentials were set.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/services/{service-id}", localVarRequestOptions, this.Configuration);

            // With no factory set, this synchronous call returns whatever Client.Delete produced.
            if (ExceptionFactory != null)
            {
                // The name passed here is the same one the async variant uses, so a factory
                // handles both transports alike.
                Exception _exception = ExceptionFactory("DeleteServiceForTenant", localVarResponse);
                // Only a non-null exception interrupts the call.
                if (_exception != null)
                {
                    // Thrown from inside this synchronous method, so it reaches
                    // DeleteServiceForTenant's caller directly.
                    throw _exception;
                }
            }

            // The caller receives status, headers and the Object-typed body.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Service
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteServiceForTenantAsync(string serviceId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the WithHttpInfoAsync form and drops its ApiResponse. ConfigureAwait(false)
            // lets the continuation run without the caller's synchronization context, as with
            // every await here.
            await DeleteServiceForTenantWithHttpInfoAsync(serviceId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Service
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteServiceForTenantWithHttpInfoAsync(string serviceId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->DeleteServiceForTenant");

            // Mirrors DeleteServiceForTenantWithHttpInfo step for step. Only the transport
            // differs: AsynchronousClient.DeleteAsync, which also receives the cancellation token.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, so no content types.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Skipped when the selector gives null.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON response requested.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept header only when one was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


                // Same single service-id placeholder as the synchronous form; the null check above
                // guarantees a non-null value reaches ParameterToString.
                localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId));

            // Basic auth on either non-empty credential, built from "username:password".
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // API key header when configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // Bearer token added after the other credential steps.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/services/{service-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs only after the awaited request completes, so a cancelled
            // request never reaches it through this path.
            if (ExceptionFactory != null)
            {
                // Uses the operation name DeleteServiceForTenant, shared with the synchronous
                // variant.
                Exception _exception = ExceptionFactory("DeleteServiceForTenant", localVarResponse);
                // Null means no error to raise.
                if (_exception != null)
                {
                    // Throwing inside the async method faults the returned Task, so the exception
                    // surfaces where the caller awaits it.
                    throw _exception;
                }
            }

            // Returns the full response; the Task-only wrapper above discards it.
            return localVarResponse;
        }

        /// <summary>
        /// Get Group Member types.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <returns>GroupMemberTypeListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.GroupMemberTypeListResult GetMemberTypesForGroup(string domainId, string groupId)
        {
            // Delegates all validation and the request itself to the WithHttpInfo form, so null
            // ids throw ApiException from there.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupMemberTypeListResult> localVarResponse = GetMemberTypesForGroupWithHttpInfo(domainId, groupId);
            // Only the deserialized body is returned, dropping status code and headers; call
            // GetMemberTypesForGroupWithHttpInfo when those are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Group Member types.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <returns>ApiResponse of GroupMemberTypeListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupMemberTypeListResult> GetMemberTypesForGroupWithHttpInfo(string domainId, string groupId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GetMemberTypesForGroup");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GetMemberTypesForGroup");

            // Options for a GET whose URL carries two placeholders, domain-id and group-id.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET here sends no body, so the content-type list is empty.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type appears only if the selector still returns one.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is expected as JSON, deserialized into GroupMemberTypeListResult by the
            // client.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // No Accept header when the selector returns null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


                // Key matches {domain-id} in the member-types URL template below.
                localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId));
                // Key matches {group-id}. Both ids are required, and a null for either was
                // rejected before any options were built.
                localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId));

            // Basic auth when username or password is set.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // ApiKeyAuth header from the configuration, if non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // Bearer token when an access token is configured.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.GroupMemberTypeListResult>("/infra/domains/{domain-id}/groups/{group-id}/member-types", localVarRequestOptions, this.Configuration);

            // Without a factory, the typed response, including its Data, is returned as-is.
            if (ExceptionFactory != null)
            {
                // The factory sees the typed response and the name GetMemberTypesForGroup.
                Exception _exception = ExceptionFactory("GetMemberTypesForGroup", localVarResponse);
                // A null exception lets the response through.
                if (_exception != null)
                {
                    // The factory's exception replaces the normal return.
                    throw _exception;
                }
            }

            // The wrapper GetMemberTypesForGroup reads Data from this object.
            return localVarResponse;
        }

        /// <summary>
        /// Get Group Member types.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GroupMemberTypeListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GroupMemberTypeListResult> GetMemberTypesForGroupAsync(string domainId, string groupId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the async WithHttpInfo form, which performs the null checks and the request
            // with the given cancellation token.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupMemberTypeListResult> localVarResponse = await GetMemberTypesForGroupWithHttpInfoAsync(domainId, groupId, cancellationToken).ConfigureAwait(false);
            // As in the synchronous wrapper, only Data is handed back.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Group Member types.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GroupMemberTypeListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupMemberTypeListResult>> GetMemberTypesForGroupWithHttpInfoAsync(string domainId, string groupId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GetMemberTypesForGroup");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GetMemberTypesForGroup");

            // Built the same way as the synchronous member-types request; only the client call and
            // cancellation token differ.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty list: the GET has no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Header added only for a non-null selection.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the single accepted type.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Skips Accept on a null selection.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


                // Must match {domain-id} in the GetAsync URL template.
                localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId));
                // Must match {group-id} in the same template.
                localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId));

            // Basic credentials when either part is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // API key header under the ApiKeyAuth name.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // Bearer token from AccessToken.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.GroupMemberTypeListResult>("/infra/domains/{domain-id}/groups/{group-id}/member-types", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached after GetAsync completes; a missing factory means no response check here.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous form.
                Exception _exception = ExceptionFactory("GetMemberTypesForGroup", localVarResponse);
                // Only a non-null result is thrown.
                if (_exception != null)
                {
                    // Faults the Task returned to the caller.
                    throw _exception;
                }
            }

            // The async wrapper extracts Data from this response.
            return localVarResponse;
        }

        /// <summary>
        /// Add or remove external ID members
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="expressionId">Id for the Expression</param>
        /// <param name="action">add_members and remove_members</param>
        /// <param name="groupMemberList"></param>
        /// <returns></returns>
        public void GlobalInfraAddorRemoveGroupExternalIDMembers(string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.GroupMemberList groupMemberList)
        {
            // Passes all five arguments through unchanged and discards the response; a null in any
            // of them is rejected by the WithHttpInfo form before a request is made.
            GlobalInfraAddorRemoveGroupExternalIDMembersWithHttpInfo(domainId, groupId, expressionId, action, groupMemberList);
        }

        /// <summary>
        /// Add or remove external ID members
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="expressionId">Id for the Expression</param>
        /// <param name="action">add_members and remove_members</param>
        /// <param name="groupMemberList"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraAddorRemoveGroupExternalIDMembersWithHttpInfo(string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.GroupMemberList groupMemberList)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraAddorRemoveGroupExternalIDMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraAddorRemoveGroupExternalIDMembers");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->GlobalInfraAddorRemoveGroupExternalIDMembers");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyApi->GlobalInfraAddorRemoveGroupExternalIDMembers");
            // verify the required parameter 'groupMemberList' is set
            if (groupMemberList == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupMemberList' when calling PolicyApi->GlobalInfraAddorRemoveGroupExternalIDMembers");

            // All five arguments passed their null checks to get here. action is only tested for
            // null, so any other string, empty included, is sent to the server unchecked.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // This POST carries a JSON body, so application/json is offered for Content-Type,
            // unlike the deletes and GETs above.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set from the selection when non-null.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is also requested as JSON, though it is typed Object.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept added only when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


                // Key matches {domain-id} in the external-id-expressions URL below.
                localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId));
                // Key matches {group-id} in the same template.
                localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId));
                // Key matches {expression-id}, the third placeholder; all three must stay in step
                // with the template text.
                localVarRequestOptions.PathParameters.Add("expression-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(expressionId));
                // action goes in the query string rather than the path or body. A call with action
                // "remove_members" sends a query parameter named action with that value.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "action", action));
            // The GroupMemberList becomes the request body. It was null-checked above, so Data is
            // never null for this request.
            localVarRequestOptions.Data = groupMemberList;

            // Basic auth when either credential is non-empty, encoded from "username:password".
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // API key header when one is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // Bearer token when AccessToken is set.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, the POST response goes straight back to the caller.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this external-ID add-or-remove call to the
                // factory.
                Exception _exception = ExceptionFactory("GlobalInfraAddorRemoveGroupExternalIDMembers", localVarResponse);
                // Null result: the POST is treated as successful here.
                if (_exception != null)
                {
                    // Any exception from the factory is raised before the response is returned.
                    throw _exception;
                }
            }

            // Returns status, headers and the Object-typed body.
            return localVarResponse;
        }

        /// <summary>
        /// Add or remove external ID members
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="expressionId">Id for the Expression</param>
        /// <param name="action">add_members and remove_members</param>
        /// <param name="groupMemberList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraAddorRemoveGroupExternalIDMembersAsync(string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.GroupMemberList groupMemberList, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the async WithHttpInfo form and ignores its response. The cancellation token
            // is forwarded so the POST can be cancelled.
            await GlobalInfraAddorRemoveGroupExternalIDMembersWithHttpInfoAsync(domainId, groupId, expressionId, action, groupMemberList, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Add or remove external ID members
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="expressionId">Id for the Expression</param>
        /// <param name="action">add_members and remove_members</param>
        /// <param name="groupMemberList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraAddorRemoveGroupExternalIDMembersWithHttpInfoAsync(string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.GroupMemberList groupMemberList, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraAddorRemoveGroupExternalIDMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraAddorRemoveGroupExternalIDMembers");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->GlobalInfraAddorRemoveGroupExternalIDMembers");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyApi->GlobalInfraAddorRemoveGroupExternalIDMembers");
            // verify the required parameter 'groupMemberList' is set
            if (groupMemberList == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupMemberList' when calling PolicyApi->GlobalInfraAddorRemoveGroupExternalIDMembers");

            // Same request shape as the synchronous external-ID call: three path ids, an action
            // query value and a JSON body.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body, so application/json is the Content-Type candidate.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Header set only for a non-null selection.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON response requested.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept omitted when none selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


                // Pairs with {domain-id} in the PostAsync template.
                localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId));
                // Pairs with {group-id}.
                localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId));
                // Pairs with {expression-id}.
                localVarRequestOptions.PathParameters.Add("expression-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(expressionId));
                // action is sent as a query parameter, not validated against the add_members and
                // remove_members values the documentation lists.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "action", action));
            // The non-null member list is the POST body.
            localVarRequestOptions.Data = groupMemberList;

            // Basic credentials when username or password is present.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // ApiKeyAuth header when configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // Bearer token added when non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited POST returns.
            if (ExceptionFactory != null)
            {
                // Shares the operation name with the synchronous form.
                Exception _exception = ExceptionFactory("GlobalInfraAddorRemoveGroupExternalIDMembers", localVarResponse);
                // Null means nothing to raise.
                if (_exception != null)
                {
                    // Faults the returned Task with the factory's exception.
                    throw _exception;
                }
            }

            // The full response; the Task-only wrapper above drops it.
            return localVarResponse;
        }

        /// <summary>
        /// Add or remove IP Addresses
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="expressionId">Id for the Expression</param>
        /// <param name="action">add_members and remove_members</param>
        /// <param name="iPAddressList"></param>
        /// <returns></returns>
        public void GlobalInfraAddorRemoveGroupIPAddresses(string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.IPAddressList iPAddressList)
        {
            // Forwards everything to the WithHttpInfo form and discards its response; the IP
            // address list is posted as given.
            GlobalInfraAddorRemoveGroupIPAddressesWithHttpInfo(domainId, groupId, expressionId, action, iPAddressList);
        }

        /// <summary>
        /// Add or remove IP Addresses
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="expressionId">Id for the Expression</param>
        /// <param name="action">add_members and remove_members</param>
        /// <param name="iPAddressList"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraAddorRemoveGroupIPAddressesWithHttpInfo(string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.IPAddressList iPAddressList)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraAddorRemoveGroupIPAddresses");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraAddorRemoveGroupIPAddresses");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->GlobalInfraAddorRemoveGroupIPAddresses");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyApi->GlobalInfraAddorRemoveGroupIPAddresses");
            // verify the required parameter 'iPAddressList' is set
            if (iPAddressList == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'iPAddressList' when calling PolicyApi->GlobalInfraAddorRemoveGroupIPAddresses");

            // After the five null checks, the IP-address request is assembled like the external-ID
            // one, differing only in body type and URL segment.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A JSON body is sent, so application/json is offered.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type added when selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON accepted in reply.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // No Accept header on a null selection.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


                // Key for {domain-id} in the ip-address-expressions URL.
                localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId));
                // Key for {group-id}.
                localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId));
                // Key for {expression-id}; a mismatch with the template text would leave that
                // placeholder unfilled.
                localVarRequestOptions.PathParameters.Add("expression-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(expressionId));
                // action travels as a query parameter, exactly as in the external-ID call.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "action", action));
            // The IPAddressList, already checked for null, is the request body.
            localVarRequestOptions.Data = iPAddressList;

            // Basic auth when either credential is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // API key header from configuration.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // Bearer token when configured.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/ip-address-expressions/{expression-id}", localVarRequestOptions, this.Configuration);

            // No factory means the raw response is returned.
            if (ExceptionFactory != null)
            {
                // The operation name GlobalInfraAddorRemoveGroupIPAddresses tells the factory
                // which call this was.
                Exception _exception = ExceptionFactory("GlobalInfraAddorRemoveGroupIPAddresses", localVarResponse);
                // A null exception lets the method return normally.
                if (_exception != null)
                {
                    // The factory's exception is raised in place of the return.
                    throw _exception;
                }
            }

            // Status, headers and Object body go back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Add or remove IP Addresses
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="expressionId">Id for the Expression</param>
        /// <param name="action">add_members and remove_members</param>
        /// <param name="iPAddressList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraAddorRemoveGroupIPAddressesAsync(string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.IPAddressList iPAddressList, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the async WithHttpInfo form with the same five arguments and the cancellation
            // token, discarding the response; failures arrive as exceptions through the awaited
            // Task.
            await GlobalInfraAddorRemoveGroupIPAddressesWithHttpInfoAsync(domainId, groupId, expressionId, action, iPAddressList, cancellationToken).ConfigureAwait(false);
        }

    }
}

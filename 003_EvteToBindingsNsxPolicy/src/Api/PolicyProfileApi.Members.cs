/*
 * Sends asynchronous HTTP calls that read, list, create-or-update and delete CPU/memory threshold,
 * DNS security and flood protection profiles, and list session timer profile bindings, under
 * /infra and /global-infra paths. Each WithHttpInfoAsync method rejects null required arguments
 * with ApiException 400 before any network use. It then fills a fresh RequestOptions with headers,
 * path and query values and an optional body, and adds authentication headers read from
 * this.Configuration. Next it sends the request through AsynchronousClient and hands the response
 * to ExceptionFactory. The shorter Async methods await their WithHttpInfo partner and either drop
 * the response or return its Data. Configuration, AsynchronousClient and ExceptionFactory are the
 * instance state these methods read; the constructors set them up.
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
    public partial class PolicyProfileApi
    {
        /// <summary>
        /// Delete CPU Memory Threshold Profile Deletes specific CPU Memory Threshold profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task DeleteCPUMemThresholdsProfileAsync(string profileId, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the WithHttpInfo form and drops its ApiResponse, so callers of this overload
            // learn of a failure only through the exception it raises. ConfigureAwait(false) keeps
            // the continuation from resuming on a captured synchronization context.
            await DeleteCPUMemThresholdsProfileWithHttpInfoAsync(profileId, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete CPU Memory Threshold Profile Deletes specific CPU Memory Threshold profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteCPUMemThresholdsProfileWithHttpInfoAsync(string profileId, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->DeleteCPUMemThresholdsProfile");

            // A new RequestOptions per call holds the path, query and header values and any body.
            // Because it is a local, concurrent calls on one instance do not share request state.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Left empty: this DELETE sets no Data, so there is no body whose media type needs
            // declaring.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only a non-null choice from SelectHeaderContentType becomes a Content-Type entry. A
            // null result leaves the header out rather than adding an empty value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The Accept value is picked from the candidates listed just above, and JSON is the
            // only one offered.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // This is the same null guard as for Content-Type: a null choice adds no Accept entry.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key profile-id matches the {profile-id} placeholder in the path given to
            // DeleteAsync below, so renaming one means renaming the other. An empty string passes
            // the null check above and is still added.
            localVarRequestOptions.PathParameters.Add("profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(profileId)); // path parameter
            // The test is for null, not for truth: _override false is still sent, and only a null
            // argument leaves the query entry out.
            if (_override != null)
            {
                // ParameterToMultiMap gets an empty collection-format argument and the name
                // override, and the resulting map is added to QueryParameters.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic value is Username + ":" + Password passed through Base64Encode.
                // Because the test uses OR, one field alone is enough. For example, Username admin
                // with a null Password encodes admin:, since C# concatenation turns null into an
                // empty string.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice, once for the test and once for the value.
                // The header is named ApiKeyAuth and carries whatever that method returns for the
                // ApiKeyAuth identifier.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This block repeats the Basic test and value above, so with credentials set the
                // Authorization entry is added a second time. What a second Add of the same name
                // does is up to the HeaderParameters collection.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds a Bearer Authorization value after any Basic ones.
                // A configuration holding both credentials and a token therefore yields more than
                // one Authorization entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reading ExceptionFactory runs its getter, which throws InvalidOperationException if
            // a multicast delegate was assigned. A factory set to null skips this step, and the
            // response is returned unexamined.
            if (ExceptionFactory != null)
            {
                // The operation name lets one shared factory tell the calls apart. The
                // constructors install Configuration.DefaultExceptionFactory here.
                Exception exception = ExceptionFactory("DeleteCPUMemThresholdsProfile", localVarResponse);
                // A null result means the factory accepted the response. Any exception it returns
                // is thrown from here, after the request has already been sent and the deletion
                // may have taken effect.
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned rather than just Data, so anything the wrapper
            // carries beyond the body stays available to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Delete DNS Security Profile Deletes a DNS Security Profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task DeleteDnsSecurityProfileAsync(string profileId, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The result-less form awaits the inner call and drops the response. Exceptions from
            // argument checks, the client or the factory pass straight through.
            await DeleteDnsSecurityProfileWithHttpInfoAsync(profileId, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete DNS Security Profile Deletes a DNS Security Profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteDnsSecurityProfileWithHttpInfoAsync(string profileId, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->DeleteDnsSecurityProfile");

            // Request state is built fresh here and later handed to AsynchronousClient together
            // with this.Configuration.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // There are no content types because the DNS profile delete attaches no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is added only when one was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only media type the Accept header can be chosen from.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // For example, profileId p1 is stored under profile-id for the {profile-id} segment of
            // /infra/dns-security-profiles/{profile-id}.
            localVarRequestOptions.PathParameters.Add("profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(profileId)); // path parameter
            // A null argument omits the override query entry; true or false is sent as given.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read from this.Configuration at call time, so a Configuration
                // replaced between calls changes the headers of the next call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header does not depend on Basic auth; both can be added to the same
                // request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This second Basic block reads the same configuration as the first, so its test
                // and its value always match the first one's.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token follows Bearer unchanged; a null or empty token skips this header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/dns-security-profiles/{profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted for every response that comes back, successful or not;
            // deciding what counts as an error is left to it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteDnsSecurityProfile", localVarResponse);
                // A thrown factory exception replaces the response, so callers never receive an
                // ApiResponse for a rejected call.
                if (exception != null) throw exception;
            }

            // Callers that only need completion use DeleteDnsSecurityProfileAsync, which drops
            // this return value.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Flood Protection Profile Delete a Flood Protection profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task DeleteFloodProtectionProfileAsync(string floodProtectionProfileId, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The flood protection id and the override flag are forwarded unchanged; the argument
            // check happens in the method called here.
            await DeleteFloodProtectionProfileWithHttpInfoAsync(floodProtectionProfileId, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Flood Protection Profile Delete a Flood Protection profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteFloodProtectionProfileWithHttpInfoAsync(string floodProtectionProfileId, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'floodProtectionProfileId' is set
            if (floodProtectionProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileId' when calling PolicyProfileApi->DeleteFloodProtectionProfile");

            // Every value collected below ends up in this one object, which is passed to
            // DeleteAsync.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The candidate list is empty because nothing is sent in the body of this delete.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Accept is negotiated from a one-item list holding only application/json.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key here is flood-protection-profile-id, not profile-id; it has to match the
            // placeholder in /infra/flood-protection-profiles/{flood-protection-profile-id}.
            localVarRequestOptions.PathParameters.Add("flood-protection-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(floodProtectionProfileId)); // path parameter
            // The optional flag is forwarded only when the caller gave a value.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Only an empty or null Username and Password together skip Basic auth; a single
                // filled field still produces the header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // A configured API key and Basic credentials coexist; this adds a separate header
                // under the name ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This repeats the first Basic block, so both evaluate alike within one call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value is built last of the authentication headers, after the Basic
                // and API key entries.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/flood-protection-profiles/{flood-protection-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Each read of ExceptionFactory re-runs the multicast check in its getter, so a
            // combined delegate fails here before it is invoked.
            if (ExceptionFactory != null)
            {
                // DeleteFloodProtectionProfile is the name the factory receives for this call.
                Exception exception = ExceptionFactory("DeleteFloodProtectionProfile", localVarResponse);
                // Only a non-null exception is thrown; otherwise execution falls through to the
                // return.
                if (exception != null) throw exception;
            }

            // The response is typed Object because this delete declares no model for its body.
            return localVarResponse;
        }

        /// <summary>
        /// Read Flood Protection Profile Return specific Flood Protection Profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<FloodProtectionProfile> GetFloodProtectionProfileAsync(string floodProtectionProfileId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // This awaits the WithHttpInfo call, which throws for a null id before any request is
            // sent.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<FloodProtectionProfile> localVarResponse = await GetFloodProtectionProfileWithHttpInfoAsync(floodProtectionProfileId, cancellationToken).ConfigureAwait(false);
            // Only Data is handed back; callers needing the rest of the response use
            // GetFloodProtectionProfileWithHttpInfoAsync.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Flood Protection Profile Return specific Flood Protection Profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<FloodProtectionProfile>> GetFloodProtectionProfileWithHttpInfoAsync(string floodProtectionProfileId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'floodProtectionProfileId' is set
            if (floodProtectionProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileId' when calling PolicyProfileApi->GetFloodProtectionProfile");

            // This is a read, so the options collect only headers and the path value, with no
            // query entries and no body.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The list is empty because a GET here carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is requested for the FloodProtectionProfile model that GetAsync is typed to
            // return.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills the single placeholder of the read path; no query values follow for
            // this call.
            localVarRequestOptions.PathParameters.Add("flood-protection-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(floodProtectionProfileId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This Basic value is built the same way as in the delete methods; Username u and
                // Password p give the text u:p before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An empty string from GetApiKeyWithPrefix counts as no key, because IsNullOrEmpty
                // treats it like null.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic block appears twice; the second sees the same Username and Password as
                // the first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // With both a token and Basic credentials set, the request carries both kinds of
                // Authorization value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<FloodProtectionProfile>("/infra/flood-protection-profiles/{flood-protection-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory decides on the read result before any caller sees Data.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFloodProtectionProfile", localVarResponse);
                // When a rejection exception is thrown here, neither this method nor the Data-only
                // wrapper returns.
                if (exception != null) throw exception;
            }

            // The typed ApiResponse<FloodProtectionProfile> is returned, and
            // GetFloodProtectionProfileAsync unwraps it to Data.
            return localVarResponse;
        }

        /// <summary>
        /// List Flood Protection Profiles List all Flood Protection profiles.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<FloodProtectionProfileListResult>> GlobalInfraListFloodProtectionProfilesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // This list call has no required argument and so no null check before building the
            // options.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body is sent on this GET, so the list stays empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection adds nothing, so the request carries no Content-Type header.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only application/json is offered as a response type.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each optional argument below is added only when non-null, so a call with no
            // arguments sends a bare GET with no query string entries.
            if (cursor != null)
            {
                // The cursor string is passed through under the name cursor unchanged.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // This is a null test, so false is still sent as include_mark_for_delete_objects.
            if (includeMarkForDeleteObjects != null)
            {
                // Query names use snake_case while the C# arguments use camelCase, so
                // include_mark_for_delete_objects carries includeMarkForDeleteObjects.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            // A non-null includedFields is sent even when it is the empty string.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // pageSize is ulong?, so only non-negative sizes can reach this entry; for example, 50
            // is added under page_size.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // sortAscending false is sent, not dropped, because only null is filtered out.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // For example, sortBy display_name with sortAscending true adds the two entries
            // sort_by and sort_ascending.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Authentication is applied after the query values, but order does not matter here
                // since each value goes to its own collection.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is looked up once for the test and again for the header value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This is the repeated Basic block, identical in test and value to the one above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // An access token adds its Bearer value alongside any Basic ones.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<FloodProtectionProfileListResult>("/global-infra/flood-protection-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Unlike the other methods above, this one targets
            // /global-infra/flood-protection-profiles and has no path placeholder at all.
            if (ExceptionFactory != null)
            {
                // The factory receives GlobalInfraListFloodProtectionProfiles, matching the
                // interface name of the blocking call.
                Exception exception = ExceptionFactory("GlobalInfraListFloodProtectionProfiles", localVarResponse);
                // A rejected list response is thrown rather than returned partially.
                if (exception != null) throw exception;
            }

            // The list result comes back wrapped, and whatever paging data it carries is left for
            // the caller to read.
            return localVarResponse;
        }

        /// <summary>
        /// List Session Timer Profile bindings List all Session Timer Profile bindings.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<SessionTimerProfileBindingListResult> GlobalInfraListSessionTimerProfileBindingsAsync(string sessionTimerProfileId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // All seven query and path arguments plus the token are forwarded in order; swapping
            // two string arguments such as cursor and includedFields would still compile.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SessionTimerProfileBindingListResult> localVarResponse = await GlobalInfraListSessionTimerProfileBindingsWithHttpInfoAsync(sessionTimerProfileId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Data holds the SessionTimerProfileBindingListResult read from the response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List Session Timer Profile bindings List all Session Timer Profile bindings.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SessionTimerProfileBindingListResult>> GlobalInfraListSessionTimerProfileBindingsWithHttpInfoAsync(string sessionTimerProfileId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'sessionTimerProfileId' is set
            if (sessionTimerProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileId' when calling PolicyProfileApi->GlobalInfraListSessionTimerProfileBindings");

            // The path value and up to six query values all go into this one options object.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // GET with no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header appears only when one was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only response type requested.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id sits in the middle of the path,
            // /global-infra/session-timer-profiles/{session-timer-profile-id}/bindings, so the key
            // must be session-timer-profile-id.
            localVarRequestOptions.PathParameters.Add("session-timer-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(sessionTimerProfileId)); // path parameter
            // A null cursor leaves the cursor query entry out.
            if (cursor != null)
            {
                // The cursor string goes out as given.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // Nullable bool: only null is skipped, so both true and false are sent.
            if (includeMarkForDeleteObjects != null)
            {
                // The query name is include_mark_for_delete_objects.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            // includedFields is forwarded as one string under included_fields.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // An unset page size sends no page_size entry.
            if (pageSize != null)
            {
                // The ulong value is formatted by ParameterToMultiMap under page_size.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // sortAscending false still reaches the query because the test is for null only.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // A null sortBy sends no sort_by entry.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // A Username alone with no Password still sends Basic credentials of the form
                // name:.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header carries the value returned by GetApiKeyWithPrefix for the
                // ApiKeyAuth identifier.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The second Basic block repeats the first against the same configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer value is added only when AccessToken is neither null nor empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SessionTimerProfileBindingListResult>("/global-infra/session-timer-profiles/{session-timer-profile-id}/bindings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The binding list response goes through the same factory check as the single-object
            // calls.
            if (ExceptionFactory != null)
            {
                // The name GlobalInfraListSessionTimerProfileBindings tells the factory which call
                // produced the response.
                Exception exception = ExceptionFactory("GlobalInfraListSessionTimerProfileBindings", localVarResponse);
                // On a non-null result the exception is thrown and the list is discarded.
                if (exception != null) throw exception;
            }

            // The wrapper above returns only Data; this form keeps the full response.
            return localVarResponse;
        }

        /// <summary>
        /// Create/update CPU Memory Threshold Profile Create or update a CPU Memory Thresholds profile. KeyValues Supported for service.cpuThresholds, service.memThresholds
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task GlobalInfraPatchCPUMemThresholdsProfileAsync(string profileId, PolicyFirewallCpuMemThresholdsProfile policyFirewallCpuMemThresholdsProfile, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The PATCH response is awaited and then dropped; only completion or an exception
            // reaches the caller.
            await GlobalInfraPatchCPUMemThresholdsProfileWithHttpInfoAsync(profileId, policyFirewallCpuMemThresholdsProfile, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create/update CPU Memory Threshold Profile Create or update a CPU Memory Thresholds profile. KeyValues Supported for service.cpuThresholds, service.memThresholds
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchCPUMemThresholdsProfileWithHttpInfoAsync(string profileId, PolicyFirewallCpuMemThresholdsProfile policyFirewallCpuMemThresholdsProfile, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->GlobalInfraPatchCPUMemThresholdsProfile");

            // verify the required parameter 'policyFirewallCpuMemThresholdsProfile' is set
            if (policyFirewallCpuMemThresholdsProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyFirewallCpuMemThresholdsProfile' when calling PolicyProfileApi->GlobalInfraPatchCPUMemThresholdsProfile");

            // A PATCH request needs the body as well as the path and query values, and all of them
            // are gathered here.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // application/json is listed because this call sends the profile as its body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if SelectHeaderContentType returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The Accept value is chosen from the single JSON candidate.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This targets
            // /global-infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id};
            // PatchCPUMemThresholdsProfileWithHttpInfoAsync uses the /infra form with the same
            // key.
            localVarRequestOptions.PathParameters.Add("profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(profileId)); // path parameter
            // The override query entry is sent only for a non-null flag.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            }
            // The profile object is attached as the payload; the null check above means Data is
            // never null here.
            localVarRequestOptions.Data = policyFirewallCpuMemThresholdsProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials come from this.Configuration, the merged configuration set by
                // the constructor or assigned later.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added independently of the other schemes.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The duplicate Basic block sees the same fields, so it adds the same value as the
                // first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer value follows whenever AccessToken is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check applies to PATCH results just as to reads.
            if (ExceptionFactory != null)
            {
                // The name GlobalInfraPatchCPUMemThresholdsProfile identifies this PATCH to the
                // factory.
                Exception exception = ExceptionFactory("GlobalInfraPatchCPUMemThresholdsProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is typed Object: this PATCH asks PatchAsync for no model type, unlike
            // the PUT update methods.
            return localVarResponse;
        }

        /// <summary>
        /// Create/update a DNS Security Profile Create or update a DNS Security Profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task GlobalInfraPatchDnsSecurityProfileAsync(string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The profile and flag are forwarded unchanged; both required arguments are checked in
            // the called method.
            await GlobalInfraPatchDnsSecurityProfileWithHttpInfoAsync(profileId, dnsSecurityProfile, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create/update a DNS Security Profile Create or update a DNS Security Profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchDnsSecurityProfileWithHttpInfoAsync(string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->GlobalInfraPatchDnsSecurityProfile");

            // verify the required parameter 'dnsSecurityProfile' is set
            if (dnsSecurityProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfile' when calling PolicyProfileApi->GlobalInfraPatchDnsSecurityProfile");

            // The options object is created only after both required arguments have passed their
            // null checks.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The DNS profile goes out as the body, so JSON is the declared content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection adds no Content-Type header.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // For example, profileId d1 sends the PATCH to
            // /global-infra/dns-security-profiles/{profile-id} with d1 stored under profile-id.
            localVarRequestOptions.PathParameters.Add("profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(profileId)); // path parameter
            // Leaving _override null omits the flag from the query.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            }
            // The model object becomes the request payload; a null dnsSecurityProfile was rejected
            // earlier with code 400.
            localVarRequestOptions.Data = dnsSecurityProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // An empty string counts as missing for both Username and Password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is built from the configured key and its prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Both Basic blocks use identical conditions, so they fire together or not at all.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is appended after Bearer and a space, unchanged.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/dns-security-profiles/{profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // PATCH responses pass through the factory before being returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchDnsSecurityProfile", localVarResponse);
                // A rejection throws here, after the server may already have applied the change.
                if (exception != null) throw exception;
            }

            // An ApiResponse<Object> is returned to the caller; the wrapper
            // GlobalInfraPatchDnsSecurityProfileAsync drops it.
            return localVarResponse;
        }

        /// <summary>
        /// Create/update a Flood Protection Profile Create or update a Flood Protection profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task GlobalInfraPatchFloodProtectionProfileAsync(string floodProtectionProfileId, FloodProtectionProfile floodProtectionProfile, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the PATCH and discards the response, so only exceptions carry an outcome.
            await GlobalInfraPatchFloodProtectionProfileWithHttpInfoAsync(floodProtectionProfileId, floodProtectionProfile, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create/update a Flood Protection Profile Create or update a Flood Protection profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchFloodProtectionProfileWithHttpInfoAsync(string floodProtectionProfileId, FloodProtectionProfile floodProtectionProfile, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'floodProtectionProfileId' is set
            if (floodProtectionProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileId' when calling PolicyProfileApi->GlobalInfraPatchFloodProtectionProfile");

            // verify the required parameter 'floodProtectionProfile' is set
            if (floodProtectionProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'floodProtectionProfile' when calling PolicyProfileApi->GlobalInfraPatchFloodProtectionProfile");

            // The options are built only after the id and the profile body have both been checked
            // for null.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is declared for the FloodProtectionProfile body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is again the single Accept candidate.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key flood-protection-profile-id matches the placeholder in
            // /global-infra/flood-protection-profiles/{flood-protection-profile-id}.
            localVarRequestOptions.PathParameters.Add("flood-protection-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(floodProtectionProfileId)); // path parameter
            // Only a flag the caller actually gave is sent.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            }
            // The whole FloodProtectionProfile is attached as Data for the PATCH.
            localVarRequestOptions.Data = floodProtectionProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic value encodes Username:Password together; either part may be empty but
                // not both.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when the configured key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This repeated Basic block matches the first exactly.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // With a token configured, a Bearer Authorization value is added too.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/flood-protection-profiles/{flood-protection-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The name GlobalInfraPatchFloodProtectionProfile is what the factory sees for
                // this PATCH.
                Exception exception = ExceptionFactory("GlobalInfraPatchFloodProtectionProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // An untyped response is returned because this PATCH declares no result model.
            return localVarResponse;
        }

        /// <summary>
        /// Read CPU Memory Threshold profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<PolicyFirewallCpuMemThresholdsProfile> GlobalInfraReadCPUMemThresholdsProfileAsync(string profileId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The id is forwarded and Data is extracted once the awaited call completes without an
            // exception.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallCpuMemThresholdsProfile> localVarResponse = await GlobalInfraReadCPUMemThresholdsProfileWithHttpInfoAsync(profileId, cancellationToken).ConfigureAwait(false);
            // Only the PolicyFirewallCpuMemThresholdsProfile payload is returned, without the rest
            // of the response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read CPU Memory Threshold profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallCpuMemThresholdsProfile>> GlobalInfraReadCPUMemThresholdsProfileWithHttpInfoAsync(string profileId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->GlobalInfraReadCPUMemThresholdsProfile");

            // This read needs only headers and one path value in its options.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The list is empty because the GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the requested response format.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills {profile-id} in the /global-infra threshold path, whereas
            // ReadCPUMemThresholdsProfileWithHttpInfoAsync fills the /infra one.
            localVarRequestOptions.PathParameters.Add("profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(profileId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are encoded when either Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is fetched twice through GetApiKeyWithPrefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The same Basic condition is tested again here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer value is added for a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyFirewallCpuMemThresholdsProfile>("/global-infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory inspects the threshold profile response before anything is returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadCPUMemThresholdsProfile", localVarResponse);
                // Any exception the factory builds is thrown here in place of the response.
                if (exception != null) throw exception;
            }

            // The typed response is returned for the Data-only wrapper to unwrap.
            return localVarResponse;
        }

        /// <summary>
        /// Read DNS Security Profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<DnsSecurityProfile> GlobalInfraReadDnsSecurityProfileAsync(string profileId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The wrapper relies on the inner method for the profileId null check.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DnsSecurityProfile> localVarResponse = await GlobalInfraReadDnsSecurityProfileWithHttpInfoAsync(profileId, cancellationToken).ConfigureAwait(false);
            // Returns the DnsSecurityProfile from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read DNS Security Profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DnsSecurityProfile>> GlobalInfraReadDnsSecurityProfileWithHttpInfoAsync(string profileId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->GlobalInfraReadDnsSecurityProfile");

            // Request values for this DNS read are gathered here.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body is sent on this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is offered in Accept.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // For example, profileId d1 becomes the profile-id value for
            // /global-infra/dns-security-profiles/{profile-id}.
            localVarRequestOptions.PathParameters.Add("profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(profileId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either a username or a password alone enables the Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This adds the key header under the name ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The second Basic block mirrors the first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer authentication is added when AccessToken has text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DnsSecurityProfile>("/global-infra/dns-security-profiles/{profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory has the last word on whether the read result is returned or thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadDnsSecurityProfile", localVarResponse);
                // A non-null factory result is thrown instead of returning the profile.
                if (exception != null) throw exception;
            }

            // The full typed response is handed back.
            return localVarResponse;
        }

        /// <summary>
        /// Create/update CPU Memory Threshold Profile Create or update a CPU Memory Thresholds profile. KeyValues Supported for service.cpuThresholds, service.memThresholds
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<PolicyFirewallCpuMemThresholdsProfile> GlobalInfraUpdateCPUMemThresholdsProfileAsync(string profileId, PolicyFirewallCpuMemThresholdsProfile policyFirewallCpuMemThresholdsProfile, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the PUT and returns only Data, the profile the server sends back.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallCpuMemThresholdsProfile> localVarResponse = await GlobalInfraUpdateCPUMemThresholdsProfileWithHttpInfoAsync(profileId, policyFirewallCpuMemThresholdsProfile, _override, cancellationToken).ConfigureAwait(false);
            // Unlike the PATCH forms, the PUT result is typed as the profile, so the caller
            // receives the updated object.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create/update CPU Memory Threshold Profile Create or update a CPU Memory Thresholds profile. KeyValues Supported for service.cpuThresholds, service.memThresholds
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallCpuMemThresholdsProfile>> GlobalInfraUpdateCPUMemThresholdsProfileWithHttpInfoAsync(string profileId, PolicyFirewallCpuMemThresholdsProfile policyFirewallCpuMemThresholdsProfile, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->GlobalInfraUpdateCPUMemThresholdsProfile");

            // verify the required parameter 'policyFirewallCpuMemThresholdsProfile' is set
            if (policyFirewallCpuMemThresholdsProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyFirewallCpuMemThresholdsProfile' when calling PolicyProfileApi->GlobalInfraUpdateCPUMemThresholdsProfile");

            // The options are built only once both the id and the profile body are known to be
            // non-null.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is declared because the profile is sent as the PUT body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Accept lists only JSON, the format requested for the returned profile.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The target is
            // /global-infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}, the same
            // path the global PATCH method uses, but sent with PUT.
            localVarRequestOptions.PathParameters.Add("profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(profileId)); // path parameter
            // The optional flag is added only when it has a value.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            }
            // The profile object becomes the PUT payload.
            localVarRequestOptions.Data = policyFirewallCpuMemThresholdsProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are encoded as Username:Password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header may be added alongside Basic auth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This repeat of the Basic block tests and adds the same value again.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer authentication follows whenever a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PolicyFirewallCpuMemThresholdsProfile>("/global-infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The PUT response is checked by the factory before it is returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraUpdateCPUMemThresholdsProfile", localVarResponse);
                // A rejected PUT throws here, after the request has gone out.
                if (exception != null) throw exception;
            }

            // This typed response is what the Data-only wrapper unwraps.
            return localVarResponse;
        }

        /// <summary>
        /// Create/update a DNS Security Profile Create or update a DNS Security Profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<DnsSecurityProfile> GlobalInfraUpdateDnsSecurityProfileAsync(string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The DNS profile is forwarded, and the profile returned by the server comes back
            // through Data.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DnsSecurityProfile> localVarResponse = await GlobalInfraUpdateDnsSecurityProfileWithHttpInfoAsync(profileId, dnsSecurityProfile, _override, cancellationToken).ConfigureAwait(false);
            // Data carries the DnsSecurityProfile from the PUT response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create/update a DNS Security Profile Create or update a DNS Security Profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DnsSecurityProfile>> GlobalInfraUpdateDnsSecurityProfileWithHttpInfoAsync(string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->GlobalInfraUpdateDnsSecurityProfile");

            // verify the required parameter 'dnsSecurityProfile' is set
            if (dnsSecurityProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfile' when calling PolicyProfileApi->GlobalInfraUpdateDnsSecurityProfile");

            // The PUT options are built after both required arguments are confirmed non-null.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the content type for the DNS profile body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only accepted response format.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This PUT goes to /global-infra/dns-security-profiles/{profile-id}, the same path as
            // GlobalInfraPatchDnsSecurityProfileWithHttpInfoAsync.
            localVarRequestOptions.PathParameters.Add("profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(profileId)); // path parameter
            // A null flag sends no override entry.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            }
            // The DNS profile becomes the request payload.
            localVarRequestOptions.Data = dnsSecurityProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth uses the configured Username and Password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The second Basic block uses the same inputs as the first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A token adds a Bearer value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<DnsSecurityProfile>("/global-infra/dns-security-profiles/{profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs on the PUT result.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraUpdateDnsSecurityProfile", localVarResponse);
                // A factory exception stops the typed profile from reaching the caller.
                if (exception != null) throw exception;
            }

            // The typed response is returned with the updated profile in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create/update a Flood Protection Profile Create or update a Flood Protection profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<FloodProtectionProfile> GlobalInfraUpdateFloodProtectionProfileAsync(string floodProtectionProfileId, FloodProtectionProfile floodProtectionProfile, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The flood protection PUT is awaited, and its profile comes back through Data.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<FloodProtectionProfile> localVarResponse = await GlobalInfraUpdateFloodProtectionProfileWithHttpInfoAsync(floodProtectionProfileId, floodProtectionProfile, _override, cancellationToken).ConfigureAwait(false);
            // Data is the FloodProtectionProfile returned by the server.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create/update a Flood Protection Profile Create or update a Flood Protection profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<FloodProtectionProfile>> GlobalInfraUpdateFloodProtectionProfileWithHttpInfoAsync(string floodProtectionProfileId, FloodProtectionProfile floodProtectionProfile, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'floodProtectionProfileId' is set
            if (floodProtectionProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileId' when calling PolicyProfileApi->GlobalInfraUpdateFloodProtectionProfile");

            // verify the required parameter 'floodProtectionProfile' is set
            if (floodProtectionProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'floodProtectionProfile' when calling PolicyProfileApi->GlobalInfraUpdateFloodProtectionProfile");

            // The options are created after the id and body checks have passed.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The flood protection body is declared as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is requested for the returned profile.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This PUT targets
            // /global-infra/flood-protection-profiles/{flood-protection-profile-id};
            // UpdateFloodProtectionProfileWithHttpInfoAsync targets the /infra form.
            localVarRequestOptions.PathParameters.Add("flood-protection-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(floodProtectionProfileId)); // path parameter
            // Only a non-null flag is forwarded.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            }
            // The profile is attached as the PUT payload.
            localVarRequestOptions.Data = floodProtectionProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are encoded from the configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of Basic auth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This repeats the Basic block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty token adds a Bearer value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<FloodProtectionProfile>("/global-infra/flood-protection-profiles/{flood-protection-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory examines the PUT response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraUpdateFloodProtectionProfile", localVarResponse);
                // A non-null factory result aborts the return by throwing.
                if (exception != null) throw exception;
            }

            // The typed flood protection response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// List CPU Memory Threshold Profile Returns information about configured CPU Memory Threshold profiles.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<PolicyFirewallCpuMemThresholdsProfileListResult> ListCPUMemThresholdsProfilesAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // All six optional arguments and the token are forwarded in order, and only Data is
            // returned.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallCpuMemThresholdsProfileListResult> localVarResponse = await ListCPUMemThresholdsProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Data is the PolicyFirewallCpuMemThresholdsProfileListResult.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List CPU Memory Threshold Profile Returns information about configured CPU Memory Threshold profiles.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallCpuMemThresholdsProfileListResult>> ListCPUMemThresholdsProfilesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // This list call has no required arguments, so nothing is validated before the options
            // are built.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The GET carries no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the Accept candidate.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // With every argument null, the GET to
            // /infra/settings/firewall/cpu-mem-thresholds-profiles carries no query entries.
            if (cursor != null)
            {
                // The cursor goes out unchanged.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // false is still sent, because only null is skipped.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            // An empty includedFields string is not null, so it is sent.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // A non-null page size is added under page_size; for example, 25 asks for that page
            // size.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // sortAscending false is forwarded.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // sortBy is forwarded unchanged as sort_by.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added if either field is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The second Basic block repeats the first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A token adds a Bearer header value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyFirewallCpuMemThresholdsProfileListResult>("/infra/settings/firewall/cpu-mem-thresholds-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The list response passes through the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListCPUMemThresholdsProfiles", localVarResponse);
                // A rejection throws here instead of returning a partial list.
                if (exception != null) throw exception;
            }

            // The wrapped list result is returned for ListCPUMemThresholdsProfilesAsync to unwrap.
            return localVarResponse;
        }

        /// <summary>
        /// List DNS Security Profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<DnsSecurityProfileListResult> ListDnsSecurityProfilesAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards the paging and sorting arguments unchanged and waits for the wrapped
            // response.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DnsSecurityProfileListResult> localVarResponse = await ListDnsSecurityProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the DnsSecurityProfileListResult in Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List Session Timer Profile bindings List all Session Timer Profile bindings.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SessionTimerProfileBindingListResult>> ListSessionTimerProfileBindingsWithHttpInfoAsync(string sessionTimerProfileId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'sessionTimerProfileId' is set
            if (sessionTimerProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileId' when calling PolicyProfileApi->ListSessionTimerProfileBindings");

            // The path value and any non-null query values are collected here.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body is sent, so the list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is offered as the response type.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This fills the id in
            // /infra/session-timer-profiles/{session-timer-profile-id}/bindings, the /infra
            // counterpart of the global bindings list.
            localVarRequestOptions.PathParameters.Add("session-timer-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(sessionTimerProfileId)); // path parameter
            // A null cursor is left out.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // Both true and false are sent; only null is skipped.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            // includedFields is sent whenever it is non-null.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // An unset pageSize sends no page_size entry.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // sortAscending is filtered by null only.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // A null sortBy is omitted.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are encoded from Username and Password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header carries the configured key and prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The repeated Basic block produces the same value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // An access token adds a Bearer value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SessionTimerProfileBindingListResult>("/infra/session-timer-profiles/{session-timer-profile-id}/bindings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The bindings response passes through the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListSessionTimerProfileBindings", localVarResponse);
                // A non-null factory result is thrown here.
                if (exception != null) throw exception;
            }

            // The full response is returned, including the bindings list in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create/update CPU Memory Threshold Profile Create or update a CPU Memory Thresholds profile. KeyValues Supported for service.cpuThresholds, service.memThresholds
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task PatchCPUMemThresholdsProfileAsync(string profileId, PolicyFirewallCpuMemThresholdsProfile policyFirewallCpuMemThresholdsProfile, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the /infra PATCH and drops the response; outcomes reach the caller only as
            // exceptions.
            await PatchCPUMemThresholdsProfileWithHttpInfoAsync(profileId, policyFirewallCpuMemThresholdsProfile, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create/update CPU Memory Threshold Profile Create or update a CPU Memory Thresholds profile. KeyValues Supported for service.cpuThresholds, service.memThresholds
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchCPUMemThresholdsProfileWithHttpInfoAsync(string profileId, PolicyFirewallCpuMemThresholdsProfile policyFirewallCpuMemThresholdsProfile, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->PatchCPUMemThresholdsProfile");

            // verify the required parameter 'policyFirewallCpuMemThresholdsProfile' is set
            if (policyFirewallCpuMemThresholdsProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyFirewallCpuMemThresholdsProfile' when calling PolicyProfileApi->PatchCPUMemThresholdsProfile");

            // The options are built after both required arguments pass their null checks.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The threshold profile goes out as a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only Accept candidate.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This targets /infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}, the
            // path DeleteCPUMemThresholdsProfileWithHttpInfoAsync also uses.
            localVarRequestOptions.PathParameters.Add("profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(profileId)); // path parameter
            // The override entry is sent only when a flag was given.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            }
            // The profile is attached as the payload.
            localVarRequestOptions.Data = policyFirewallCpuMemThresholdsProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials come from the current Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when a key is present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The duplicate Basic block adds the same value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer value is added for a configured token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The PATCH response is checked by the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchCPUMemThresholdsProfile", localVarResponse);
                // A rejection throws after the PATCH has been sent.
                if (exception != null) throw exception;
            }

            // An untyped response is returned, as with the other PATCH forms.
            return localVarResponse;
        }

        /// <summary>
        /// Create/update a DNS Security Profile Create or update a DNS Security Profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task PatchDnsSecurityProfileAsync(string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The DNS PATCH is awaited and its response discarded.
            await PatchDnsSecurityProfileWithHttpInfoAsync(profileId, dnsSecurityProfile, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create/update a DNS Security Profile Create or update a DNS Security Profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchDnsSecurityProfileWithHttpInfoAsync(string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->PatchDnsSecurityProfile");

            // verify the required parameter 'dnsSecurityProfile' is set
            if (dnsSecurityProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfile' when calling PolicyProfileApi->PatchDnsSecurityProfile");

            // The options are created after both null checks have passed.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is declared for the DNS profile body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the Accept choice.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills {profile-id} in /infra/dns-security-profiles/{profile-id}, the path
            // DeleteDnsSecurityProfileWithHttpInfoAsync also uses.
            localVarRequestOptions.PathParameters.Add("profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(profileId)); // path parameter
            // A null flag is not sent.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            }
            // The DNS profile becomes the PATCH payload.
            localVarRequestOptions.Data = dnsSecurityProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are encoded if present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added independently of Basic auth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The second Basic block has the same condition.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer header value is added for a set token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/dns-security-profiles/{profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory checks the PATCH result.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchDnsSecurityProfile", localVarResponse);
                // A factory exception is thrown here.
                if (exception != null) throw exception;
            }

            // The untyped response goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Create/update a Flood Protection Profile Create or update a Flood Protection profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task PatchFloodProtectionProfileAsync(string floodProtectionProfileId, FloodProtectionProfile floodProtectionProfile, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the flood protection PATCH and drops the result.
            await PatchFloodProtectionProfileWithHttpInfoAsync(floodProtectionProfileId, floodProtectionProfile, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create/update a Flood Protection Profile Create or update a Flood Protection profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchFloodProtectionProfileWithHttpInfoAsync(string floodProtectionProfileId, FloodProtectionProfile floodProtectionProfile, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'floodProtectionProfileId' is set
            if (floodProtectionProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileId' when calling PolicyProfileApi->PatchFloodProtectionProfile");

            // verify the required parameter 'floodProtectionProfile' is set
            if (floodProtectionProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'floodProtectionProfile' when calling PolicyProfileApi->PatchFloodProtectionProfile");

            // The options are built after both required arguments pass their null checks.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A JSON body type is declared for the FloodProtectionProfile.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is accepted.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key flood-protection-profile-id fills
            // /infra/flood-protection-profiles/{flood-protection-profile-id}, the same path the
            // read and delete methods use.
            localVarRequestOptions.PathParameters.Add("flood-protection-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(floodProtectionProfileId)); // path parameter
            // The override entry is added only for a non-null flag.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            }
            // The profile is attached as the PATCH payload.
            localVarRequestOptions.Data = floodProtectionProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are encoded when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when a key exists.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The second Basic block repeats the first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A token adds a Bearer value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/flood-protection-profiles/{flood-protection-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory examines the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchFloodProtectionProfile", localVarResponse);
                // A rejection is thrown after the request.
                if (exception != null) throw exception;
            }

            // An untyped response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Read CPU Memory Threshold profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<PolicyFirewallCpuMemThresholdsProfile> ReadCPUMemThresholdsProfileAsync(string profileId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The /infra threshold read is awaited, and only Data is kept.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallCpuMemThresholdsProfile> localVarResponse = await ReadCPUMemThresholdsProfileWithHttpInfoAsync(profileId, cancellationToken).ConfigureAwait(false);
            // Returns the PolicyFirewallCpuMemThresholdsProfile from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read CPU Memory Threshold profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallCpuMemThresholdsProfile>> ReadCPUMemThresholdsProfileWithHttpInfoAsync(string profileId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->ReadCPUMemThresholdsProfile");

            // The options hold only headers and the path value for this read.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only requested format.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills {profile-id} in
            // /infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}.
            localVarRequestOptions.PathParameters.Add("profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(profileId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either field is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The same Basic test repeats here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer value is added for a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyFirewallCpuMemThresholdsProfile>("/infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The read result passes through the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadCPUMemThresholdsProfile", localVarResponse);
                // A non-null factory result is thrown.
                if (exception != null) throw exception;
            }

            // The typed response is returned for ReadCPUMemThresholdsProfileAsync to unwrap.
            return localVarResponse;
        }

        /// <summary>
        /// Read DNS Security Profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<DnsSecurityProfile> ReadDnsSecurityProfileAsync(string profileId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The DNS read is awaited, and its Data is returned.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DnsSecurityProfile> localVarResponse = await ReadDnsSecurityProfileWithHttpInfoAsync(profileId, cancellationToken).ConfigureAwait(false);
            // Data holds the DnsSecurityProfile.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read DNS Security Profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DnsSecurityProfile>> ReadDnsSecurityProfileWithHttpInfoAsync(string profileId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->ReadDnsSecurityProfile");

            // Only headers and one path value go into these options.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is accepted.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills {profile-id} in /infra/dns-security-profiles/{profile-id}.
            localVarRequestOptions.PathParameters.Add("profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(profileId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are encoded when either field is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added when a key is present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The repeated Basic block matches the first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A configured token adds Bearer authentication.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DnsSecurityProfile>("/infra/dns-security-profiles/{profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The DNS read response goes through the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadDnsSecurityProfile", localVarResponse);
                // A rejection throws here.
                if (exception != null) throw exception;
            }

            // The typed DNS profile response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Create/update CPU Memory Threshold Profile Create or update a CPU Memory Thresholds profile. KeyValues Supported for service.cpuThresholds, service.memThresholds
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<PolicyFirewallCpuMemThresholdsProfile> UpdateCPUMemThresholdsProfileAsync(string profileId, PolicyFirewallCpuMemThresholdsProfile policyFirewallCpuMemThresholdsProfile, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The /infra threshold PUT is awaited, and the server's profile is returned from Data.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallCpuMemThresholdsProfile> localVarResponse = await UpdateCPUMemThresholdsProfileWithHttpInfoAsync(profileId, policyFirewallCpuMemThresholdsProfile, _override, cancellationToken).ConfigureAwait(false);
            // Data is the updated PolicyFirewallCpuMemThresholdsProfile.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create/update CPU Memory Threshold Profile Create or update a CPU Memory Thresholds profile. KeyValues Supported for service.cpuThresholds, service.memThresholds
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallCpuMemThresholdsProfile>> UpdateCPUMemThresholdsProfileWithHttpInfoAsync(string profileId, PolicyFirewallCpuMemThresholdsProfile policyFirewallCpuMemThresholdsProfile, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->UpdateCPUMemThresholdsProfile");

            // verify the required parameter 'policyFirewallCpuMemThresholdsProfile' is set
            if (policyFirewallCpuMemThresholdsProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyFirewallCpuMemThresholdsProfile' when calling PolicyProfileApi->UpdateCPUMemThresholdsProfile");

            // The options are created once the id and the body are known to be non-null.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is declared for the profile body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is requested for the returned profile.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The PUT goes to /infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id},
            // the same path PatchCPUMemThresholdsProfileWithHttpInfoAsync uses.
            localVarRequestOptions.PathParameters.Add("profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(profileId)); // path parameter
            // Only a non-null override flag is sent.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            }
            // The profile becomes the PUT payload.
            localVarRequestOptions.Data = policyFirewallCpuMemThresholdsProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are encoded from the configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The second Basic block repeats the first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A token adds a Bearer value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PolicyFirewallCpuMemThresholdsProfile>("/infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory checks the PUT response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateCPUMemThresholdsProfile", localVarResponse);
                // A rejection throws after the PUT was sent.
                if (exception != null) throw exception;
            }

            // The typed response is returned, carrying the updated profile.
            return localVarResponse;
        }

        /// <summary>
        /// Create/update a DNS Security Profile Create or update a DNS Security Profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<DnsSecurityProfile> UpdateDnsSecurityProfileAsync(string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The DNS PUT is awaited, and its returned profile comes back as Data.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DnsSecurityProfile> localVarResponse = await UpdateDnsSecurityProfileWithHttpInfoAsync(profileId, dnsSecurityProfile, _override, cancellationToken).ConfigureAwait(false);
            // Data is the DnsSecurityProfile returned by the PUT.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create/update a DNS Security Profile Create or update a DNS Security Profile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DnsSecurityProfile>> UpdateDnsSecurityProfileWithHttpInfoAsync(string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->UpdateDnsSecurityProfile");

            // verify the required parameter 'dnsSecurityProfile' is set
            if (dnsSecurityProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfile' when calling PolicyProfileApi->UpdateDnsSecurityProfile");

            // The options are built after both required arguments are checked.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A JSON body type is declared.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is accepted.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The PUT targets /infra/dns-security-profiles/{profile-id}, shared with the /infra
            // DNS read, PATCH and delete methods.
            localVarRequestOptions.PathParameters.Add("profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(profileId)); // path parameter
            // A null flag leaves the override entry out.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            }
            // The DNS profile is attached as the PUT payload.
            localVarRequestOptions.Data = dnsSecurityProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added when a key exists.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This repeats the Basic block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer value follows for a set token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<DnsSecurityProfile>("/infra/dns-security-profiles/{profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The PUT result is checked by the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateDnsSecurityProfile", localVarResponse);
                // A non-null factory result is thrown.
                if (exception != null) throw exception;
            }

            // The typed DNS response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Create/update a Flood Protection Profile Create or update a Flood Protection profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<FloodProtectionProfile> UpdateFloodProtectionProfileAsync(string floodProtectionProfileId, FloodProtectionProfile floodProtectionProfile, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The flood protection PUT is awaited, and its returned profile comes back through
            // Data.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<FloodProtectionProfile> localVarResponse = await UpdateFloodProtectionProfileWithHttpInfoAsync(floodProtectionProfileId, floodProtectionProfile, _override, cancellationToken).ConfigureAwait(false);
            // Data is the FloodProtectionProfile the server returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create/update a Flood Protection Profile Create or update a Flood Protection profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<FloodProtectionProfile>> UpdateFloodProtectionProfileWithHttpInfoAsync(string floodProtectionProfileId, FloodProtectionProfile floodProtectionProfile, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'floodProtectionProfileId' is set
            if (floodProtectionProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileId' when calling PolicyProfileApi->UpdateFloodProtectionProfile");

            // verify the required parameter 'floodProtectionProfile' is set
            if (floodProtectionProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'floodProtectionProfile' when calling PolicyProfileApi->UpdateFloodProtectionProfile");

            // The options are created after both required arguments pass their null checks.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is declared for the profile body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the Accept candidate.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This fills flood-protection-profile-id in
            // /infra/flood-protection-profiles/{flood-protection-profile-id}, the path also used
            // by the read, PATCH and delete methods above.
            localVarRequestOptions.PathParameters.Add("flood-protection-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(floodProtectionProfileId)); // path parameter
            // The override entry is sent only for a non-null flag.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            }
            // The profile becomes the PUT payload.
            localVarRequestOptions.Data = floodProtectionProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are encoded when either field is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when a key is present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The second Basic block mirrors the first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer value is added for a configured token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<FloodProtectionProfile>("/infra/flood-protection-profiles/{flood-protection-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory inspects the final PUT response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateFloodProtectionProfile", localVarResponse);
                // A rejection throws here, after the request was sent.
                if (exception != null) throw exception;
            }

            // The typed flood protection response is returned for
            // UpdateFloodProtectionProfileAsync to unwrap.
            return localVarResponse;
        }
    }
}

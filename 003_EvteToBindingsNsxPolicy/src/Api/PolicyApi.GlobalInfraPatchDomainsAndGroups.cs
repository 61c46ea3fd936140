/*
 * Sends requests to a policy service's global-infra resources: an asynchronous listing of services
 * with optional paging, filtering and sorting query values, and PATCH updates for a domain, a
 * group inside a domain, and a group's external-ID and IP-address expressions. Each PATCH
 * operation has a void wrapper that drops the response and a WithHttpInfo method that does the
 * work; synchronous variants go through this.Client and asynchronous ones through
 * this.AsynchronousClient. Every WithHttpInfo method builds a fresh RequestOptions: it rejects
 * null required arguments with ApiException 400, sets Accept and Content-Type, fills path keys and
 * the body, then adds credential headers read from this.Configuration. After the call, the shared
 * ExceptionFactory, when set, can turn the response into a thrown exception; otherwise the
 * response is returned to the caller.
 */
using System.Threading;
using System.Threading.Tasks;
using System;
using System.Dynamic;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Bindings.Nsx.Policy.Api {
  public partial class PolicyApi : IDisposable, IPolicyApi
  {
    /// <summary>
    /// Issues a GET on /global-infra/services and returns the client's response typed as
    /// ServiceListResult. There are no required arguments and no null checks: each of the seven
    /// filters is optional and only reaches the query string when given. For example, calling with
    /// pageSize 50 and sortBy "display_name" adds exactly two entries, page_size and sort_by, and
    /// nothing else. The cancellation token is passed only to GetAsync, so header and query
    /// building cannot be cancelled.
    /// </summary>
    public async System.Threading.Tasks.Task<ApiResponse<ServiceListResult>> GlobalInfraListServicesForTenantWithHttpInfoAsync (string cursor = null, bool? defaultService = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
    {

        // A new options object per call keeps headers, query values and body from one request out
        // of the next.
        RequestOptions localVarRequestOptions = new RequestOptions();

        String[] localVarHttpHeaderAccepts = new String[] {
          "application/json"        };

        // The list is empty because a GET carries no body; the null check below then decides
        // whether a Content-Type header is set at all.
        String[] localVarHttpContentTypes = new String[] {
        };
        // The selected value is used only if it is non-null, so an empty list can result in no
        // Content-Type entry.
        String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
        if (localVarHttpContentType != null) {
          localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
        }

        // to determine the Accept header
        String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
        // The Accept entry is added only when a value was chosen from the single JSON media type
        // listed above.
        if (localVarHttpHeaderAccept != null) {
          localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
        }

        // query parameters
        if (cursor != null) {
          // The cursor string is passed through exactly as given, with an empty collection format;
          // an empty string is non-null and is still sent.
          localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
        }
        // Because the flag is a nullable bool, only null leaves it out; an explicit false is still
        // sent as default_service.
        if (defaultService != null) {
          localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "default_service", defaultService));
        }
        if (includeMarkForDeleteObjects != null) {
          localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
        }
        if (includedFields != null) {
          localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
        }
        if (pageSize != null) {
          // pageSize is an unsigned nullable, so negative sizes cannot be expressed; a value of 0
          // is non-null and is still added to the query.
          localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
        }
        if (sortAscending != null) {
          localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
        }
        if (sortBy != null) {
          // The wire names use underscores (sort_by, page_size, included_fields), so the C#
          // parameter names cannot be copied into the query directly.
          localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
        }
        // authentication (basicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
        {
          // The check passes when either credential is non-empty, and a null part joins as an
          // empty string: Username "u" with Password null encodes "u:" to "dTo=", giving "Basic
          // dTo=".
          localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
        }

        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
          // The header name is the key name itself, and the value is fetched twice from
          // Configuration, once for the emptiness test and once to add it.
          localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }

        // authentication (basicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
        {
          // Same condition and value as the earlier Basic block, evaluated against the same
          // Configuration.
          localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
        }

        // authentication (OAuth2) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
          localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.GetAsync<ServiceListResult>("/global-infra/services", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // With no factory set, every response is returned as-is, whatever status it carries.
        if (ExceptionFactory != null)
        {
          // The operation name is passed so the factory can tell which call produced the response;
          // a null result means the response is accepted.
          Exception _exception = ExceptionFactory("GlobalInfraListServicesForTenant", localVarResponse);
          if (_exception != null) throw _exception;
        }

        // The caller gets the client's response object unchanged, including the deserialized
        // ServiceListResult.
        return localVarResponse;
    }
    /// <summary>
    /// Discards the response but still lets every ApiException from validation or from
    /// ExceptionFactory propagate to the caller.
    /// </summary>
    public void GlobalInfraPatchDomainForInfra (string domainId, Domain domain)
    {
       GlobalInfraPatchDomainForInfraWithHttpInfo(domainId, domain);
    }

    /// <summary>
    /// Sends a PATCH to /global-infra/domains/{domain-id} with the Domain object as the request
    /// body, blocking until this.Client returns. Only null is rejected: an empty domainId passes
    /// validation and is sent as an empty path segment value. Both null checks run before any
    /// options are built, so a failing call sends nothing.
    /// </summary>
    public ApiResponse<Object> GlobalInfraPatchDomainForInfraWithHttpInfo (string domainId, Domain domain)
    {
        // verify the required parameter 'domainId' is set
        if (domainId == null)
          throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraPatchDomainForInfra");
        // verify the required parameter 'domain' is set
        if (domain == null)
          throw new ApiException(400, "Missing required parameter 'domain' when calling PolicyApi->GlobalInfraPatchDomainForInfra");

        // Built only after both arguments pass validation, so an ApiException here means no
        // request was attempted.
        RequestOptions localVarRequestOptions = new RequestOptions();

        String[] localVarHttpHeaderAccepts = new String[] {
          "application/json"        };

        // Unlike the list call, a JSON media type is offered for Content-Type because this request
        // carries a serialized Domain body.
        String[] localVarHttpContentTypes = new String[] {
          "application/json"        };
        String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
        // Content-Type is set first and Accept second; both are added before any credentials.
        if (localVarHttpContentType != null) {
          localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
        }

        // to determine the Accept header
        String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
        // Both header arrays hold the same single JSON value, so a request and its response are
        // negotiated in the same format.
        if (localVarHttpHeaderAccept != null) {
          localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
        }

        // path parameters
        if (domainId != null) {
          // The null guard is always true here since domainId was checked above; the key
          // "domain-id" matches the placeholder in the path template handed to the client.
          localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId));
        }

        // body parameter
        localVarRequestOptions.Data = domain;

        // authentication (basicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
        {
          // Credentials are attached after the body is set; the order among headers does not
          // depend on the body.
          localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
        }

        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
          // Only a non-empty prefixed key produces the ApiKeyAuth header; an unset key adds
          // nothing.
          localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }

        // authentication (basicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
        {
          // Repeats the earlier Basic condition and value unchanged.
          localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
        }

        // authentication (OAuth2) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
          localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        // make the HTTP request
        var localVarResponse = this.Client.Patch<Object>("/global-infra/domains/{domain-id}", localVarRequestOptions, this.Configuration);

        // The response type is Object, so the factory sees the raw outcome of the PATCH rather
        // than a typed model.
        if (ExceptionFactory != null)
        {
          // The operation name given here omits the WithHttpInfo suffix, so the sync and async
          // variants report under one name.
          Exception _exception = ExceptionFactory("GlobalInfraPatchDomainForInfra", localVarResponse);
          if (_exception != null) throw _exception;
        }

        // Returned even when the PATCH response has no body, since the generic type is Object.
        return localVarResponse;
    }

    /// <summary>
    /// Awaits the full-response variant and drops its result; ConfigureAwait(false) keeps the
    /// continuation off the caller's synchronization context.
    /// </summary>
    public async System.Threading.Tasks.Task GlobalInfraPatchDomainForInfraAsync (string domainId, Domain domain, CancellationToken cancellationToken = default(CancellationToken))
    {
       await GlobalInfraPatchDomainForInfraWithHttpInfoAsync(domainId, domain, cancellationToken).ConfigureAwait(false);
    }

    /// <summary>
    /// Asynchronous twin of the synchronous domain PATCH with identical validation and headers.
    /// Because the method is async, a null argument does not throw at the call site: the
    /// ApiException is stored in the returned task and surfaces when the task is awaited. The token
    /// reaches only PatchAsync.
    /// </summary>
    public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchDomainForInfraWithHttpInfoAsync(string domainId, Domain domain, CancellationToken cancellationToken = default(CancellationToken))
    {

        // verify the required parameter 'domainId' is set
        if (domainId == null)
          throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraPatchDomainForInfra");
        // verify the required parameter 'domain' is set
        if (domain == null)
          throw new ApiException(400, "Missing required parameter 'domain' when calling PolicyApi->GlobalInfraPatchDomainForInfra");

        // Fresh per call, so concurrent async requests on the same PolicyApi do not share headers
        // or bodies.
        RequestOptions localVarRequestOptions = new RequestOptions();

        String[] localVarHttpHeaderAccepts = new String[] {
          "application/json"        };

        String[] localVarHttpContentTypes = new String[] {
          "application/json"        };
        String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
        // Each header is only set when the selection yields a non-null value, as in the
        // synchronous version.
        if (localVarHttpContentType != null) {
          localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
        }

        // to determine the Accept header
        String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
        if (localVarHttpHeaderAccept != null) {
          localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
        }

        // path parameters
        if (domainId != null) {
          // Same placeholder key as the synchronous method, so both variants target the same path
          // for a given domainId.
          localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId));
        }

        // body parameter
        localVarRequestOptions.Data = domain;

        // authentication (basicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
        {
          // Credentials are read from Configuration at the moment of the call, so a change to
          // Configuration affects later requests only.
          localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
        }

        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
          // Uses the same key lookup as the other methods, so all operations share one configured
          // key.
          localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }

        // authentication (basicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
        {
          // Mirrors the first Basic block exactly.
          localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
        }

        // authentication (OAuth2) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
          localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/domains/{domain-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // Runs only after the awaited PATCH completes; a cancelled token ends the call before this
        // check.
        if (ExceptionFactory != null)
        {
          // Reports under the same operation name as the synchronous variant.
          Exception _exception = ExceptionFactory("GlobalInfraPatchDomainForInfra", localVarResponse);
          if (_exception != null) throw _exception;
        }

        // The task's result is the response object itself; the void async wrapper above throws it
        // away.
        return localVarResponse;
    }
    /// <summary>
    /// Forwards all four arguments in the same order and discards the response; validation errors
    /// still propagate.
    /// </summary>
    public void GlobalInfraPatchGroupExternalIDExpressionForDomain (string domainId, string groupId, string expressionId, ExternalIDExpression externalIDExpression)
    {
       GlobalInfraPatchGroupExternalIDExpressionForDomainWithHttpInfo(domainId, groupId, expressionId, externalIDExpression);
    }

    /// <summary>
    /// PATCHes one external-ID expression nested under a group and a domain, sending the
    /// ExternalIDExpression as the body. All four arguments are required and checked in declaration
    /// order, so with both domainId and groupId null, the exception names only domainId. The three
    /// identifiers fill three path keys, giving a path of three levels below /global-infra/domains.
    /// </summary>
    public ApiResponse<Object> GlobalInfraPatchGroupExternalIDExpressionForDomainWithHttpInfo (string domainId, string groupId, string expressionId, ExternalIDExpression externalIDExpression)
    {
        // verify the required parameter 'domainId' is set
        if (domainId == null)
          throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraPatchGroupExternalIDExpressionForDomain");
        // verify the required parameter 'groupId' is set
        if (groupId == null)
          throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraPatchGroupExternalIDExpressionForDomain");
        // verify the required parameter 'expressionId' is set
        if (expressionId == null)
          throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->GlobalInfraPatchGroupExternalIDExpressionForDomain");
        // verify the required parameter 'externalIDExpression' is set
        if (externalIDExpression == null)
          throw new ApiException(400, "Missing required parameter 'externalIDExpression' when calling PolicyApi->GlobalInfraPatchGroupExternalIDExpressionForDomain");

        // Created after all four checks, so any ApiException from them leaves no partial request
        // behind.
        RequestOptions localVarRequestOptions = new RequestOptions();

        String[] localVarHttpHeaderAccepts = new String[] {
          "application/json"        };

        // JSON body type, matching the serialized expression placed in Data below.
        String[] localVarHttpContentTypes = new String[] {
          "application/json"        };
        String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
        // Header selection is the same pattern as every other method here; only the null result
        // skips the header.
        if (localVarHttpContentType != null) {
          localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
        }

        // to determine the Accept header
        String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
        // Accept is added only when the JSON selection is non-null.
        if (localVarHttpHeaderAccept != null) {
          localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
        }

        // path parameters
        if (domainId != null) {
          // The three path keys must match the names in the template below exactly; a mismatch
          // would leave a placeholder unfilled in the URL.
          localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId));
        }
        if (groupId != null) {
          // groupId is guaranteed non-null by the earlier check, so this key is always added.
          localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId));
        }
        if (expressionId != null) {
          // With domainId "d1", groupId "g1" and expressionId "e1", the keys map to the template
          // segments domain-id, group-id and expression-id respectively.
          localVarRequestOptions.PathParameters.Add("expression-id", ClientUtils.ParameterToString(expressionId));
        }

        // body parameter
        localVarRequestOptions.Data = externalIDExpression;

        // authentication (basicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
        {
          // Attached only when a username or password is configured; with both empty, no Basic
          // value is sent.
          localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
        }

        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
          // The ApiKeyAuth header is independent of Basic and Bearer; any combination can be
          // present at once.
          localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }

        // authentication (basicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
        {
          // Same check as the first Basic block, against the same Configuration values.
          localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
        }

        // authentication (OAuth2) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
          localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        // make the HTTP request
        var localVarResponse = this.Client.Patch<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}", localVarRequestOptions, this.Configuration);

        // A null factory means HTTP errors are returned inside the response rather than thrown.
        if (ExceptionFactory != null)
        {
          // The factory is keyed by the operation name without the WithHttpInfo suffix.
          Exception _exception = ExceptionFactory("GlobalInfraPatchGroupExternalIDExpressionForDomain", localVarResponse);
          if (_exception != null) throw _exception;
        }

        // Returns the typed-as-Object response for callers that want more than success or failure.
        return localVarResponse;
    }

    /// <summary>
    /// Awaits the full-response variant and drops its result, passing the token through unchanged.
    /// </summary>
    public async System.Threading.Tasks.Task GlobalInfraPatchGroupExternalIDExpressionForDomainAsync (string domainId, string groupId, string expressionId, ExternalIDExpression externalIDExpression, CancellationToken cancellationToken = default(CancellationToken))
    {
       await GlobalInfraPatchGroupExternalIDExpressionForDomainWithHttpInfoAsync(domainId, groupId, expressionId, externalIDExpression, cancellationToken).ConfigureAwait(false);
    }

    /// <summary>
    /// Async form of the external-ID expression PATCH; argument errors surface through the returned
    /// task rather than at the call site, and only PatchAsync observes the cancellation token.
    /// </summary>
    public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchGroupExternalIDExpressionForDomainWithHttpInfoAsync(string domainId, string groupId, string expressionId, ExternalIDExpression externalIDExpression, CancellationToken cancellationToken = default(CancellationToken))
    {

        // verify the required parameter 'domainId' is set
        if (domainId == null)
          throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraPatchGroupExternalIDExpressionForDomain");
        // verify the required parameter 'groupId' is set
        if (groupId == null)
          throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraPatchGroupExternalIDExpressionForDomain");
        // verify the required parameter 'expressionId' is set
        if (expressionId == null)
          throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->GlobalInfraPatchGroupExternalIDExpressionForDomain");
        // verify the required parameter 'externalIDExpression' is set
        if (externalIDExpression == null)
          throw new ApiException(400, "Missing required parameter 'externalIDExpression' when calling PolicyApi->GlobalInfraPatchGroupExternalIDExpressionForDomain");

        // New options object per call, matching the synchronous variant.
        RequestOptions localVarRequestOptions = new RequestOptions();

        String[] localVarHttpHeaderAccepts = new String[] {
          "application/json"        };

        String[] localVarHttpContentTypes = new String[] {
          "application/json"        };
        String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
        // Content-Type is set before Accept, as in every method here.
        if (localVarHttpContentType != null) {
          localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
        }

        // to determine the Accept header
        String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
        if (localVarHttpHeaderAccept != null) {
          localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
        }

        // path parameters
        if (domainId != null) {
          // Same three path keys as the synchronous method, so both variants build the same URL
          // for the same IDs.
          localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId));
        }
        if (groupId != null) {
          localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId));
        }
        if (expressionId != null) {
          localVarRequestOptions.PathParameters.Add("expression-id", ClientUtils.ParameterToString(expressionId));
        }

        // body parameter
        localVarRequestOptions.Data = externalIDExpression;

        // authentication (basicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
        {
          // Credentials come from the shared Configuration, not from any argument.
          localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
        }

        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
          // Fetched twice from Configuration, once to test and once to add.
          localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }

        // authentication (basicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
        {
          // Same condition and header value as the earlier Basic block.
          localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
        }

        // authentication (OAuth2) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
          localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // Evaluated after the awaited call finishes; if the token cancels it first, no factory
        // check occurs.
        if (ExceptionFactory != null)
        {
          // Same reported name as the synchronous variant, so a factory treats both alike.
          Exception _exception = ExceptionFactory("GlobalInfraPatchGroupExternalIDExpressionForDomain", localVarResponse);
          if (_exception != null) throw _exception;
        }

        // The returned task completes with the response object.
        return localVarResponse;
    }
    /// <summary>
    /// Thin wrapper over the full-response variant; validation and factory exceptions still reach
    /// the caller.
    /// </summary>
    public void GlobalInfraPatchGroupForDomain (string domainId, string groupId, Group group)
    {
       GlobalInfraPatchGroupForDomainWithHttpInfo(domainId, groupId, group);
    }

    /// <summary>
    /// PATCHes a Group under a domain at /global-infra/domains/{domain-id}/groups/{group-id}, with
    /// the Group object as the body. Three arguments are required and checked in order: domainId,
    /// groupId, then group. This path has one level fewer than the expression paths, so only two
    /// path keys are set.
    /// </summary>
    public ApiResponse<Object> GlobalInfraPatchGroupForDomainWithHttpInfo (string domainId, string groupId, Group group)
    {
        // verify the required parameter 'domainId' is set
        if (domainId == null)
          throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraPatchGroupForDomain");
        // verify the required parameter 'groupId' is set
        if (groupId == null)
          throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraPatchGroupForDomain");
        // verify the required parameter 'group' is set
        if (group == null)
          throw new ApiException(400, "Missing required parameter 'group' when calling PolicyApi->GlobalInfraPatchGroupForDomain");

        // Built only after all three checks pass.
        RequestOptions localVarRequestOptions = new RequestOptions();

        String[] localVarHttpHeaderAccepts = new String[] {
          "application/json"        };

        // JSON body type because the Group model is sent as the request body.
        String[] localVarHttpContentTypes = new String[] {
          "application/json"        };
        String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
        // Only a non-null selection adds the Content-Type header.
        if (localVarHttpContentType != null) {
          localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
        }

        // to determine the Accept header
        String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
        // Accept is set only when a value is chosen from the single JSON entry.
        if (localVarHttpHeaderAccept != null) {
          localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
        }

        // path parameters
        if (domainId != null) {
          // Always added here because domainId was checked non-null above.
          localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId));
        }
        if (groupId != null) {
          // The second and last path key; this template has no expression-id placeholder.
          localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId));
        }

        // body parameter
        localVarRequestOptions.Data = group;

        // authentication (basicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
        {
          // Sent when either credential is non-empty; a missing password joins as an empty string
          // after the colon.
          localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
        }

        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
          // Only a non-empty prefixed key produces this header.
          localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }

        // authentication (basicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
        {
          // Repeats the first Basic block with the same inputs.
          localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
        }

        // authentication (OAuth2) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
          localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        // make the HTTP request
        var localVarResponse = this.Client.Patch<Object>("/global-infra/domains/{domain-id}/groups/{group-id}", localVarRequestOptions, this.Configuration);

        // When no factory is configured, the response is returned whatever its status.
        if (ExceptionFactory != null)
        {
          // Reported under the group operation's base name.
          Exception _exception = ExceptionFactory("GlobalInfraPatchGroupForDomain", localVarResponse);
          if (_exception != null) throw _exception;
        }

        // Returns the response so callers can inspect the outcome of the PATCH.
        return localVarResponse;
    }

    /// <summary>
    /// Awaits the full-response async variant and drops its result.
    /// </summary>
    public async System.Threading.Tasks.Task GlobalInfraPatchGroupForDomainAsync (string domainId, string groupId, Group group, CancellationToken cancellationToken = default(CancellationToken))
    {
       await GlobalInfraPatchGroupForDomainWithHttpInfoAsync(domainId, groupId, group, cancellationToken).ConfigureAwait(false);
    }

    /// <summary>
    /// Async Group PATCH with the same checks, keys and headers as the synchronous form; a null
    /// argument faults the returned task instead of throwing synchronously.
    /// </summary>
    public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchGroupForDomainWithHttpInfoAsync(string domainId, string groupId, Group group, CancellationToken cancellationToken = default(CancellationToken))
    {

        // verify the required parameter 'domainId' is set
        if (domainId == null)
          throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraPatchGroupForDomain");
        // verify the required parameter 'groupId' is set
        if (groupId == null)
          throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraPatchGroupForDomain");
        // verify the required parameter 'group' is set
        if (group == null)
          throw new ApiException(400, "Missing required parameter 'group' when calling PolicyApi->GlobalInfraPatchGroupForDomain");

        // Fresh options per invocation, so parallel calls do not interfere.
        RequestOptions localVarRequestOptions = new RequestOptions();

        String[] localVarHttpHeaderAccepts = new String[] {
          "application/json"        };

        String[] localVarHttpContentTypes = new String[] {
          "application/json"        };
        String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
        // Same null-guarded Content-Type selection as the synchronous form.
        if (localVarHttpContentType != null) {
          localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
        }

        // to determine the Accept header
        String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
        // Same null-guarded Accept selection as the synchronous form.
        if (localVarHttpHeaderAccept != null) {
          localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
        }

        // path parameters
        if (domainId != null) {
          // Both path keys match the synchronous variant, giving the same URL for the same IDs.
          localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId));
        }
        if (groupId != null) {
          // No expression key is added because the target is the group itself.
          localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId));
        }

        // body parameter
        localVarRequestOptions.Data = group;

        // authentication (basicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
        {
          // Basic value built from the configured username and password, as in every other method.
          localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
        }

        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
          // API key header added only when configured.
          localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }

        // authentication (basicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
        {
          // Same condition and value as the earlier Basic block.
          localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
        }

        // authentication (OAuth2) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
          localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/domains/{domain-id}/groups/{group-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // Checked after the awaited PATCH completes.
        if (ExceptionFactory != null)
        {
          // Shares its reported name with the synchronous group PATCH.
          Exception _exception = ExceptionFactory("GlobalInfraPatchGroupForDomain", localVarResponse);
          if (_exception != null) throw _exception;
        }

        // The task completes with this response object.
        return localVarResponse;
    }
    /// <summary>
    /// Drops the response; exceptions from validation or the factory still propagate.
    /// </summary>
    public void GlobalInfraPatchGroupIPAddressExpressionForDomain (string domainId, string groupId, string expressionId, IPAddressExpression iPAddressExpression)
    {
       GlobalInfraPatchGroupIPAddressExpressionForDomainWithHttpInfo(domainId, groupId, expressionId, iPAddressExpression);
    }

    /// <summary>
    /// PATCHes one IP-address expression nested under a group and a domain, sending the
    /// IPAddressExpression as the body through the synchronous client. It mirrors the external-ID
    /// expression method except for the ip-address-expressions path segment and the body type. The
    /// four arguments are checked in order, and the first null one decides the message.
    /// </summary>
    public ApiResponse<Object> GlobalInfraPatchGroupIPAddressExpressionForDomainWithHttpInfo (string domainId, string groupId, string expressionId, IPAddressExpression iPAddressExpression)
    {
        // verify the required parameter 'domainId' is set
        if (domainId == null)
          throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraPatchGroupIPAddressExpressionForDomain");
        // verify the required parameter 'groupId' is set
        if (groupId == null)
          throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraPatchGroupIPAddressExpressionForDomain");
        // verify the required parameter 'expressionId' is set
        if (expressionId == null)
          throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->GlobalInfraPatchGroupIPAddressExpressionForDomain");
        // verify the required parameter 'iPAddressExpression' is set
        if (iPAddressExpression == null)
          throw new ApiException(400, "Missing required parameter 'iPAddressExpression' when calling PolicyApi->GlobalInfraPatchGroupIPAddressExpressionForDomain");

        // Created only after all four arguments pass their null checks.
        RequestOptions localVarRequestOptions = new RequestOptions();

        String[] localVarHttpHeaderAccepts = new String[] {
          "application/json"        };

        // JSON body type for the serialized IP-address expression.
        String[] localVarHttpContentTypes = new String[] {
          "application/json"        };
        String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
        // The Content-Type header is skipped only if selection returns null.
        if (localVarHttpContentType != null) {
          localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
        }

        // to determine the Accept header
        String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
        // Accept follows the same null-guarded pattern.
        if (localVarHttpHeaderAccept != null) {
          localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
        }

        // path parameters
        if (domainId != null) {
          // First of three path keys; the template below uses the same names, so a renamed key
          // would leave its placeholder unfilled.
          localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId));
        }
        if (groupId != null) {
          // Always added since groupId was verified non-null.
          localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId));
        }
        if (expressionId != null) {
          // The expression identifier fills the last segment, after ip-address-expressions in the
          // template.
          localVarRequestOptions.PathParameters.Add("expression-id", ClientUtils.ParameterToString(expressionId));
        }

        // body parameter
        localVarRequestOptions.Data = iPAddressExpression;

        // authentication (basicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
        {
          // Added when a username or password is configured.
          localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
        }

        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
          // API key header, independent of the Basic and Bearer values.
          localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }

        // authentication (basicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
        {
          // Same condition and value as the first Basic block.
          localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
        }

        // authentication (OAuth2) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
          localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        // make the HTTP request
        var localVarResponse = this.Client.Patch<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/ip-address-expressions/{expression-id}", localVarRequestOptions, this.Configuration);

        // Without a factory, the response is returned regardless of its status.
        if (ExceptionFactory != null)
        {
          // The name passed excludes the WithHttpInfo suffix, matching the wrapper's operation
          // name.
          Exception _exception = ExceptionFactory("GlobalInfraPatchGroupIPAddressExpressionForDomain", localVarResponse);
          if (_exception != null) throw _exception;
        }

        // Returns the response object for callers that want the full outcome.
        return localVarResponse;
    }
  }

}

#pragma warning disable 1591

using System;

namespace EvteTo.Bindings.Nsx.Policy.Api {


/// <summary>
/// Represents a collection of functions to interact with the API endpoints
/// </summary>
public partial class PolicyApi : IDisposable, IPolicyApi, IPolicyApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor, IPolicyApiAsync
{
    #region Synchronous Operations

    /// <summary>
    /// Delete Group Path Expression &lt;p&gt; Deletes this PathExpression. This is not a cascade delete.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="domainId">Domain ID</param>
    /// <param name="groupId">Group ID</param>
    /// <param name="expressionId">Expression ID</param>
    /// <returns>ApiResponse of Object(void)</returns>
    public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteGroupPathExpressionWithHttpInfo(string domainId, string groupId, string expressionId)
    {
        // verify the required parameter 'domainId' is set
        if (domainId == null)
            throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraDeleteGroupPathExpression");
        // verify the required parameter 'groupId' is set
        if (groupId == null)
            throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraDeleteGroupPathExpression");
        // verify the required parameter 'expressionId' is set
        if (expressionId == null)
            throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->GlobalInfraDeleteGroupPathExpression");

        // By this point all three IDs are non-null. An empty string passes the checks above and
        // still reaches the path. A new options object per call keeps headers, path and query
        // values from leaking between requests.
        EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

        // No body is sent, so no content type is offered. The header is added below only if the
        // selector returns a value for the empty list.
        String[] _contentTypes = new String[] {

        };

        // to determine the Content-Type header
        String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarHttpContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        // Only JSON is accepted. The response is read as the type given to the client call below.
        String[] _accepts = new String[] {
            "application/json"
        };


        // to determine the Accept header
        String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // The keys are spelled exactly as the braces in the route passed to Delete below:
        // "domain-id", "group-id" and "expression-id". Renaming either side breaks the
        // substitution.
        localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
        localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
        localVarRequestOptions.PathParameters.Add("expression-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(expressionId)); // path parameter


        // authentication (BasicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
            // Basic credentials are sent when either the username or the password is non-empty, so
            // one of them may be empty. For example, username "admin" with an empty password
            // encodes "admin:".
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
            // The header name is the scheme name itself. Its value is whatever GetApiKeyWithPrefix
            // yields, prefix included, and nothing is added when that value is null or empty.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

        // authentication (BasicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
        // authentication (BearerToken) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            // The token is sent as configured, after the "Bearer " prefix, with no encoding. A
            // null or empty token adds nothing.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }



        // make the HTTP request
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/path-expressions/{expression-id}", localVarRequestOptions, this.Configuration);

        // ExceptionFactory is the only step here that can turn a returned response into an error.
        // When it is null, every response the client hands back is returned to the caller
        // unchanged, whatever its status.
        if (ExceptionFactory != null)
        {
            // The name passed is the operation name without the WithHttpInfo or Async suffix. A
            // factory that branches on it therefore treats the synchronous and asynchronous calls
            // to this endpoint alike.
            Exception _exception = ExceptionFactory("GlobalInfraDeleteGroupPathExpression", localVarResponse);
            // The factory returns null to accept the response. Only a non-null exception is
            // thrown, and it is thrown as returned, without wrapping.
            if (_exception != null)
            {
                throw _exception;
            }
        }

        // Without a factory that rejects it, a non-success response is returned here as well.
        // Callers of this form should inspect the status themselves.
        return localVarResponse;
    }
    /// <summary>
    /// Delete service entry For a service, delete service entry using the path
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="serviceId">Service ID</param>
    /// <param name="serviceEntryId">Service entry ID</param>
    /// <returns></returns>
    public void GlobalInfraDeleteServiceEntry(string serviceId, string serviceEntryId)
    {
         // The ApiResponse is discarded. Failures reach the caller only as exceptions from the
         // client or from ExceptionFactory.
         GlobalInfraDeleteServiceEntryWithHttpInfo(serviceId, serviceEntryId);
    }

    /// <summary>
    /// Delete service entry For a service, delete service entry using the path
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="serviceId">Service ID</param>
    /// <param name="serviceEntryId">Service entry ID</param>
    /// <returns>ApiResponse of Object(void)</returns>
    public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteServiceEntryWithHttpInfo(string serviceId, string serviceEntryId)
    {
        // verify the required parameter 'serviceId' is set
        if (serviceId == null)
            throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->GlobalInfraDeleteServiceEntry");
        // verify the required parameter 'serviceEntryId' is set
        if (serviceEntryId == null)
            throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceEntryId' when calling PolicyApi->GlobalInfraDeleteServiceEntry");

        // Both IDs are non-null here. Empty strings are not rejected and still reach the path.
        EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

        // The list is empty because the delete carries no body.
        String[] _contentTypes = new String[] {

        };

        // to determine the Content-Type header
        String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarHttpContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        String[] _accepts = new String[] {
            "application/json"
        };


        // to determine the Accept header
        String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // The keys match the "{service-id}" and "{service-entry-id}" placeholders in the route
        // below.
        localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
        localVarRequestOptions.PathParameters.Add("service-entry-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceEntryId)); // path parameter


        // authentication (BasicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
            // Basic credentials are sent when either part is non-empty. Username "admin" with
            // password "x" encodes "admin:x".
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
            // The header is named after the scheme, its value carries any configured prefix, and
            // it is skipped when empty.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

        // authentication (BasicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
        // authentication (BearerToken) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            // The token is added after "Bearer " as configured, and only when non-empty.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }



        // make the HTTP request
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/global-infra/services/{service-id}/service-entries/{service-entry-id}", localVarRequestOptions, this.Configuration);

        // A null factory, or a factory returning null, lets any response through to the caller.
        if (ExceptionFactory != null)
        {
            Exception _exception = ExceptionFactory("GlobalInfraDeleteServiceEntry", localVarResponse);
            if (_exception != null)
            {
                throw _exception;
            }
        }

        // Without a rejecting factory, any status is returned here and the caller must inspect it.
        return localVarResponse;
    }
    /// <summary>
    /// Delete Service Delete Service
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="serviceId">Service ID</param>
    /// <returns></returns>
    public void GlobalInfraDeleteServiceForTenant(string serviceId)
    {
         // The ApiResponse is discarded. Failures reach the caller only as exceptions from the
         // client or from ExceptionFactory.
         GlobalInfraDeleteServiceForTenantWithHttpInfo(serviceId);
    }

    /// <summary>
    /// Delete Service Delete Service
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="serviceId">Service ID</param>
    /// <returns>ApiResponse of Object(void)</returns>
    public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteServiceForTenantWithHttpInfo(string serviceId)
    {
        // verify the required parameter 'serviceId' is set
        if (serviceId == null)
            throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->GlobalInfraDeleteServiceForTenant");

        // serviceId is non-null here. An empty string is not rejected before it reaches the path.
        EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

        // The list is empty because the delete carries no body.
        String[] _contentTypes = new String[] {

        };

        // to determine the Content-Type header
        String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarHttpContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        String[] _accepts = new String[] {
            "application/json"
        };


        // to determine the Accept header
        String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // The key matches the "{service-id}" placeholder in the route below.
        localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter


        // authentication (BasicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
            // Basic credentials are sent when the username or the password is non-empty.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
            // The API key header is added only when the prefixed key is non-empty.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

        // authentication (BasicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
        // authentication (BearerToken) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            // The bearer token is added only when non-empty.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }



        // make the HTTP request
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/global-infra/services/{service-id}", localVarRequestOptions, this.Configuration);

        // A null factory, or a factory returning null, lets any response through to the caller.
        if (ExceptionFactory != null)
        {
            Exception _exception = ExceptionFactory("GlobalInfraDeleteServiceForTenant", localVarResponse);
            if (_exception != null)
            {
                throw _exception;
            }
        }

        // Without a rejecting factory, any status is returned here and the caller must inspect it.
        return localVarResponse;
    }
    /// <summary>
    /// Read group member types For a group, get the types of its members.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="domainId">Domain ID</param>
    /// <param name="groupId">Group ID</param>
    /// <returns>GroupMemberTypeListResult</returns>
    public EvteTo.Bindings.Nsx.Policy.Model.GroupMemberTypeListResult GlobalInfraGetMemberTypesForGroup(string domainId, string groupId)
    {
         EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupMemberTypeListResult> localVarResponse = GlobalInfraGetMemberTypesForGroupWithHttpInfo(domainId, groupId);
         // Only Data is returned, so the status code and headers of the reply are not available to
         // this caller.
         return localVarResponse.Data;
    }

    /// <summary>
    /// Read group member types For a group, get the types of its members.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="domainId">Domain ID</param>
    /// <param name="groupId">Group ID</param>
    /// <returns>ApiResponse of GroupMemberTypeListResult</returns>
    public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupMemberTypeListResult> GlobalInfraGetMemberTypesForGroupWithHttpInfo(string domainId, string groupId)
    {
        // verify the required parameter 'domainId' is set
        if (domainId == null)
            throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraGetMemberTypesForGroup");
        // verify the required parameter 'groupId' is set
        if (groupId == null)
            throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraGetMemberTypesForGroup");

        // Both IDs are non-null here. Empty strings pass the checks above.
        EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

        // The list is empty because the GET carries no body.
        String[] _contentTypes = new String[] {

        };

        // to determine the Content-Type header
        String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarHttpContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        // JSON only. The body is read into a GroupMemberTypeListResult.
        String[] _accepts = new String[] {
            "application/json"
        };


        // to determine the Accept header
        String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // The keys match the "{domain-id}" and "{group-id}" placeholders in the member types route
        // below.
        localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
        localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter


        // authentication (BasicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
            // Basic credentials are sent when the username or the password is non-empty.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
            // The API key header is added only when the prefixed key is non-empty.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

        // authentication (BasicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
        // authentication (BearerToken) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            // The bearer token is added only when non-empty.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }



        // make the HTTP request
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupMemberTypeListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.GroupMemberTypeListResult>("/global-infra/domains/{domain-id}/groups/{group-id}/member-types", localVarRequestOptions, this.Configuration);

        // A null factory, or a factory returning null, lets any response through to the caller.
        if (ExceptionFactory != null)
        {
            Exception _exception = ExceptionFactory("GlobalInfraGetMemberTypesForGroup", localVarResponse);
            if (_exception != null)
            {
                throw _exception;
            }
        }

        // Without a rejecting factory, any status is returned here and the caller must inspect it.
        return localVarResponse;
    }
    /// <summary>
    /// Read domain list For Infra, get a list of all domains sorted by create-time.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional, default to true)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>DomainListResult</returns>
    public EvteTo.Bindings.Nsx.Policy.Model.DomainListResult GlobalInfraListDomainForInfra(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
    {
         // All paging and sorting values pass through unchanged. Leaving them null keeps them out
         // of the query string.
         EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DomainListResult> localVarResponse = GlobalInfraListDomainForInfraWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
         // Only Data is returned. Use the WithHttpInfo form to see the status and headers.
         return localVarResponse.Data;
    }

    /// <summary>
    /// Read domain list For Infra, get a list of all domains sorted by create-time.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional, default to true)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>ApiResponse of DomainListResult</returns>
    public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DomainListResult> GlobalInfraListDomainForInfraWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
    {

        // This call has no required parameters, so no null checks precede building the request.
        EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

        // The list is empty because the GET carries no body.
        String[] _contentTypes = new String[] {

        };

        // to determine the Content-Type header
        String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarHttpContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        // JSON only. The body is read into a DomainListResult.
        String[] _accepts = new String[] {
            "application/json"
        };


        // to determine the Accept header
        String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // Each optional query value is sent only when non-null. When one is omitted, the server
        // applies its own default: false, 1000 and true per the parameter docs. The cursor should
        // be the one supplied by the previous result page, passed unchanged.
        if (cursor != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
        if (includeMarkForDeleteObjects != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
        // includedFields is sent as one comma-separated value, for example "id,display_name". It
        // is not split into repeated parameters.
        if (includedFields != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
        // pageSize is unsigned, so a negative size cannot be expressed. The server may still
        // return fewer records than asked.
        if (pageSize != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
        // Only an explicit true or false reaches the server. Null leaves the sort direction to the
        // server.
        if (sortAscending != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
        // sortBy names a field. Without it the order is the server's choice, which the summary
        // describes as create time.
        if (sortBy != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));


        // authentication (BasicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
            // Basic credentials are sent when the username or the password is non-empty.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
            // The API key header is added only when the prefixed key is non-empty.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

        // authentication (BasicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
        // authentication (BearerToken) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            // The bearer token is added only when non-empty.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }



        // make the HTTP request
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DomainListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.DomainListResult>("/global-infra/domains", localVarRequestOptions, this.Configuration);

        // A null factory, or a factory returning null, lets any response through to the caller.
        if (ExceptionFactory != null)
        {
            Exception _exception = ExceptionFactory("GlobalInfraListDomainForInfra", localVarResponse);
            if (_exception != null)
            {
                throw _exception;
            }
        }

        // Without a rejecting factory, any status is returned here and the caller must inspect it.
        return localVarResponse;
    }
    #endregion Synchronous Operations
    #region Asynchronous Operations

    /// <summary>
    /// Delete Group Path Expression &lt;p&gt; Deletes this PathExpression. This is not a cascade delete.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="domainId">Domain ID</param>
    /// <param name="groupId">Group ID</param>
    /// <param name="expressionId">Expression ID</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of void</returns>
    public async System.Threading.Tasks.Task GlobalInfraDeleteGroupPathExpressionAsync(string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
    {
         // ConfigureAwait(false) resumes without the captured synchronization context. A caller
         // blocking on this task from a context-bound thread does not wait on itself.
         await GlobalInfraDeleteGroupPathExpressionWithHttpInfoAsync(domainId, groupId, expressionId, cancellationToken).ConfigureAwait(false);

    }

    /// <summary>
    /// Delete Group Path Expression &lt;p&gt; Deletes this PathExpression. This is not a cascade delete.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="domainId">Domain ID</param>
    /// <param name="groupId">Group ID</param>
    /// <param name="expressionId">Expression ID</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse</returns>
    public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteGroupPathExpressionWithHttpInfoAsync(string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
    {
        // verify the required parameter 'domainId' is set
        if (domainId == null)
            throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraDeleteGroupPathExpression");
        // verify the required parameter 'groupId' is set
        if (groupId == null)
            throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraDeleteGroupPathExpression");
        // verify the required parameter 'expressionId' is set
        if (expressionId == null)
            throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->GlobalInfraDeleteGroupPathExpression");

        // The cancellation token is consulted only by the HTTP call below. The null checks and
        // header building above and after this point run to completion even if cancellation was
        // already requested.
        EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

        String[] _contentTypes = new String[] {

        };

        // to determine the Content-Type header
        String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarHttpContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        String[] _accepts = new String[] {
            "application/json"
        };


        // to determine the Accept header
        String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // The keys match the placeholders in the path expression route used by DeleteAsync.
        localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
        localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
        localVarRequestOptions.PathParameters.Add("expression-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(expressionId)); // path parameter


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
        // authentication (BearerToken) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }



        // make the HTTP request
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/path-expressions/{expression-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // The asynchronous form applies the same factory check once the awaited response is back.
        if (ExceptionFactory != null)
        {
            // This uses the same operation name as the synchronous variant, so one factory rule
            // covers both forms of this delete.
            Exception _exception = ExceptionFactory("GlobalInfraDeleteGroupPathExpression", localVarResponse);
            if (_exception != null)
            {
                throw _exception;
            }
        }

        // As in the synchronous form, an accepted response of any status is returned.
        return localVarResponse;
    }

    /// <summary>
    /// Delete service entry For a service, delete service entry using the path
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="serviceId">Service ID</param>
    /// <param name="serviceEntryId">Service entry ID</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of void</returns>
    public async System.Threading.Tasks.Task GlobalInfraDeleteServiceEntryAsync(string serviceId, string serviceEntryId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
    {
         // ConfigureAwait(false) resumes without the captured context. The ApiResponse is
         // discarded, so failures surface only as exceptions.
         await GlobalInfraDeleteServiceEntryWithHttpInfoAsync(serviceId, serviceEntryId, cancellationToken).ConfigureAwait(false);

    }

    /// <summary>
    /// Delete service entry For a service, delete service entry using the path
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="serviceId">Service ID</param>
    /// <param name="serviceEntryId">Service entry ID</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse</returns>
    public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteServiceEntryWithHttpInfoAsync(string serviceId, string serviceEntryId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
    {
        // verify the required parameter 'serviceId' is set
        if (serviceId == null)
            throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->GlobalInfraDeleteServiceEntry");
        // verify the required parameter 'serviceEntryId' is set
        if (serviceEntryId == null)
            throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceEntryId' when calling PolicyApi->GlobalInfraDeleteServiceEntry");

        // The cancellation token reaches only DeleteAsync. Cancelling before the request is sent
        // does not stop the option building here.
        EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

        String[] _contentTypes = new String[] {

        };

        // to determine the Content-Type header
        String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarHttpContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        String[] _accepts = new String[] {
            "application/json"
        };


        // to determine the Accept header
        String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // The keys match the placeholders in the service entry route used by DeleteAsync.
        localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
        localVarRequestOptions.PathParameters.Add("service-entry-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceEntryId)); // path parameter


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
        // authentication (BearerToken) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }



        // make the HTTP request
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/services/{service-id}/service-entries/{service-entry-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // The asynchronous form applies the same factory check once the awaited response is back.
        if (ExceptionFactory != null)
        {
            // This uses the same operation name as the synchronous service entry delete, so one
            // factory rule covers both.
            Exception _exception = ExceptionFactory("GlobalInfraDeleteServiceEntry", localVarResponse);
            if (_exception != null)
            {
                throw _exception;
            }
        }

        // As in the synchronous form, an accepted response of any status is returned.
        return localVarResponse;
    }

    /// <summary>
    /// Delete Service Delete Service
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="serviceId">Service ID</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of void</returns>
    public async System.Threading.Tasks.Task GlobalInfraDeleteServiceForTenantAsync(string serviceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
    {
         // ConfigureAwait(false) resumes without the captured context. The response is discarded
         // and only exceptions reach the caller.
         await GlobalInfraDeleteServiceForTenantWithHttpInfoAsync(serviceId, cancellationToken).ConfigureAwait(false);

    }

    /// <summary>
    /// Delete Service Delete Service
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="serviceId">Service ID</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse</returns>
    public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteServiceForTenantWithHttpInfoAsync(string serviceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
    {
        // verify the required parameter 'serviceId' is set
        if (serviceId == null)
            throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->GlobalInfraDeleteServiceForTenant");

        // The cancellation token reaches only DeleteAsync. The checks and headers are built
        // regardless of its state.
        EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

        String[] _contentTypes = new String[] {

        };

        // to determine the Content-Type header
        String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarHttpContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        String[] _accepts = new String[] {
            "application/json"
        };


        // to determine the Accept header
        String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // The key matches the "{service-id}" placeholder used by DeleteAsync.
        localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter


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
        // authentication (BearerToken) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }



        // make the HTTP request
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/services/{service-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // The asynchronous form applies the same factory check once the awaited response is back.
        if (ExceptionFactory != null)
        {
            // This uses the same operation name as the synchronous service delete, so one factory
            // rule covers both.
            Exception _exception = ExceptionFactory("GlobalInfraDeleteServiceForTenant", localVarResponse);
            if (_exception != null)
            {
                throw _exception;
            }
        }

        // As in the synchronous form, an accepted response of any status is returned.
        return localVarResponse;
    }

    /// <summary>
    /// Read group member types For a group, get the types of its members.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="domainId">Domain ID</param>
    /// <param name="groupId">Group ID</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of GroupMemberTypeListResult</returns>
    public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GroupMemberTypeListResult> GlobalInfraGetMemberTypesForGroupAsync(string domainId, string groupId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
    {
         // ConfigureAwait(false) resumes without the captured context. Only Data is passed on, so
         // status and headers are dropped.
         EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupMemberTypeListResult> localVarResponse = await GlobalInfraGetMemberTypesForGroupWithHttpInfoAsync(domainId, groupId, cancellationToken).ConfigureAwait(false);
         return localVarResponse.Data;

    }

    /// <summary>
    /// Read group member types For a group, get the types of its members.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="domainId">Domain ID</param>
    /// <param name="groupId">Group ID</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (GroupMemberTypeListResult)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupMemberTypeListResult>> GlobalInfraGetMemberTypesForGroupWithHttpInfoAsync(string domainId, string groupId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
    {
        // verify the required parameter 'domainId' is set
        if (domainId == null)
            throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraGetMemberTypesForGroup");
        // verify the required parameter 'groupId' is set
        if (groupId == null)
            throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraGetMemberTypesForGroup");

        // The cancellation token reaches only GetAsync. The checks and headers are built
        // regardless of its state.
        EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

        String[] _contentTypes = new String[] {

        };

        // to determine the Content-Type header
        String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarHttpContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        String[] _accepts = new String[] {
            "application/json"
        };


        // to determine the Accept header
        String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // The keys match the placeholders in the member types route used by GetAsync.
        localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
        localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter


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
        // authentication (BearerToken) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }



        // make the HTTP request
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupMemberTypeListResult> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.GroupMemberTypeListResult>("/global-infra/domains/{domain-id}/groups/{group-id}/member-types", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // The asynchronous form applies the same factory check once the awaited response is back.
        if (ExceptionFactory != null)
        {
            // This uses the same operation name as the synchronous member type read, so one
            // factory rule covers both.
            Exception _exception = ExceptionFactory("GlobalInfraGetMemberTypesForGroup", localVarResponse);
            if (_exception != null)
            {
                throw _exception;
            }
        }

        // As in the synchronous form, an accepted response of any status is returned.
        return localVarResponse;
    }

    #endregion Asynchronous Operations
}

}

#pragma warning restore 1591

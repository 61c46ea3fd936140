/*
 * Lists load balancer WAF policies, WAF policy PSM groups, WAF profiles and webhooks under the
 * global-infra API by sending HTTP GET requests, in synchronous and asynchronous forms. The
 * WithHttpInfo methods do the work. Each builds a fresh RequestOptions holding an Accept header,
 * the optional query filters that were supplied, and credential headers read from Configuration.
 * It sends a GET to a fixed path through Client or AsynchronousClient, then hands the response to
 * ExceptionFactory when one is set. The shorter methods call their WithHttpInfo counterpart and
 * return only the Data payload. Calls share no state except the class's Configuration, Client,
 * AsynchronousClient and ExceptionFactory members.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using System.Net;
using Model = EvteTo.Bindings.Nsx.Policy.Model;
using System.Threading;
using System.Threading.Tasks;
namespace EvteTo.Bindings.Nsx.Policy.Api
{
  public partial class PolicyAdvancedLoadBalancerApi: IDisposable, IPolicyAdvancedLoadBalancerApi, IPolicyAdvancedLoadBalancerApiSync, IApiAccessor, IPolicyAdvancedLoadBalancerApiAsync
  {
    /// <summary>
    /// Synchronous worker for the WAF policy list. It sends GET /global-infra/alb-waf-policies and
    /// returns the whole ApiResponse, so callers can read the status and headers as well as Data.
    /// The Obsolete attribute makes the compiler warn at each call site.
    /// </summary>
    [Obsolete]
    public ApiResponse<Model.ALBWafPolicyApiResponse> GlobalInfraListALBWafPolicyWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
    {
      // A new RequestOptions is made for each call, so headers and query entries from one request
      // never carry into the next. Nothing built here is stored on the instance.
      RequestOptions localVarRequestOptions = new RequestOptions();
      // The candidate list is empty because this GET sends no body.
      string[] localVarHttpContentTypes = new string[] {
      };
      // The Content-Type header is added only when SelectHeaderContentType returns a value; a null
      // result leaves the header off.
      string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
      if (localVarHttpContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
      // to determine the Accept header
      string[] localVarHttpHeaderAccepts = new string[] {
        "application/json"
      };
      // JSON is the only candidate, so it is the only value the helper can pick for Accept; as
      // above, a null result adds no header.
      string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
      if (localVarHttpHeaderAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
      // Each optional filter is added only when it is not null, so omitted arguments never reach
      // the query string. Only null is tested: an empty cursor string is still sent.
      if (cursor != null)
      {
        localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
      }
      // Null and false differ here. Null leaves include_mark_for_delete_objects out of the URL,
      // while false is sent as an explicit value.
      if (includeMarkForDeleteObjects != null)
      {
        localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
      }
      // included_fields is passed on as one string, exactly as given; this method does not split
      // or check it.
      if (includedFields != null)
      {
        localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
      }
      // pageSize is a ulong?, so a negative size cannot be passed. Zero is not null and is still
      // sent: pageSize = 0 gives a page_size entry with value 0.
      if (pageSize != null)
      {
        localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
      }
      // sort_ascending and sort_by are checked separately, so either can be sent without the
      // other.
      if (sortAscending != null)
      {
        localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
      }
      if (sortBy != null)
      {
        localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
      }
      // Basic credentials are sent when either Username or Password is non-empty. The missing half
      // concatenates as an empty string, so Username "u" with a null Password encodes the text
      // "u:".
      if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
      {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
      }

      // GetApiKeyWithPrefix is called twice, once for the test and once for the value. The header
      // is named ApiKeyAuth and carries whatever prefix that lookup attaches.
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
      {
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
      // Tests the same condition as the Basic block above and calls Add again with the same key
      // and value.
      if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
      {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
      }

      // Credential sources are checked one after another: Basic, API key, Basic, Bearer. A
      // Configuration that holds both a username and an AccessToken therefore has Add called for
      // Authorization with both schemes.
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }
      // make the HTTP request
      var localVarResponse = this.Client.Get<Model.ALBWafPolicyApiResponse>("/global-infra/alb-waf-policies", localVarRequestOptions, this.Configuration);
      // The GET above goes to a fixed path with no path parameters. Its result is checked only
      // when an ExceptionFactory is set; without one, the response is returned whatever its status
      // code.
      if (ExceptionFactory != null)
      {
        // The operation name lets the factory tell which call produced the response. A null return
        // means the factory accepts the response, and execution continues to the return.
        Exception exception = ExceptionFactory("GlobalInfraListALBWafPolicy", localVarResponse);
        if (exception != null) throw exception;
      }

      // Returns the full ApiResponse; the Data-only wrappers rely on this to pull out the payload.
      return localVarResponse;
    }
    /// <summary>
    /// Async form that awaits the WithHttpInfoAsync worker and returns only Data, dropping the
    /// status code and headers. The cancellationToken is passed through unchanged.
    /// </summary>
    [Obsolete]
    public async System.Threading.Tasks.Task<Model.ALBWafPolicyApiResponse> GlobalInfraListALBWafPolicyAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
      // ConfigureAwait(false) lets the continuation run without the captured synchronization
      // context; after the await, only Data is read.
      ApiResponse<Model.ALBWafPolicyApiResponse> localVarResponse = await GlobalInfraListALBWafPolicyWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
      return localVarResponse.Data;
    }
    /// <summary>
    /// Async twin of the synchronous worker. It builds the request the same way and in the same
    /// order, but sends it through AsynchronousClient.GetAsync, where cancellationToken can cancel
    /// it. Any change to one worker's parameters or headers must be copied to the other so both
    /// paths send the same request.
    /// </summary>
    [Obsolete]
    public async System.Threading.Tasks.Task<ApiResponse<Model.ALBWafPolicyApiResponse>> GlobalInfraListALBWafPolicyWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
      // As in the synchronous worker, each call gets its own RequestOptions, so concurrent async
      // calls on one instance do not share request state.
      RequestOptions localVarRequestOptions = new RequestOptions();
      string[] localVarHttpContentTypes = new string[] {
      };
      string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
      if (localVarHttpContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
      // to determine the Accept header
      string[] localVarHttpHeaderAccepts = new string[] {
        "application/json"
      };
      string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
      if (localVarHttpHeaderAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
      // The query names, such as include_mark_for_delete_objects, are the names sent on the wire
      // and differ from the C# parameter names. Renaming a C# parameter does not change the
      // request.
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
      if (pageSize != null)
      {
        localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
      }
      if (sortAscending != null)
      {
        localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
      }
      if (sortBy != null)
      {
        localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
      }
      // Credential headers are read from Configuration when the request is built. A change to
      // Configuration made after this point does not affect the request already being assembled.
      if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
      {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
      }

      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
      {
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
      if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
      {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
      }

      // Bearer is checked last, after both Basic blocks, so a token and a username both lead to
      // Authorization entries being added.
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }
      // make the HTTP request
      var localVarResponse = await this.AsynchronousClient.GetAsync<Model.ALBWafPolicyApiResponse>("/global-infra/alb-waf-policies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
      // The factory runs after the await, so an exception it returns is thrown inside the async
      // method and surfaces when the caller awaits the Task, not when the method is first called.
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("GlobalInfraListALBWafPolicy", localVarResponse);
        if (exception != null) throw exception;
      }

      return localVarResponse;
    }
    /// <summary>
    /// Data-only synchronous list of WAF policy PSM groups. It delegates to the WithHttpInfo
    /// worker, so any exception thrown there, including one from ExceptionFactory, reaches the
    /// caller as it was thrown.
    /// </summary>
    [Obsolete]
    public Model.ALBWafPolicyPSMGroupApiResponse GlobalInfraListALBWafPolicyPSMGroup(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
    {
      // The six filters are passed by position. cursor, includedFields and sortBy are all strings,
      // so swapping two of them would still compile; the order must match the worker's signature.
      ApiResponse<Model.ALBWafPolicyPSMGroupApiResponse> localVarResponse = GlobalInfraListALBWafPolicyPSMGroupWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
      return localVarResponse.Data;
    }
    /// <summary>
    /// PSM group worker. It differs from the WAF policy worker only in the path
    /// /global-infra/alb-waf-policy-psm-groups, the response model, and the operation name given to
    /// ExceptionFactory.
    /// </summary>
    [Obsolete]
    public ApiResponse<Model.ALBWafPolicyPSMGroupApiResponse> GlobalInfraListALBWafPolicyPSMGroupWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
    {
      RequestOptions localVarRequestOptions = new RequestOptions();
      string[] localVarHttpContentTypes = new string[] {
      };
      string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
      if (localVarHttpContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
      // to determine the Accept header
      string[] localVarHttpHeaderAccepts = new string[] {
        "application/json"
      };
      string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
      if (localVarHttpHeaderAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
      // The cursor is sent as given. This method makes a single GET and does not follow further
      // pages, so paging is left to the caller, who passes a new cursor on each call.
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
      if (pageSize != null)
      {
        localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
      }
      if (sortAscending != null)
      {
        localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
      }
      if (sortBy != null)
      {
        localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
      }
      // The Basic value is "Basic " followed by the Base64 form of "username:password", built
      // fresh from Configuration on every call.
      if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
      {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
      }

      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
      {
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
      if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
      {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
      }

      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }
      // make the HTTP request
      var localVarResponse = this.Client.Get<Model.ALBWafPolicyPSMGroupApiResponse>("/global-infra/alb-waf-policy-psm-groups", localVarRequestOptions, this.Configuration);
      // The operation name given to the factory is the Data-only method's name, not the
      // WithHttpInfo name. The factory sees the same name whichever entry point was used.
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("GlobalInfraListALBWafPolicyPSMGroup", localVarResponse);
        if (exception != null) throw exception;
      }

      return localVarResponse;
    }
    /// <summary>
    /// Async Data-only list of PSM groups. It awaits the async worker and returns only Data, with
    /// the cancellationToken passed through.
    /// </summary>
    [Obsolete]
    public async System.Threading.Tasks.Task<Model.ALBWafPolicyPSMGroupApiResponse> GlobalInfraListALBWafPolicyPSMGroupAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
      // The await unwraps the ApiResponse, so an exception from the worker surfaces here unchanged
      // before Data is read.
      ApiResponse<Model.ALBWafPolicyPSMGroupApiResponse> localVarResponse = await GlobalInfraListALBWafPolicyPSMGroupWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
      return localVarResponse.Data;
    }
    /// <summary>
    /// Async PSM group worker. It mirrors the synchronous one but sends the GET through
    /// AsynchronousClient with cancellationToken.
    /// </summary>
    [Obsolete]
    public async System.Threading.Tasks.Task<ApiResponse<Model.ALBWafPolicyPSMGroupApiResponse>> GlobalInfraListALBWafPolicyPSMGroupWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
      RequestOptions localVarRequestOptions = new RequestOptions();
      string[] localVarHttpContentTypes = new string[] {
      };
      string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
      if (localVarHttpContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
      // to determine the Accept header
      string[] localVarHttpHeaderAccepts = new string[] {
        "application/json"
      };
      string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
      if (localVarHttpHeaderAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
      // Filters are added in a fixed order: cursor, include_mark_for_delete_objects,
      // included_fields, page_size, sort_ascending, then sort_by. Only those that are not null are
      // added.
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
      if (pageSize != null)
      {
        localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
      }
      if (sortAscending != null)
      {
        localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
      }
      if (sortBy != null)
      {
        localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
      }
      if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
      {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
      }

      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
      {
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
      if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
      {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
      }

      // A non-empty AccessToken adds a Bearer Authorization entry, whether or not Basic
      // credentials were also added above.
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }
      // make the HTTP request
      var localVarResponse = await this.AsynchronousClient.GetAsync<Model.ALBWafPolicyPSMGroupApiResponse>("/global-infra/alb-waf-policy-psm-groups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
      // This runs only after GetAsync completes. If the token cancels the request first, the
      // factory is never called for it.
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("GlobalInfraListALBWafPolicyPSMGroup", localVarResponse);
        if (exception != null) throw exception;
      }

      return localVarResponse;
    }
    /// <summary>
    /// Data-only synchronous list of WAF profiles. It delegates to the profile WithHttpInfo worker
    /// and returns its Data.
    /// </summary>
    [Obsolete]
    public Model.ALBWafProfileApiResponse GlobalInfraListALBWafProfile(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
    {
      // The status code and headers of the ApiResponse are dropped here; callers that need them
      // should use the WithHttpInfo method instead.
      ApiResponse<Model.ALBWafProfileApiResponse> localVarResponse = GlobalInfraListALBWafProfileWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
      return localVarResponse.Data;
    }
    /// <summary>
    /// Profile worker. It sends GET /global-infra/alb-waf-profiles and reports under the name
    /// GlobalInfraListALBWafProfile; the rest of the request building is the same as in the other
    /// workers.
    /// </summary>
    [Obsolete]
    public ApiResponse<Model.ALBWafProfileApiResponse> GlobalInfraListALBWafProfileWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
    {
      RequestOptions localVarRequestOptions = new RequestOptions();
      string[] localVarHttpContentTypes = new string[] {
      };
      string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
      if (localVarHttpContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
      // to determine the Accept header
      string[] localVarHttpHeaderAccepts = new string[] {
        "application/json"
      };
      string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
      if (localVarHttpHeaderAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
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
      // A page_size entry is added for any value that is not null, from 0 up to ulong.MaxValue; no
      // range check is done on the client.
      if (pageSize != null)
      {
        localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
      }
      if (sortAscending != null)
      {
        localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
      }
      if (sortBy != null)
      {
        localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
      }
      // This is the first of two Basic checks. Both read the same Configuration values, so when
      // credentials are present both pass.
      if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
      {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
      }

      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
      {
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
      if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
      {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
      }

      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }
      // make the HTTP request
      var localVarResponse = this.Client.Get<Model.ALBWafProfileApiResponse>("/global-infra/alb-waf-profiles", localVarRequestOptions, this.Configuration);
      // With no ExceptionFactory, a non-success response is returned to the caller like any other.
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("GlobalInfraListALBWafProfile", localVarResponse);
        if (exception != null) throw exception;
      }

      return localVarResponse;
    }
    /// <summary>
    /// Async Data-only list of WAF profiles. It awaits the async profile worker and returns Data.
    /// </summary>
    [Obsolete]
    public async System.Threading.Tasks.Task<Model.ALBWafProfileApiResponse> GlobalInfraListALBWafProfileAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
      // ConfigureAwait(false) is used here as in the other async wrappers, so the continuation
      // does not return to the caller's context.
      ApiResponse<Model.ALBWafProfileApiResponse> localVarResponse = await GlobalInfraListALBWafProfileWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
      return localVarResponse.Data;
    }
    /// <summary>
    /// Async profile worker, matching the synchronous one apart from using AsynchronousClient and
    /// cancellationToken.
    /// </summary>
    [Obsolete]
    public async System.Threading.Tasks.Task<ApiResponse<Model.ALBWafProfileApiResponse>> GlobalInfraListALBWafProfileWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
      RequestOptions localVarRequestOptions = new RequestOptions();
      string[] localVarHttpContentTypes = new string[] {
      };
      string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
      if (localVarHttpContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
      // to determine the Accept header
      string[] localVarHttpHeaderAccepts = new string[] {
        "application/json"
      };
      string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
      if (localVarHttpHeaderAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
      // Passing null for every filter sends a bare GET to /global-infra/alb-waf-profiles, leaving
      // paging and sorting to the server.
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
      if (pageSize != null)
      {
        localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
      }
      if (sortAscending != null)
      {
        localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
      }
      if (sortBy != null)
      {
        localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
      }
      if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
      {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
      }

      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
      {
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
      if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
      {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
      }

      if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
      {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }
      // make the HTTP request
      var localVarResponse = await this.AsynchronousClient.GetAsync<Model.ALBWafProfileApiResponse>("/global-infra/alb-waf-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
      // As in the other async workers, an exception from the factory is placed on the returned
      // Task.
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("GlobalInfraListALBWafProfile", localVarResponse);
        if (exception != null) throw exception;
      }

      return localVarResponse;
    }
    /// <summary>
    /// Data-only synchronous list of webhooks. It takes the same six optional filters as the other
    /// list calls.
    /// </summary>
    [Obsolete]
    public Model.ALBWebhookApiResponse GlobalInfraListALBWebhook(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
    {
      // Delegates to GlobalInfraListALBWebhookWithHttpInfo and keeps only Data, dropping the
      // status code and headers.
      ApiResponse<Model.ALBWebhookApiResponse> localVarResponse = GlobalInfraListALBWebhookWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
      return localVarResponse.Data;
    }
  }
}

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
    public partial class PolicyRealizedStateApi : IPolicyRealizedStateApi
    {
        /// <summary>
        /// Read NSService realized state Returns NSService realized state information. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name</param>
        /// <param name="nsserviceName">NSService id</param>
        /// <returns>ApiResponse of GenericPolicyRealizedResource</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GenericPolicyRealizedResource> ReadNSServiceRealizedStateWithHttpInfo (string enforcementPointName, string nsserviceName)
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ReadNSServiceRealizedState");
            // verify the required parameter 'nsserviceName' is set
            if (nsserviceName == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'nsserviceName' when calling PolicyRealizedStateApi->ReadNSServiceRealizedState");

            // Each call builds its own options object, so headers, path values and query values
            // never carry over between requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No content types are listed because these GET requests send no body. The
            // Content-Type header is added only if selection still returns a value.
            String[] localVarHttpContentTypes = new String[] {
            };
            // Selection from an empty list decides whether any Content-Type header is sent for
            // this bodiless request.
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // Only JSON is offered, because the response is deserialized into the typed model.
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the braces in the route template exactly, for example
            // "enforcement-point-name" fills "{enforcement-point-name}". A misspelt key leaves the
            // placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("enforcement-point-name", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointName)); // path parameter
            // The null checks above guarantee that both path values exist before they are
            // converted to strings.
            localVarRequestOptions.PathParameters.Add("nsservice-name", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(nsserviceName)); // path parameter

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent when either the username or the password is
                // non-empty, so a username with an empty password still yields a header. The pair
                // is joined with a colon before encoding, for example "admin" and "pw" become
                // "admin:pw", then "YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header named "ApiKeyAuth", not in "Authorization", so it
                // can be sent alongside basic or bearer credentials. The value already carries any
                // configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This block uses the same condition and header value as the basic block above it,
                // so whenever it runs, that earlier block has also run.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token is added under the same "Authorization" key as basic credentials.
                // It is added after them, so when both are configured this is the later entry for
                // that key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GenericPolicyRealizedResource> localVarResponse = this.Client.Get<GenericPolicyRealizedResource>("/infra/realized-state/enforcement-points/{enforcement-point-name}/services/nsservices/{nsservice-name}", localVarRequestOptions, this.Configuration);

            // The factory runs only after the request has returned. It may turn a response it
            // considers failed into an exception. When no factory is set, or it returns null, the
            // response is returned as is, whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the public method name without the
                // "WithHttpInfo" suffix, so a factory that keys on names sees one name for all
                // forms of a call.
                Exception exception = ExceptionFactory("ReadNSServiceRealizedState", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers that need the status code or headers use this wrapper. The plain forms keep
            // only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read NSService realized state Returns NSService realized state information. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name</param>
        /// <param name="nsserviceName">NSService id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GenericPolicyRealizedResource</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<GenericPolicyRealizedResource> ReadNSServiceRealizedStateAsync (string enforcementPointName, string nsserviceName, CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context, so a caller that blocks on this task does not deadlock on that context.
             ApiResponse<GenericPolicyRealizedResource> localVarResponse = await ReadNSServiceRealizedStateWithHttpInfoAsync(enforcementPointName, nsserviceName, cancellationToken).ConfigureAwait(false);
             // Only the deserialized body is returned. Status and headers are dropped, and Data
             // may be null if the body was empty.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read NSService realized state Returns NSService realized state information. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name</param>
        /// <param name="nsserviceName">NSService id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GenericPolicyRealizedResource)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GenericPolicyRealizedResource>> ReadNSServiceRealizedStateWithHttpInfoAsync (string enforcementPointName, string nsserviceName, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ReadNSServiceRealizedState");
            // verify the required parameter 'nsserviceName' is set
            if (nsserviceName == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'nsserviceName' when calling PolicyRealizedStateApi->ReadNSServiceRealizedState");

            // The asynchronous form repeats the blocking form step by step and differs only in the
            // client it calls and in the cancellation token it passes.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same path keys as in the blocking form are used, so both forms resolve to the
            // same route.
            localVarRequestOptions.PathParameters.Add("enforcement-point-name", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointName)); // path parameter
            localVarRequestOptions.PathParameters.Add("nsservice-name", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(nsserviceName)); // path parameter

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The same rule applies as in the blocking form: a header is sent if either part
                // of the credentials is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added last under "Authorization", matching the order in the
                // blocking form.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GenericPolicyRealizedResource> localVarResponse = await this.AsynchronousClient.GetAsync<GenericPolicyRealizedResource>("/infra/realized-state/enforcement-points/{enforcement-point-name}/services/nsservices/{nsservice-name}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory receives the same operation name as the blocking form, so both forms
            // fail in the same way for the same response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadNSServiceRealizedState", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read realized entity Returns realized state information of the realized entity. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realizedPath">Corresponding realized ID</param>
        /// <returns>GenericPolicyRealizedResource</returns>
        public GenericPolicyRealizedResource ReadRealizedEntity (string realizedPath)
        {
            // Errors surface as exceptions from the inner call, so this wrapper adds no handling
            // of its own.
            ApiResponse<GenericPolicyRealizedResource> localVarResponse = ReadRealizedEntityWithHttpInfo(realizedPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read realized entity Returns realized state information of the realized entity. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realizedPath">Corresponding realized ID</param>
        /// <returns>ApiResponse of GenericPolicyRealizedResource</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GenericPolicyRealizedResource> ReadRealizedEntityWithHttpInfo (string realizedPath)
        {
            // verify the required parameter 'realizedPath' is set
            if (realizedPath == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'realizedPath' when calling PolicyRealizedStateApi->ReadRealizedEntity");

            // This route has no path parameters. The entity is chosen through the query string
            // only.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The empty collection format sends the single string as one "realized_path" query
            // entry. Its characters are left to the client's query encoding, so a path containing
            // slashes is passed as a value and not joined to the route.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "realized_path", realizedPath));

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GenericPolicyRealizedResource> localVarResponse = this.Client.Get<GenericPolicyRealizedResource>("/infra/realized-state/realized-entity", localVarRequestOptions, this.Configuration);

            // The operation name is "ReadRealizedEntity", matching the public method name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadRealizedEntity", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read realized entity Returns realized state information of the realized entity. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realizedPath">Corresponding realized ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GenericPolicyRealizedResource</returns>
        public async System.Threading.Tasks.Task<GenericPolicyRealizedResource> ReadRealizedEntityAsync (string realizedPath, CancellationToken cancellationToken = default)
        {
             ApiResponse<GenericPolicyRealizedResource> localVarResponse = await ReadRealizedEntityWithHttpInfoAsync(realizedPath, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read realized entity Returns realized state information of the realized entity. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realizedPath">Corresponding realized ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GenericPolicyRealizedResource)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GenericPolicyRealizedResource>> ReadRealizedEntityWithHttpInfoAsync (string realizedPath, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'realizedPath' is set
            if (realizedPath == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'realizedPath' when calling PolicyRealizedStateApi->ReadRealizedEntity");

            // The asynchronous form of the realized-entity read builds its options fresh on every
            // call, just as the blocking form does.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The query key must stay "realized_path" to match the blocking form and the server's
            // parameter name.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "realized_path", realizedPath));

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GenericPolicyRealizedResource> localVarResponse = await this.AsynchronousClient.GetAsync<GenericPolicyRealizedResource>("/infra/realized-state/realized-entity", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // If the token is cancelled, the exception comes from the awaited request before this
            // check is reached.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadRealizedEntity", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read SecurityGroup realized state Returns SecurityGroup realized state information. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name</param>
        /// <param name="securitygroupName">SecurityGroup id</param>
        /// <returns>RealizedSecurityGroup</returns>
        [Obsolete]
        public RealizedSecurityGroup ReadSecurityGroupRealizedState (string enforcementPointName, string securitygroupName)
        {
            // These calls are marked Obsolete, so every caller gets a compiler warning. They still
            // send live requests.
            ApiResponse<RealizedSecurityGroup> localVarResponse = ReadSecurityGroupRealizedStateWithHttpInfo(enforcementPointName, securitygroupName);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read SecurityGroup realized state Returns SecurityGroup realized state information. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name</param>
        /// <param name="securitygroupName">SecurityGroup id</param>
        /// <returns>ApiResponse of RealizedSecurityGroup</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RealizedSecurityGroup> ReadSecurityGroupRealizedStateWithHttpInfo (string enforcementPointName, string securitygroupName)
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ReadSecurityGroupRealizedState");
            // verify the required parameter 'securitygroupName' is set
            if (securitygroupName == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securitygroupName' when calling PolicyRealizedStateApi->ReadSecurityGroupRealizedState");

            // The security group read follows the same header and authentication order as the
            // other reads.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both values are checked for null above. An empty string is not rejected and is
            // placed into the route as it is.
            localVarRequestOptions.PathParameters.Add("enforcement-point-name", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointName)); // path parameter
            // The key "securitygroup-name" must match "{securitygroup-name}" in the route
            // template.
            localVarRequestOptions.PathParameters.Add("securitygroup-name", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securitygroupName)); // path parameter

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RealizedSecurityGroup> localVarResponse = this.Client.Get<RealizedSecurityGroup>("/infra/realized-state/enforcement-points/{enforcement-point-name}/groups/securitygroups/{securitygroup-name}", localVarRequestOptions, this.Configuration);

            // The name "ReadSecurityGroupRealizedState" lets a shared factory tell this call apart
            // from the others.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadSecurityGroupRealizedState", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read SecurityGroup realized state Returns SecurityGroup realized state information. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name</param>
        /// <param name="securitygroupName">SecurityGroup id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RealizedSecurityGroup</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<RealizedSecurityGroup> ReadSecurityGroupRealizedStateAsync (string enforcementPointName, string securitygroupName, CancellationToken cancellationToken = default)
        {
             // The cancellation token is passed through to the request, so cancelling stops the
             // HTTP call itself.
             ApiResponse<RealizedSecurityGroup> localVarResponse = await ReadSecurityGroupRealizedStateWithHttpInfoAsync(enforcementPointName, securitygroupName, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read SecurityGroup realized state Returns SecurityGroup realized state information. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name</param>
        /// <param name="securitygroupName">SecurityGroup id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RealizedSecurityGroup)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RealizedSecurityGroup>> ReadSecurityGroupRealizedStateWithHttpInfoAsync (string enforcementPointName, string securitygroupName, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ReadSecurityGroupRealizedState");
            // verify the required parameter 'securitygroupName' is set
            if (securitygroupName == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securitygroupName' when calling PolicyRealizedStateApi->ReadSecurityGroupRealizedState");

            // This is the asynchronous counterpart of the security group read, with the same route
            // and parameters.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys are identical to those in the blocking form.
            localVarRequestOptions.PathParameters.Add("enforcement-point-name", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointName)); // path parameter
            localVarRequestOptions.PathParameters.Add("securitygroup-name", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securitygroupName)); // path parameter

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RealizedSecurityGroup> localVarResponse = await this.AsynchronousClient.GetAsync<RealizedSecurityGroup>("/infra/realized-state/enforcement-points/{enforcement-point-name}/groups/securitygroups/{securitygroup-name}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after deserialization, so Data may already be set when an
            // exception is thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadSecurityGroupRealizedState", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read virtual machine details for policy Returns policy related information for the virtual machine identified by \&quot;virtual-machine-id\&quot; on given enforcement-point. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name</param>
        /// <param name="virtualMachineId">Virtual machine id</param>
        /// <returns>VirtualMachineDetails</returns>
        public VirtualMachineDetails ReadVirtualMachineDetails (string enforcementPointName, string virtualMachineId)
        {
            // Only the body of the virtual machine details response is returned.
            ApiResponse<VirtualMachineDetails> localVarResponse = ReadVirtualMachineDetailsWithHttpInfo(enforcementPointName, virtualMachineId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read virtual machine details for policy Returns policy related information for the virtual machine identified by \&quot;virtual-machine-id\&quot; on given enforcement-point. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name</param>
        /// <param name="virtualMachineId">Virtual machine id</param>
        /// <returns>ApiResponse of VirtualMachineDetails</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VirtualMachineDetails> ReadVirtualMachineDetailsWithHttpInfo (string enforcementPointName, string virtualMachineId)
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ReadVirtualMachineDetails");
            // verify the required parameter 'virtualMachineId' is set
            if (virtualMachineId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'virtualMachineId' when calling PolicyRealizedStateApi->ReadVirtualMachineDetails");

            // The virtual machine details read has two required path values and no query values.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("enforcement-point-name", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointName)); // path parameter
            // "virtual-machine-id" fills the placeholder that comes before "/details" in the
            // route.
            localVarRequestOptions.PathParameters.Add("virtual-machine-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(virtualMachineId)); // path parameter

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VirtualMachineDetails> localVarResponse = this.Client.Get<VirtualMachineDetails>("/infra/realized-state/enforcement-points/{enforcement-point-name}/virtual-machines/{virtual-machine-id}/details", localVarRequestOptions, this.Configuration);

            // The operation name is "ReadVirtualMachineDetails".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadVirtualMachineDetails", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read virtual machine details for policy Returns policy related information for the virtual machine identified by \&quot;virtual-machine-id\&quot; on given enforcement-point. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name</param>
        /// <param name="virtualMachineId">Virtual machine id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VirtualMachineDetails</returns>
        public async System.Threading.Tasks.Task<VirtualMachineDetails> ReadVirtualMachineDetailsAsync (string enforcementPointName, string virtualMachineId, CancellationToken cancellationToken = default)
        {
             // The asynchronous form with the body only unwraps the awaited response.
             ApiResponse<VirtualMachineDetails> localVarResponse = await ReadVirtualMachineDetailsWithHttpInfoAsync(enforcementPointName, virtualMachineId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read virtual machine details for policy Returns policy related information for the virtual machine identified by \&quot;virtual-machine-id\&quot; on given enforcement-point. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name</param>
        /// <param name="virtualMachineId">Virtual machine id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VirtualMachineDetails)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VirtualMachineDetails>> ReadVirtualMachineDetailsWithHttpInfoAsync (string enforcementPointName, string virtualMachineId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ReadVirtualMachineDetails");
            // verify the required parameter 'virtualMachineId' is set
            if (virtualMachineId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'virtualMachineId' when calling PolicyRealizedStateApi->ReadVirtualMachineDetails");

            // This form mirrors the blocking details read, including its authentication order.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("enforcement-point-name", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointName)); // path parameter
            // The key must match "{virtual-machine-id}" in the asynchronous route as well.
            localVarRequestOptions.PathParameters.Add("virtual-machine-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(virtualMachineId)); // path parameter

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VirtualMachineDetails> localVarResponse = await this.AsynchronousClient.GetAsync<VirtualMachineDetails>("/infra/realized-state/enforcement-points/{enforcement-point-name}/virtual-machines/{virtual-machine-id}/details", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory rule applies: if the factory returns null, the response is passed
            // back unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadVirtualMachineDetails", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Realize given intent path This API is deprecated. Please use refresh-entity API to realize an intent.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Corresponding intent ID</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns></returns>
        public void RefreshRealizedState (string intentPath, string enforcementPointPath = null)
        {
             // The result is discarded because the call returns no body. Failures still surface
             // through the exception from the inner call. A null enforcement point path is allowed
             // as the default.
             RefreshRealizedStateWithHttpInfo(intentPath, enforcementPointPath);
        }
    }
}

using System;
using System.Net;
using System.Net.Mime;
using Newtonsoft.Json;

using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIdentityApi : System.IDisposable, IPolicyIdentityApi, IPolicyIdentityApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor, IPolicyIdentityApiAsync
    {
        /// <summary>
        /// Read Firewall Identity Store Event Log Server Read a event-log-server for NSX identity based firewall
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="eventLogServerId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point</param>
        /// <returns>ApiResponse of DirectoryEventLogServer</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServer > ReadFirewallIdentityStoreEventLogServerWithHttpInfo(string firewallIdentityStoreId, string eventLogServerId, string enforcementPointPath = default(string))
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->ReadFirewallIdentityStoreEventLogServer");
            // verify the required parameter 'eventLogServerId' is set
            if (eventLogServerId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'eventLogServerId' when calling PolicyIdentityApi->ReadFirewallIdentityStoreEventLogServer");

            // A fresh options object is built on every call, so headers and parameters from one
            // request never carry over into the next one made through the same instance.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // This GET request sends no body, so no content type is offered. The null check below
            // then leaves the Content-Type header off whenever the selector returns nothing.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when the selector yields a value. An empty list must not
            // produce an empty header.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is accepted, because the response is deserialized into
            // DirectoryEventLogServer.
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (PolicyAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // apiKey authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // Each key must match a placeholder in the path template passed to Get below,
            // including its exact spelling and hyphens. If the key differs, the placeholder is not
            // filled.
            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallIdentityStoreId)); // path parameter
            // Both identifiers are checked for null above, so neither placeholder can be left
            // without a value here.
            localVarRequestOptions.PathParameters.Add("event-log-server-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(eventLogServerId)); // path parameter
            // The optional enforcement point goes into the query string only when it is not null.
            // An empty string is still sent as an empty value.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServer>("/infra/firewall-identity-stores/{firewall-identity-store-id}/event-log-servers/{event-log-server-id}", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is an optional hook that can turn a finished response into an
            // exception. When it is unset, every response is returned to the caller as it came
            // back.
            if (ExceptionFactory != null)
            {
                // The operation name lets the hook tell calls apart, so it should stay equal to
                // the public method name.
                Exception _exception = ExceptionFactory("ReadFirewallIdentityStoreEventLogServer", localVarResponse);
                // A null result from the hook means the response is accepted.
                if (_exception != null) throw _exception;
            }

            // The whole response is returned, status and headers included, not only the
            // deserialized data.
            return localVarResponse;
        }

        /// <summary>
        /// Read Firewall Identity Store Event Log Server Read a event-log-server for NSX identity based firewall
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="eventLogServerId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DirectoryEventLogServer</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServer> ReadFirewallIdentityStoreEventLogServerAsync(string firewallIdentityStoreId, string eventLogServerId, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context. Validation and error handling all happen in the WithHttpInfoAsync call.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServer> localVarResponse = await ReadFirewallIdentityStoreEventLogServerWithHttpInfoAsync(firewallIdentityStoreId, eventLogServerId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is passed on, and status and headers are dropped. Callers
            // that need them should use the WithHttpInfoAsync form.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read Firewall Identity Store Event Log Server Read a event-log-server for NSX identity based firewall
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="eventLogServerId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DirectoryEventLogServer)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServer>> ReadFirewallIdentityStoreEventLogServerWithHttpInfoAsync(string firewallIdentityStoreId, string eventLogServerId, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->ReadFirewallIdentityStoreEventLogServer");
            // verify the required parameter 'eventLogServerId' is set
            if (eventLogServerId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'eventLogServerId' when calling PolicyIdentityApi->ReadFirewallIdentityStoreEventLogServer");

            // As in the blocking form, options are built per call, and this method does the same
            // null checks itself rather than sharing code with the blocking form.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No request body is sent on this GET, so the content type list stays empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            // Content-Type is set only if the selector returns a value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The JSON Accept header matches the DirectoryEventLogServer model the response is
            // read into.
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (PolicyAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // apiKey authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // Placeholder keys must match the braces in the GetAsync path template exactly.
            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallIdentityStoreId)); // path parameter
            // Required and already checked for null, so this placeholder is always filled.
            localVarRequestOptions.PathParameters.Add("event-log-server-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(eventLogServerId)); // path parameter
            // The enforcement point is added only when it is not null.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServer>("/infra/firewall-identity-stores/{firewall-identity-store-id}/event-log-servers/{event-log-server-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The optional hook runs after the awaited call finishes. The cancellation token is
            // not used past that point.
            if (ExceptionFactory != null)
            {
                // The name passed here is the non-async operation name, so one hook handles both
                // forms alike.
                Exception _exception = ExceptionFactory("ReadFirewallIdentityStoreEventLogServer", localVarResponse);
                // A null from the hook means the response is returned unchanged.
                if (_exception != null) throw _exception;
            }

            // Returns the full response wrapper, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read Firewall Identity Store LDAP Server Read a LDAP server for NSX identity based firewall
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="ldapServerId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <returns>DirectoryLdapServer</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer ReadFirewallIdentityStoreLdapServer(string firewallIdentityStoreId, string ldapServerId, string enforcementPointPath = default(string))
        {
            // The blocking wrapper, where validation and the request happen in the WithHttpInfo
            // call. Exceptions from there pass through unchanged.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer> localVarResponse = ReadFirewallIdentityStoreLdapServerWithHttpInfo(firewallIdentityStoreId, ldapServerId, enforcementPointPath);
            // Only the body is returned, and status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Firewall Identity Store LDAP Server Read a LDAP server for NSX identity based firewall
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="ldapServerId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point</param>
        /// <returns>ApiResponse of DirectoryLdapServer</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer > ReadFirewallIdentityStoreLdapServerWithHttpInfo(string firewallIdentityStoreId, string ldapServerId, string enforcementPointPath = default(string))
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->ReadFirewallIdentityStoreLdapServer");
            // verify the required parameter 'ldapServerId' is set
            if (ldapServerId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ldapServerId' when calling PolicyIdentityApi->ReadFirewallIdentityStoreLdapServer");

            // New options per call, so nothing is shared between requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The GET sends no body, so there is no content type to offer.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is only added when the selector gives a non-null value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the only accepted response format, matching the DirectoryLdapServer model.
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (PolicyAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // apiKey authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // Keys must match the placeholders in the ldap-servers path template below exactly.
            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallIdentityStoreId)); // path parameter
            // Required and checked for null above.
            localVarRequestOptions.PathParameters.Add("ldap-server-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ldapServerId)); // path parameter
            // The optional query value is sent only when it is not null.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer>("/infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers/{ldap-server-id}", localVarRequestOptions, this.Configuration);
            // The optional hook can turn the response into an exception.
            if (ExceptionFactory != null)
            {
                // The operation name should track the public method name.
                Exception _exception = ExceptionFactory("ReadFirewallIdentityStoreLdapServer", localVarResponse);
                // A null result means the response is accepted.
                if (_exception != null) throw _exception;
            }

            // Returns the full response, not just the data.
            return localVarResponse;
        }

        /// <summary>
        /// Read Firewall Identity Store LDAP Server Read a LDAP server for NSX identity based firewall
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="ldapServerId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DirectoryLdapServer</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer> ReadFirewallIdentityStoreLdapServerAsync(string firewallIdentityStoreId, string ldapServerId, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on a captured context. The token is passed
            // straight through to the request.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer> localVarResponse = await ReadFirewallIdentityStoreLdapServerWithHttpInfoAsync(firewallIdentityStoreId, ldapServerId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read Firewall Identity Store LDAP Server Read a LDAP server for NSX identity based firewall
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="ldapServerId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DirectoryLdapServer)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer>> ReadFirewallIdentityStoreLdapServerWithHttpInfoAsync(string firewallIdentityStoreId, string ldapServerId, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->ReadFirewallIdentityStoreLdapServer");
            // verify the required parameter 'ldapServerId' is set
            if (ldapServerId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ldapServerId' when calling PolicyIdentityApi->ReadFirewallIdentityStoreLdapServer");

            // Options are built per call, mirroring the blocking form.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // There is no body on this GET, so the list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            // Content-Type is added only when one is selected.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is accepted.
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (PolicyAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // apiKey authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // Keys must match the ldap-servers template placeholders exactly.
            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallIdentityStoreId)); // path parameter
            // Checked for null above, so it is always filled.
            localVarRequestOptions.PathParameters.Add("ldap-server-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ldapServerId)); // path parameter
            // The query value is sent only when it is not null.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer>("/infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers/{ldap-server-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The hook runs once the awaited request has completed.
            if (ExceptionFactory != null)
            {
                // The non-async name is shared with the blocking form.
                Exception _exception = ExceptionFactory("ReadFirewallIdentityStoreLdapServer", localVarResponse);
                // A null result means the response is accepted.
                if (_exception != null) throw _exception;
            }

            // Returns the full response wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Remove Identity firewall store Delete identity firewall store
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <returns></returns>
        public void RemoveFirewallIdentityStore(string identityFirewallStoreId, string enforcementPointPath = default(string))
        {
            // The response is discarded because this form returns nothing. Failures still reach
            // the caller as exceptions raised inside WithHttpInfo or by the hook.
            RemoveFirewallIdentityStoreWithHttpInfo(identityFirewallStoreId, enforcementPointPath);
        }

        /// <summary>
        /// Remove Identity firewall store Delete identity firewall store
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> RemoveFirewallIdentityStoreWithHttpInfo(string identityFirewallStoreId, string enforcementPointPath = default(string))
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->RemoveFirewallIdentityStore");

            // Options are built per call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // DELETE sends no body, so there is no content type to offer.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is only set when the selector returns a value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is still requested, since error bodies and the Object response are read as
            // JSON.
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (PolicyAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // apiKey authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // This key must match the placeholder in the identity-firewall-stores template used by
            // Delete below. That template and key differ from the ones the read calls use.
            localVarRequestOptions.PathParameters.Add("identity-firewall-store-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(identityFirewallStoreId)); // path parameter
            // The enforcement point is sent only when it is not null.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/identity-firewall-stores/{identity-firewall-store-id}", localVarRequestOptions, this.Configuration);
            // The optional hook may turn the delete response into an exception.
            if (ExceptionFactory != null)
            {
                // The operation name should stay equal to the public method name.
                Exception _exception = ExceptionFactory("RemoveFirewallIdentityStore", localVarResponse);
                // A null result from the hook means the delete is accepted.
                if (_exception != null) throw _exception;
            }

            // The response is typed Object because no model is expected for a delete.
            return localVarResponse;
        }

        /// <summary>
        /// Remove Identity firewall store Delete identity firewall store
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RemoveFirewallIdentityStoreAsync(string identityFirewallStoreId, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            // The response is awaited and then dropped, so callers see only completion or an
            // exception.
            await RemoveFirewallIdentityStoreWithHttpInfoAsync(identityFirewallStoreId, enforcementPointPath, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Remove Identity firewall store Delete identity firewall store
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> RemoveFirewallIdentityStoreWithHttpInfoAsync(string identityFirewallStoreId, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->RemoveFirewallIdentityStore");

            // Options are built per call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No DELETE body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            // Content-Type is added only when one is selected.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is accepted.
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (PolicyAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // apiKey authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // The key must match the DeleteAsync template placeholder exactly.
            localVarRequestOptions.PathParameters.Add("identity-firewall-store-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(identityFirewallStoreId)); // path parameter
            // The query value is sent only when it is not null.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/identity-firewall-stores/{identity-firewall-store-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The hook runs after the awaited delete completes.
            if (ExceptionFactory != null)
            {
                // The non-async name is shared with the blocking form.
                Exception _exception = ExceptionFactory("RemoveFirewallIdentityStore", localVarResponse);
                // A null result means the delete is accepted.
                if (_exception != null) throw _exception;
            }

            // Returns the untyped response wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Remove Firewall Identity Store Event Log Server delete an event-log-server for NSX identity based firewall
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="eventLogServerId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <returns></returns>
        public void RemoveFirewallIdentityStoreEventLogServer(string identityFirewallStoreId, string eventLogServerId, string enforcementPointPath = default(string))
        {
            // The response is discarded, and errors still surface as exceptions.
            RemoveFirewallIdentityStoreEventLogServerWithHttpInfo(identityFirewallStoreId, eventLogServerId, enforcementPointPath);
        }

        /// <summary>
        /// Remove Firewall Identity Store Event Log Server delete an event-log-server for NSX identity based firewall
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="eventLogServerId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> RemoveFirewallIdentityStoreEventLogServerWithHttpInfo(string identityFirewallStoreId, string eventLogServerId, string enforcementPointPath = default(string))
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->RemoveFirewallIdentityStoreEventLogServer");
            // verify the required parameter 'eventLogServerId' is set
            if (eventLogServerId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'eventLogServerId' when calling PolicyIdentityApi->RemoveFirewallIdentityStoreEventLogServer");

            // Options are built per call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // DELETE sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set only when one is selected.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is accepted.
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (PolicyAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // apiKey authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // Keys must match the placeholders in the event-log-servers delete template.
            localVarRequestOptions.PathParameters.Add("identity-firewall-store-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(identityFirewallStoreId)); // path parameter
            // Checked for null above.
            localVarRequestOptions.PathParameters.Add("event-log-server-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(eventLogServerId)); // path parameter
            // The query value is sent only when it is not null.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/identity-firewall-stores/{identity-firewall-store-id}/event-log-servers/{event-log-server-id}", localVarRequestOptions, this.Configuration);
            // The optional hook inspects the delete response.
            if (ExceptionFactory != null)
            {
                // The operation name should track the public method name.
                Exception _exception = ExceptionFactory("RemoveFirewallIdentityStoreEventLogServer", localVarResponse);
                // A null result means the delete is accepted.
                if (_exception != null) throw _exception;
            }

            // Returns the untyped response.
            return localVarResponse;
        }

        /// <summary>
        /// Remove Firewall Identity Store Event Log Server delete an event-log-server for NSX identity based firewall
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="eventLogServerId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RemoveFirewallIdentityStoreEventLogServerAsync(string identityFirewallStoreId, string eventLogServerId, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            // The response is dropped, so callers see only completion or an exception.
            await RemoveFirewallIdentityStoreEventLogServerWithHttpInfoAsync(identityFirewallStoreId, eventLogServerId, enforcementPointPath, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Remove Firewall Identity Store Event Log Server delete an event-log-server for NSX identity based firewall
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="eventLogServerId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> RemoveFirewallIdentityStoreEventLogServerWithHttpInfoAsync(string identityFirewallStoreId, string eventLogServerId, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->RemoveFirewallIdentityStoreEventLogServer");
            // verify the required parameter 'eventLogServerId' is set
            if (eventLogServerId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'eventLogServerId' when calling PolicyIdentityApi->RemoveFirewallIdentityStoreEventLogServer");

            // Options are built per call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // DELETE sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            // The header is added only when one is selected.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is accepted.
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (PolicyAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // apiKey authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // Keys must match the DeleteAsync template placeholders exactly.
            localVarRequestOptions.PathParameters.Add("identity-firewall-store-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(identityFirewallStoreId)); // path parameter
            // Checked for null above.
            localVarRequestOptions.PathParameters.Add("event-log-server-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(eventLogServerId)); // path parameter
            // The query value is sent only when it is not null.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/identity-firewall-stores/{identity-firewall-store-id}/event-log-servers/{event-log-server-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The hook runs after the awaited delete.
            if (ExceptionFactory != null)
            {
                // The name is shared with the blocking form.
                Exception _exception = ExceptionFactory("RemoveFirewallIdentityStoreEventLogServer", localVarResponse);
                // A null result means the delete is accepted.
                if (_exception != null) throw _exception;
            }

            // Returns the untyped response wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Remove Firewall Identity Store LDAP Server Delete a LDAP server for NSX identity based firewall
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="ldapServerId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <returns></returns>
        public void RemoveFirewallIdentityStoreLdapServer(string identityFirewallStoreId, string ldapServerId, string enforcementPointPath = default(string))
        {
            // The response is discarded, so only exceptions report a failure.
            RemoveFirewallIdentityStoreLdapServerWithHttpInfo(identityFirewallStoreId, ldapServerId, enforcementPointPath);
        }
    }
}

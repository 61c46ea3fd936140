/*
 * Declares the contract for the advanced load balancer policy operations: one interface for
 * blocking calls, one for Task-based calls, and a third that joins both so a single reference
 * exposes the whole set. Where both forms of an operation are declared, the plain member returns
 * the model, or nothing for deletes and patches, and the WithHttpInfo member returns the same
 * result wrapped in ApiResponse. The asynchronous members use the same names with an Async suffix
 * and add a trailing CancellationToken that defaults to CancellationToken.None. List members take
 * the same six optional paging and sorting inputs, each null when omitted. Most members carry a
 * bare Obsolete attribute; the onboarding-workflow and auth-token members do not.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyAdvancedLoadBalancerApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns ApiResponse&lt;Object&gt; for the delete keyed by albHttppolicysetId. force is a
        /// bool? that defaults to null, so leaving it out is a different argument value from
        /// passing false.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteALBHTTPPolicySetWithHttpInfo(string albHttppolicysetId, bool? force = null);
        /// <summary>
        /// Delete keyed by albHardwaresecuritymodulegroupId. It returns void, so callers that need
        /// the response should use the WithHttpInfo sibling below.
        /// </summary>
        [Obsolete]
        void DeleteALBHardwareSecurityModuleGroup(string albHardwaresecuritymodulegroupId, bool? force = null);
        /// <summary>
        /// Takes the same id and force inputs as DeleteALBHardwareSecurityModuleGroup, but returns
        /// ApiResponse&lt;Object&gt; instead of void.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteALBHardwareSecurityModuleGroupWithHttpInfo(string albHardwaresecuritymodulegroupId, bool? force = null);
        /// <summary>
        /// Delete keyed by albHealthmonitorId. The bare Obsolete attribute has no message, so each
        /// call site compiles with warning CS0612 rather than an error.
        /// </summary>
        [Obsolete]
        void DeleteALBHealthMonitor(string albHealthmonitorId, bool? force = null);
        /// <summary>
        /// WithHttpInfo form of the health monitor delete. The Object type argument means the
        /// wrapper holds no typed model.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteALBHealthMonitorWithHttpInfo(string albHealthmonitorId, bool? force = null);
        /// <summary>
        /// Delete keyed by albIpaddrgroupId. The optional force flag is null when the caller leaves
        /// it out.
        /// </summary>
        [Obsolete]
        void DeleteALBIpAddrGroup(string albIpaddrgroupId, bool? force = null);
        /// <summary>
        /// ApiResponse&lt;Object&gt; counterpart of DeleteALBIpAddrGroup, with identical
        /// parameters.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteALBIpAddrGroupWithHttpInfo(string albIpaddrgroupId, bool? force = null);
        /// <summary>
        /// Delete keyed by albL4policysetId. Optional defaults declared on an interface apply when
        /// the call goes through the interface type; calls made through the implementing class use
        /// that class's own defaults.
        /// </summary>
        [Obsolete]
        void DeleteALBL4PolicySet(string albL4policysetId, bool? force = null);
        /// <summary>
        /// Wrapped-response form of the L4 policy set delete, with the same id and force inputs.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteALBL4PolicySetWithHttpInfo(string albL4policysetId, bool? force = null);
        /// <summary>
        /// The force default is written as default rather than null; for bool? both produce the
        /// same null value, so calls behave the same either way.
        /// </summary>
        [Obsolete]
        void DeleteALBNetworkProfile(string albNetworkprofileId, bool? force = default);
        /// <summary>
        /// object and Object name the same System.Object type, so this return type matches the
        /// Object-typed siblings exactly.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> DeleteALBNetworkProfileWithHttpInfo(string albNetworkprofileId, bool? force = default);
        /// <summary>
        /// Delete keyed by albNetworksecuritypolicyId. force again defaults to null through the
        /// default literal.
        /// </summary>
        [Obsolete]
        void DeleteALBNetworkSecurityPolicy(string albNetworksecuritypolicyId, bool? force = default);
        /// <summary>
        /// ApiResponse&lt;object&gt; form of the network security policy delete.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> DeleteALBNetworkSecurityPolicyWithHttpInfo(string albNetworksecuritypolicyId, bool? force = default);
        /// <summary>
        /// Delete keyed by albPkiprofileId. The id has no default, so every call must supply it,
        /// positionally or by name.
        /// </summary>
        [Obsolete]
        void DeleteALBPKIProfile(string albPkiprofileId, bool? force = default);
        /// <summary>
        /// Wrapped-response form of the PKI profile delete.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> DeleteALBPKIProfileWithHttpInfo(string albPkiprofileId, bool? force = default);
        /// <summary>
        /// Delete keyed by albPoolId. Its WithHttpInfo partner appears after the pool group
        /// members, because members here are listed in name order.
        /// </summary>
        [Obsolete]
        void DeleteALBPool(string albPoolId, bool? force = default);
        /// <summary>
        /// Delete keyed by albPoolgroupId. It is a separate member from the pool delete above, even
        /// though the two names share a prefix.
        /// </summary>
        [Obsolete]
        void DeleteALBPoolGroup(string albPoolgroupId, bool? force = default);
        /// <summary>
        /// Delete keyed by albPoolgroupdeploymentpolicyId. default(bool?) is the explicit spelling
        /// of the same null default used elsewhere.
        /// </summary>
        [Obsolete]
        void DeleteALBPoolGroupDeploymentPolicy(string albPoolgroupdeploymentpolicyId, bool? force = default(bool?));
        /// <summary>
        /// Wrapped-response form of the pool group deployment policy delete.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteALBPoolGroupDeploymentPolicyWithHttpInfo(string albPoolgroupdeploymentpolicyId, bool? force = default(bool?));
        /// <summary>
        /// ApiResponse&lt;Object&gt; partner of DeleteALBPoolGroup. In name order it falls after
        /// the deployment policy members.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteALBPoolGroupWithHttpInfo(string albPoolgroupId, bool? force = default(bool?));
        /// <summary>
        /// ApiResponse&lt;object&gt; partner of DeleteALBPool, with the same id and optional force.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> DeleteALBPoolWithHttpInfo(string albPoolId, bool? force = default);
        /// <summary>
        /// Delete keyed by albPrioritylabelsId, with force optional.
        /// </summary>
        [Obsolete]
        void DeleteALBPriorityLabels(string albPrioritylabelsId, bool? force = default(bool?));
        /// <summary>
        /// Wrapped-response form of the priority labels delete.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteALBPriorityLabelsWithHttpInfo(string albPrioritylabelsId, bool? force = default(bool?));
        /// <summary>
        /// Delete keyed by albProtocolparserId. It returns nothing to the caller.
        /// </summary>
        [Obsolete]
        void DeleteALBProtocolParser(string albProtocolparserId, bool? force = default(bool?));
        /// <summary>
        /// ApiResponse&lt;Object&gt; form of the protocol parser delete.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteALBProtocolParserWithHttpInfo(string albProtocolparserId, bool? force = default(bool?));
        /// <summary>
        /// Delete keyed by albSslkeyandcertificateId. Callers passing named arguments must match
        /// this exact parameter spelling, which differs in casing from the type name.
        /// </summary>
        [Obsolete]
        void DeleteALBSSLKeyAndCertificate(string albSslkeyandcertificateId, bool? force = default(bool?));
        /// <summary>
        /// Wrapped-response form of the SSL key and certificate delete.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteALBSSLKeyAndCertificateWithHttpInfo(string albSslkeyandcertificateId, bool? force = default(bool?));
        /// <summary>
        /// Delete keyed by albSslprofileId, with the optional force flag.
        /// </summary>
        [Obsolete]
        void DeleteALBSSLProfile(string albSslprofileId, bool? force = default(bool?));
        /// <summary>
        /// ApiResponse&lt;Object&gt; form of the SSL profile delete.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteALBSSLProfileWithHttpInfo(string albSslprofileId, bool? force = default(bool?));
        /// <summary>
        /// Delete keyed by albSsopolicyId.
        /// </summary>
        [Obsolete]
        void DeleteALBSSOPolicy(string albSsopolicyId, bool? force = default(bool?));
        /// <summary>
        /// Wrapped-response form of the SSO policy delete.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteALBSSOPolicyWithHttpInfo(string albSsopolicyId, bool? force = default(bool?));
        /// <summary>
        /// Delete keyed by albSecuritypolicyId. The name resembles the network security policy
        /// delete, but it is a separate member with its own id.
        /// </summary>
        [Obsolete]
        void DeleteALBSecurityPolicy(string albSecuritypolicyId, bool? force = default(bool?));
        /// <summary>
        /// ApiResponse&lt;Object&gt; form of the security policy delete.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteALBSecurityPolicyWithHttpInfo(string albSecuritypolicyId, bool? force = default(bool?));
        /// <summary>
        /// Delete keyed by albServerautoscalepolicyId.
        /// </summary>
        [Obsolete]
        void DeleteALBServerAutoScalePolicy(string albServerautoscalepolicyId, bool? force = default(bool?));
        /// <summary>
        /// Wrapped-response form of the server auto-scale policy delete.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteALBServerAutoScalePolicyWithHttpInfo(string albServerautoscalepolicyId, bool? force = default(bool?));
        /// <summary>
        /// Delete keyed by albStringgroupId. Its default is spelled default(bool?), while its
        /// partner below uses null; both give the same null default.
        /// </summary>
        [Obsolete]
        void DeleteALBStringGroup(string albStringgroupId, bool? force = default(bool?));
        /// <summary>
        /// ApiResponse&lt;Object&gt; form of the string group delete.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteALBStringGroupWithHttpInfo(string albStringgroupId, bool? force = null);
        /// <summary>
        /// Delete keyed by albTrafficcloneprofileId, force defaulting to null.
        /// </summary>
        [Obsolete]
        void DeleteALBTrafficCloneProfile(string albTrafficcloneprofileId, bool? force = null);
        /// <summary>
        /// Wrapped-response form of the traffic clone profile delete.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteALBTrafficCloneProfileWithHttpInfo(string albTrafficcloneprofileId, bool? force = null);
        /// <summary>
        /// Delete keyed by albVsdatascriptsetId.
        /// </summary>
        [Obsolete]
        void DeleteALBVSDataScriptSet(string albVsdatascriptsetId, bool? force = null);
        /// <summary>
        /// ApiResponse&lt;Object&gt; form of the VS data script set delete.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteALBVSDataScriptSetWithHttpInfo(string albVsdatascriptsetId, bool? force = null);
        /// <summary>
        /// Delete keyed by albVirtualserviceId.
        /// </summary>
        [Obsolete]
        void DeleteALBVirtualService(string albVirtualserviceId, bool? force = null);
        /// <summary>
        /// Wrapped-response form of the virtual service delete.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteALBVirtualServiceWithHttpInfo(string albVirtualserviceId, bool? force = null);
        /// <summary>
        /// Delete keyed by albVsvipId, with force optional.
        /// </summary>
        [Obsolete]
        void DeleteALBVsVip(string albVsvipId, bool? force = null);
        /// <summary>
        /// ApiResponse&lt;Object&gt; form of the VsVip delete.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteALBVsVipWithHttpInfo(string albVsvipId, bool? force = null);
        /// <summary>
        /// Delete keyed by albWafcrsId. force defaults to default(bool?), which is null.
        /// </summary>
        [Obsolete]
        void DeleteALBWafCRS(string albWafcrsId, bool? force = default(bool?));
        /// <summary>
        /// Wrapped-response form of the WafCRS delete.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteALBWafCRSWithHttpInfo(string albWafcrsId, bool? force = default(bool?));
        /// <summary>
        /// Delete keyed by albWafpolicyId. Its WithHttpInfo partner comes after the PSM group
        /// members in name order.
        /// </summary>
        [Obsolete]
        void DeleteALBWafPolicy(string albWafpolicyId, bool? force = default(bool?));
        /// <summary>
        /// Delete keyed by albWafpolicypsmgroupId. This id is separate from the Waf policy id
        /// above.
        /// </summary>
        [Obsolete]
        void DeleteALBWafPolicyPSMGroup(string albWafpolicypsmgroupId, bool? force = default(bool?));
        /// <summary>
        /// ApiResponse&lt;Object&gt; form of the Waf policy PSM group delete.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteALBWafPolicyPSMGroupWithHttpInfo(string albWafpolicypsmgroupId, bool? force = default(bool?));
        /// <summary>
        /// ApiResponse&lt;Object&gt; partner of DeleteALBWafPolicy.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteALBWafPolicyWithHttpInfo(string albWafpolicyId, bool? force = default(bool?));
        /// <summary>
        /// Delete keyed by albWafprofileId.
        /// </summary>
        [Obsolete]
        void DeleteALBWafProfile(string albWafprofileId, bool? force = default(bool?));
        /// <summary>
        /// Wrapped-response form of the Waf profile delete.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteALBWafProfileWithHttpInfo(string albWafprofileId, bool? force = default(bool?));
        /// <summary>
        /// Delete keyed by albWebhookId, with the optional force flag.
        /// </summary>
        [Obsolete]
        void DeleteALBWebhook(string albWebhookId, bool? force = default(bool?));
        /// <summary>
        /// ApiResponse&lt;Object&gt; form of the webhook delete.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteALBWebhookWithHttpInfo(string albWebhookId, bool? force = default(bool?));
        /// <summary>
        /// This member has no Obsolete attribute, so calls compile without the warning that the
        /// neighbouring deletes raise. It takes one managedBy string and no force flag.
        /// </summary>
        void DeleteAlbOnBoardingWorkflow(string managedBy);
        /// <summary>
        /// ApiResponse&lt;Object&gt; form of DeleteAlbOnBoardingWorkflow; it also has no Obsolete
        /// attribute.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteAlbOnBoardingWorkflowWithHttpInfo(string managedBy);
        /// <summary>
        /// Takes an ALBAuthToken model and returns the same model type, so the request and the
        /// result share one shape. It has no optional inputs.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.ALBAuthToken GetALBAuthToken(EvteTo.Bindings.Nsx.Policy.Model.ALBAuthToken aLBAuthToken);
        /// <summary>
        /// Wraps the ALBAuthToken result in ApiResponse. Its inputs are identical to
        /// GetALBAuthToken.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBAuthToken> GetALBAuthTokenWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.ALBAuthToken aLBAuthToken);
        /// <summary>
        /// GlobalInfra-prefixed delete keyed by albAnalyticsprofileId. It uses the same
        /// id-plus-force shape as the unprefixed deletes.
        /// </summary>
        [Obsolete]
        void GlobalInfraDeleteALBAnalyticsProfile(string albAnalyticsprofileId, bool? force = default(bool?));
        /// <summary>
        /// Wrapped-response form of the GlobalInfra analytics profile delete.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteALBAnalyticsProfileWithHttpInfo(string albAnalyticsprofileId, bool? force = default(bool?));
        /// <summary>
        /// GlobalInfra delete keyed by albApplicationpersistenceprofileId.
        /// </summary>
        [Obsolete]
        void GlobalInfraDeleteALBApplicationPersistenceProfile(string albApplicationpersistenceprofileId, bool? force = default(bool?));
        /// <summary>
        /// ApiResponse&lt;Object&gt; form of the GlobalInfra application persistence profile
        /// delete.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteALBApplicationPersistenceProfileWithHttpInfo(string albApplicationpersistenceprofileId, bool? force = default(bool?));
        /// <summary>
        /// GlobalInfra delete keyed by albIpaddrgroupId, with force optional.
        /// </summary>
        [Obsolete]
        void GlobalInfraDeleteALBIpAddrGroup(string albIpaddrgroupId, bool? force = default(bool?));
        /// <summary>
        /// The return type is written unqualified as ApiResponse&lt;object&gt;. It resolves through
        /// the using directive for the Client namespace, so it is the same type as the fully
        /// qualified spellings.
        /// </summary>
        [Obsolete]
        ApiResponse<object> GlobalInfraDeleteALBIpAddrGroupWithHttpInfo(string albIpaddrgroupId, bool? force = default(bool?));
        /// <summary>
        /// GlobalInfra delete keyed by albL4policysetId.
        /// </summary>
        [Obsolete]
        void GlobalInfraDeleteALBL4PolicySet(string albL4policysetId, bool? force = default(bool?));
        /// <summary>
        /// Wrapped-response form of the GlobalInfra L4 policy set delete.
        /// </summary>
        [Obsolete]
        ApiResponse<object> GlobalInfraDeleteALBL4PolicySetWithHttpInfo(string albL4policysetId, bool? force = default(bool?));
        /// <summary>
        /// GlobalInfra delete keyed by albNetworkprofileId.
        /// </summary>
        [Obsolete]
        void GlobalInfraDeleteALBNetworkProfile(string albNetworkprofileId, bool? force = default(bool?));
        /// <summary>
        /// ApiResponse&lt;object&gt; form of the GlobalInfra network profile delete.
        /// </summary>
        [Obsolete]
        ApiResponse<object> GlobalInfraDeleteALBNetworkProfileWithHttpInfo(string albNetworkprofileId, bool? force = default(bool?));
        /// <summary>
        /// GlobalInfra delete keyed by albNetworksecuritypolicyId.
        /// </summary>
        [Obsolete]
        void GlobalInfraDeleteALBNetworkSecurityPolicy(string albNetworksecuritypolicyId, bool? force = default(bool?));
        /// <summary>
        /// Wrapped-response form of the GlobalInfra network security policy delete.
        /// </summary>
        [Obsolete]
        ApiResponse<object> GlobalInfraDeleteALBNetworkSecurityPolicyWithHttpInfo(string albNetworksecuritypolicyId, bool? force = default(bool?));
        /// <summary>
        /// GlobalInfra delete keyed by albPkiprofileId.
        /// </summary>
        [Obsolete]
        void GlobalInfraDeleteALBPKIProfile(string albPkiprofileId, bool? force = default(bool?));
        /// <summary>
        /// ApiResponse&lt;Object&gt; form of the GlobalInfra PKI profile delete.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteALBPKIProfileWithHttpInfo(string albPkiprofileId, bool? force = default(bool?));
        /// <summary>
        /// GlobalInfra delete keyed by albProtocolparserId. Here force defaults to the literal
        /// null, the same value as default(bool?).
        /// </summary>
        [Obsolete]
        void GlobalInfraDeleteALBProtocolParser(string albProtocolparserId, bool? force = null);
        /// <summary>
        /// Wrapped-response form of the GlobalInfra protocol parser delete.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteALBProtocolParserWithHttpInfo(string albProtocolparserId, bool? force = null);
        /// <summary>
        /// GlobalInfra delete keyed by albSslkeyandcertificateId.
        /// </summary>
        [Obsolete]
        void GlobalInfraDeleteALBSSLKeyAndCertificate(string albSslkeyandcertificateId, bool? force = null);
        /// <summary>
        /// ApiResponse&lt;Object&gt; form of the GlobalInfra SSL key and certificate delete.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteALBSSLKeyAndCertificateWithHttpInfo(string albSslkeyandcertificateId, bool? force = null);
        /// <summary>
        /// GlobalInfra delete keyed by albSslprofileId.
        /// </summary>
        [Obsolete]
        void GlobalInfraDeleteALBSSLProfile(string albSslprofileId, bool? force = null);
        /// <summary>
        /// Wrapped-response form of the GlobalInfra SSL profile delete.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteALBSSLProfileWithHttpInfo(string albSslprofileId, bool? force = null);
        /// <summary>
        /// GlobalInfra delete keyed by albSsopolicyId.
        /// </summary>
        [Obsolete]
        void GlobalInfraDeleteALBSSOPolicy(string albSsopolicyId, bool? force = null);
        /// <summary>
        /// ApiResponse&lt;Object&gt; form of the GlobalInfra SSO policy delete.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteALBSSOPolicyWithHttpInfo(string albSsopolicyId, bool? force = null);
        /// <summary>
        /// GlobalInfra delete keyed by albSecuritypolicyId.
        /// </summary>
        [Obsolete]
        void GlobalInfraDeleteALBSecurityPolicy(string albSecuritypolicyId, bool? force = null);
        /// <summary>
        /// Wrapped-response form of the GlobalInfra security policy delete.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteALBSecurityPolicyWithHttpInfo(string albSecuritypolicyId, bool? force = null);
        /// <summary>
        /// GlobalInfra delete keyed by albVirtualserviceId.
        /// </summary>
        [Obsolete]
        void GlobalInfraDeleteALBVirtualService(string albVirtualserviceId, bool? force = default(bool?));
        /// <summary>
        /// ApiResponse&lt;Object&gt; form of the GlobalInfra virtual service delete.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteALBVirtualServiceWithHttpInfo(string albVirtualserviceId, bool? force = default(bool?));
        /// <summary>
        /// GlobalInfra delete keyed by albVsvipId.
        /// </summary>
        [Obsolete]
        void GlobalInfraDeleteALBVsVip(string albVsvipId, bool? force = default(bool?));
        /// <summary>
        /// Wrapped-response form of the GlobalInfra VsVip delete.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteALBVsVipWithHttpInfo(string albVsvipId, bool? force = default(bool?));
        /// <summary>
        /// GlobalInfra delete keyed by albWafcrsId.
        /// </summary>
        [Obsolete]
        void GlobalInfraDeleteALBWafCRS(string albWafcrsId, bool? force = default(bool?));
        /// <summary>
        /// ApiResponse&lt;Object&gt; form of the GlobalInfra WafCRS delete.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteALBWafCRSWithHttpInfo(string albWafcrsId, bool? force = default(bool?));
        /// <summary>
        /// GlobalInfra delete keyed by albWafpolicyId. Its WithHttpInfo partner follows the PSM
        /// group members.
        /// </summary>
        [Obsolete]
        void GlobalInfraDeleteALBWafPolicy(string albWafpolicyId, bool? force = default(bool?));
        /// <summary>
        /// GlobalInfra delete keyed by albWafpolicypsmgroupId.
        /// </summary>
        [Obsolete]
        void GlobalInfraDeleteALBWafPolicyPSMGroup(string albWafpolicypsmgroupId, bool? force = default(bool?));
        /// <summary>
        /// Wrapped-response form of the GlobalInfra Waf policy PSM group delete.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteALBWafPolicyPSMGroupWithHttpInfo(string albWafpolicypsmgroupId, bool? force = default(bool?));
        /// <summary>
        /// ApiResponse&lt;Object&gt; partner of GlobalInfraDeleteALBWafPolicy.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteALBWafPolicyWithHttpInfo(string albWafpolicyId, bool? force = default(bool?));
        /// <summary>
        /// No Obsolete attribute. It takes an ALBControllerConfiguration and returns an
        /// EnforcementPoint, so the input and result are different model types. The Model. prefix
        /// resolves against the enclosing EvteTo.Bindings.Nsx.Policy namespace.
        /// </summary>
        Model.EnforcementPoint GlobalInfraIntiateAlbOnBoardingWorkflow(Model.ALBControllerConfiguration aLBControllerConfiguration);
        /// <summary>
        /// Wraps the EnforcementPoint result in ApiResponse. It takes the same configuration input
        /// as the plain member above.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Model.EnforcementPoint> GlobalInfraIntiateAlbOnBoardingWorkflowWithHttpInfo(Model.ALBControllerConfiguration aLBControllerConfiguration);
        /// <summary>
        /// List with six optional inputs: cursor, includeMarkForDeleteObjects, includedFields,
        /// pageSize, sortAscending and sortBy, each null when left out. For example, a call with
        /// pageSize: 20 as its only argument leaves the other five null.
        /// </summary>
        [Obsolete]
        Model.ALBAnalyticsProfileApiResponse GlobalInfraListALBAnalyticsProfile(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        /// <summary>
        /// ApiResponse form of the GlobalInfra analytics profile list, with the same six optional
        /// inputs.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Model.ALBAnalyticsProfileApiResponse> GlobalInfraListALBAnalyticsProfileWithHttpInfo(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        /// <summary>
        /// GlobalInfra list returning ALBApplicationPersistenceProfileApiResponse. pageSize is
        /// ulong?, so 50 is accepted while -1 does not compile.
        /// </summary>
        [Obsolete]
        Model.ALBApplicationPersistenceProfileApiResponse GlobalInfraListALBApplicationPersistenceProfile(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        /// <summary>
        /// Wrapped-response form of the GlobalInfra application persistence profile list.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Model.ALBApplicationPersistenceProfileApiResponse> GlobalInfraListALBApplicationPersistenceProfileWithHttpInfo(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        /// <summary>
        /// GlobalInfra list returning ALBApplicationProfileApiResponse, with the defaults written
        /// as default literals.
        /// </summary>
        [Obsolete]
        Model.ALBApplicationProfileApiResponse GlobalInfraListALBApplicationProfile(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        /// <summary>
        /// The string? annotations mark cursor, includedFields and sortBy as nullable. Their null
        /// defaults equal the default literals used by the plain member above.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationProfileApiResponse> GlobalInfraListALBApplicationProfileWithHttpInfo(string? cursor = null, bool? includeMarkForDeleteObjects = null, string? includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string? sortBy = null);
        /// <summary>
        /// GlobalInfra list returning ALBAuthProfileApiResponse. Every text input is declared
        /// string? with a null default.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Model.ALBAuthProfileApiResponse GlobalInfraListALBAuthProfile(string? cursor = null, bool? includeMarkForDeleteObjects = null, string? includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string? sortBy = null);
        /// <summary>
        /// Wrapped-response form of the GlobalInfra auth profile list.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBAuthProfileApiResponse> GlobalInfraListALBAuthProfileWithHttpInfo(string? cursor = null, bool? includeMarkForDeleteObjects = null, string? includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string? sortBy = null);
        /// <summary>
        /// GlobalInfra list returning ALBAutoScaleLaunchConfigApiResponse.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Model.ALBAutoScaleLaunchConfigApiResponse GlobalInfraListALBAutoScaleLaunchConfig(string? cursor = null, bool? includeMarkForDeleteObjects = null, string? includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string? sortBy = null);
        /// <summary>
        /// ApiResponse form of the GlobalInfra auto-scale launch config list.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBAutoScaleLaunchConfigApiResponse> GlobalInfraListALBAutoScaleLaunchConfigWithHttpInfo(string? cursor = null, bool? includeMarkForDeleteObjects = null, string? includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string? sortBy = null);
        /// <summary>
        /// GlobalInfra list returning ALBDnsPolicyApiResponse. It uses string? parameters, while
        /// its WithHttpInfo partner uses plain string; both default to null.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Model.ALBDnsPolicyApiResponse GlobalInfraListALBDnsPolicy(string? cursor = null, bool? includeMarkForDeleteObjects = null, string? includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string? sortBy = null);
        /// <summary>
        /// Wrapped-response form of the GlobalInfra DNS policy list. The spaces inside the angle
        /// brackets do not change the type.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse< ALBDnsPolicyApiResponse > GlobalInfraListALBDnsPolicyWithHttpInfo(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        /// <summary>
        /// GlobalInfra list returning ALBErrorPageBodyApiResponse. The unqualified type resolves
        /// through the Model namespace import.
        /// </summary>
        [Obsolete]
        ALBErrorPageBodyApiResponse GlobalInfraListALBErrorPageBody(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        /// <summary>
        /// ApiResponse form of the GlobalInfra error page body list.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse< ALBErrorPageBodyApiResponse > GlobalInfraListALBErrorPageBodyWithHttpInfo(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        /// <summary>
        /// GlobalInfra list returning ALBErrorPageProfileApiResponse.
        /// </summary>
        [Obsolete]
        ALBErrorPageProfileApiResponse GlobalInfraListALBErrorPageProfile(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        /// <summary>
        /// Wrapped-response form of the GlobalInfra error page profile list.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse< ALBErrorPageProfileApiResponse > GlobalInfraListALBErrorPageProfileWithHttpInfo(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        /// <summary>
        /// GlobalInfra list returning ALBHTTPPolicySetApiResponse.
        /// </summary>
        [Obsolete]
        ALBHTTPPolicySetApiResponse GlobalInfraListALBHTTPPolicySet(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        /// <summary>
        /// ApiResponse form of the GlobalInfra HTTP policy set list.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBHTTPPolicySetApiResponse> GlobalInfraListALBHTTPPolicySetWithHttpInfo(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        /// <summary>
        /// Wrapped-response list of IpAddr groups under GlobalInfra. sortAscending is a bool?, so
        /// null means neither true nor false was chosen.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrGroupApiResponse> GlobalInfraListALBIpAddrGroupWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// GlobalInfra list returning ALBL4PolicySetApiResponse.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Model.ALBL4PolicySetApiResponse GlobalInfraListALBL4PolicySet(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// ApiResponse form of the GlobalInfra L4 policy set list.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBL4PolicySetApiResponse> GlobalInfraListALBL4PolicySetWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// GlobalInfra list returning ALBNetworkProfileApiResponse.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkProfileApiResponse GlobalInfraListALBNetworkProfile(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Wrapped-response form of the GlobalInfra network profile list.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkProfileApiResponse> GlobalInfraListALBNetworkProfileWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// GlobalInfra list returning ALBNetworkSecurityPolicyApiResponse.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkSecurityPolicyApiResponse GlobalInfraListALBNetworkSecurityPolicy(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// This signature mixes null and default as defaults. For string, bool? and ulong? both
        /// spellings give null, so the mix has no effect on callers.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBNetworkSecurityPolicyApiResponse> GlobalInfraListALBNetworkSecurityPolicyWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);
        /// <summary>
        /// GlobalInfra list returning ALBPKIProfileApiResponse.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Model.ALBPKIProfileApiResponse GlobalInfraListALBPKIProfile(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);
        /// <summary>
        /// Wrapped-response form of the GlobalInfra PKI profile list.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBPKIProfileApiResponse> GlobalInfraListALBPKIProfileWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);
        /// <summary>
        /// GlobalInfra list returning ALBPoolApiResponse. Its WithHttpInfo partner follows the pool
        /// group members.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Model.ALBPoolApiResponse GlobalInfraListALBPool(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);
        /// <summary>
        /// GlobalInfra list returning ALBPoolGroupApiResponse.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroupApiResponse GlobalInfraListALBPoolGroup(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);
        /// <summary>
        /// ApiResponse form of the GlobalInfra pool group list.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroupApiResponse> GlobalInfraListALBPoolGroupWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);
        /// <summary>
        /// ApiResponse partner of GlobalInfraListALBPool, with the same six optional inputs.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBPoolApiResponse> GlobalInfraListALBPoolWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);
        /// <summary>
        /// Wrapped-response list of string groups under GlobalInfra. includedFields is a single
        /// string, not a collection.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBStringGroupApiResponse> GlobalInfraListALBStringGroupWithHttpInfo(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        /// <summary>
        /// GlobalInfra list returning ALBTrafficCloneProfileApiResponse.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Model.ALBTrafficCloneProfileApiResponse GlobalInfraListALBTrafficCloneProfile(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        /// <summary>
        /// ApiResponse form of the GlobalInfra traffic clone profile list.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBTrafficCloneProfileApiResponse> GlobalInfraListALBTrafficCloneProfileWithHttpInfo(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        /// <summary>
        /// GlobalInfra list returning ALBVSDataScriptSetApiResponse.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Model.ALBVSDataScriptSetApiResponse GlobalInfraListALBVSDataScriptSet(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        /// <summary>
        /// Wrapped-response form of the GlobalInfra VS data script set list.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBVSDataScriptSetApiResponse> GlobalInfraListALBVSDataScriptSetWithHttpInfo(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        /// <summary>
        /// GlobalInfra list returning ALBVirtualServiceApiResponse.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Model.ALBVirtualServiceApiResponse GlobalInfraListALBVirtualService(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        /// <summary>
        /// Defaults here use typed default(...) expressions, each of which evaluates to null for
        /// these nullable and reference types.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBVirtualServiceApiResponse> GlobalInfraListALBVirtualServiceWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// GlobalInfra list returning ALBVsVipApiResponse.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Model.ALBVsVipApiResponse GlobalInfraListALBVsVip(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Wrapped-response form of the GlobalInfra VsVip list.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBVsVipApiResponse> GlobalInfraListALBVsVipWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// GlobalInfra list returning ALBWafCRSApiResponse.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Model.ALBWafCRSApiResponse GlobalInfraListALBWafCRS(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// ApiResponse form of the GlobalInfra WafCRS list.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBWafCRSApiResponse> GlobalInfraListALBWafCRSWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// GlobalInfra list returning ALBWafPolicyApiResponse. Its WithHttpInfo partner comes after
        /// the PSM group members.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicyApiResponse GlobalInfraListALBWafPolicy(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// GlobalInfra list returning ALBWafPolicyPSMGroupApiResponse, with null defaults.
        /// </summary>
        [Obsolete]
        Model.ALBWafPolicyPSMGroupApiResponse GlobalInfraListALBWafPolicyPSMGroup(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Wrapped-response form of the GlobalInfra Waf policy PSM group list.
        /// </summary>
        [Obsolete]
        ApiResponse<Model.ALBWafPolicyPSMGroupApiResponse> GlobalInfraListALBWafPolicyPSMGroupWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// ApiResponse partner of GlobalInfraListALBWafPolicy.
        /// </summary>
        [Obsolete]
        ApiResponse<Model.ALBWafPolicyApiResponse> GlobalInfraListALBWafPolicyWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// GlobalInfra list returning ALBWafProfileApiResponse.
        /// </summary>
        [Obsolete]
        Model.ALBWafProfileApiResponse GlobalInfraListALBWafProfile(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Wrapped-response form of the GlobalInfra Waf profile list.
        /// </summary>
        [Obsolete]
        ApiResponse<Model.ALBWafProfileApiResponse> GlobalInfraListALBWafProfileWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// GlobalInfra list returning ALBWebhookApiResponse.
        /// </summary>
        [Obsolete]
        Model.ALBWebhookApiResponse GlobalInfraListALBWebhook(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// ApiResponse form of the GlobalInfra webhook list, with typed default(...) defaults.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBWebhookApiResponse> GlobalInfraListALBWebhookWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// GlobalInfra patch that takes the id and an ALBAnalyticsProfile model and returns void.
        /// Neither parameter is optional.
        /// </summary>
        [Obsolete]
        void GlobalInfraPatchALBAnalyticsProfile(string albAnalyticsprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBAnalyticsProfile aLBAnalyticsProfile);
        /// <summary>
        /// Wrapped-response form of the GlobalInfra analytics profile patch. It returns
        /// ApiResponse&lt;object&gt;, not the model type.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> GlobalInfraPatchALBAnalyticsProfileWithHttpInfo(string albAnalyticsprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBAnalyticsProfile aLBAnalyticsProfile);
        /// <summary>
        /// GlobalInfra patch keyed by albApplicationpersistenceprofileId, with the model as a
        /// second required argument.
        /// </summary>
        [Obsolete]
        void GlobalInfraPatchALBApplicationPersistenceProfile(string albApplicationpersistenceprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationPersistenceProfile aLBApplicationPersistenceProfile);
        /// <summary>
        /// ApiResponse form of the GlobalInfra application persistence profile patch.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> GlobalInfraPatchALBApplicationPersistenceProfileWithHttpInfo(string albApplicationpersistenceprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationPersistenceProfile aLBApplicationPersistenceProfile);
        /// <summary>
        /// GlobalInfra patch for an application profile. Like the other patches, it returns
        /// nothing.
        /// </summary>
        [Obsolete]
        void GlobalInfraPatchALBApplicationProfile(string albApplicationprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationProfile aLBApplicationProfile);
        /// <summary>
        /// Wrapped-response form of the GlobalInfra application profile patch.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> GlobalInfraPatchALBApplicationProfileWithHttpInfo(string albApplicationprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationProfile aLBApplicationProfile);
        /// <summary>
        /// GlobalInfra patch keyed by albErrorpageprofileId with an ALBErrorPageProfile model.
        /// </summary>
        [Obsolete]
        void GlobalInfraPatchALBErrorPageProfile(string albErrorpageprofileId, ALBErrorPageProfile aLBErrorPageProfile);
        /// <summary>
        /// ApiResponse&lt;Object&gt; form of the GlobalInfra error page profile patch.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchALBErrorPageProfileWithHttpInfo(string albErrorpageprofileId, ALBErrorPageProfile aLBErrorPageProfile);
        /// <summary>
        /// GlobalInfra patch keyed by albHttppolicysetId with an ALBHTTPPolicySet model.
        /// </summary>
        [Obsolete]
        void GlobalInfraPatchALBHTTPPolicySet(string albHttppolicysetId, ALBHTTPPolicySet aLBHTTPPolicySet);
        /// <summary>
        /// Wrapped-response form of the GlobalInfra HTTP policy set patch.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchALBHTTPPolicySetWithHttpInfo(string albHttppolicysetId, ALBHTTPPolicySet aLBHTTPPolicySet);
        /// <summary>
        /// GlobalInfra patch keyed by albHardwaresecuritymodulegroupId.
        /// </summary>
        [Obsolete]
        void GlobalInfraPatchALBHardwareSecurityModuleGroup(string albHardwaresecuritymodulegroupId, ALBHardwareSecurityModuleGroup aLBHardwareSecurityModuleGroup);
        /// <summary>
        /// ApiResponse form of the GlobalInfra hardware security module group patch.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchALBHardwareSecurityModuleGroupWithHttpInfo(string albHardwaresecuritymodulegroupId, ALBHardwareSecurityModuleGroup aLBHardwareSecurityModuleGroup);
        /// <summary>
        /// GlobalInfra patch keyed by albHealthmonitorId with an ALBHealthMonitor model.
        /// </summary>
        [Obsolete]
        void GlobalInfraPatchALBHealthMonitor(string albHealthmonitorId, ALBHealthMonitor aLBHealthMonitor);
        /// <summary>
        /// Wrapped-response form of the GlobalInfra health monitor patch.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchALBHealthMonitorWithHttpInfo(string albHealthmonitorId, ALBHealthMonitor aLBHealthMonitor);
        /// <summary>
        /// GlobalInfra read that takes only albErrorpageprofileId and returns the
        /// ALBErrorPageProfile model. It has no optional inputs.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageProfile GlobalInfraReadALBErrorPageProfile(string albErrorpageprofileId);
        /// <summary>
        /// ApiResponse form of the GlobalInfra error page profile read. The wrapper is typed to the
        /// model, not to Object.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageProfile> GlobalInfraReadALBErrorPageProfileWithHttpInfo(string albErrorpageprofileId);
        /// <summary>
        /// GlobalInfra read returning an ALBHTTPPolicySet for the given id.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPPolicySet GlobalInfraReadALBHTTPPolicySet(string albHttppolicysetId);
        /// <summary>
        /// Wrapped-response form of the GlobalInfra HTTP policy set read.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPPolicySet> GlobalInfraReadALBHTTPPolicySetWithHttpInfo(string albHttppolicysetId);
        /// <summary>
        /// GlobalInfra read returning an ALBHardwareSecurityModuleGroup.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Model.ALBHardwareSecurityModuleGroup GlobalInfraReadALBHardwareSecurityModuleGroup(string albHardwaresecuritymodulegroupId);
        /// <summary>
        /// ApiResponse form of the GlobalInfra hardware security module group read.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBHardwareSecurityModuleGroup> GlobalInfraReadALBHardwareSecurityModuleGroupWithHttpInfo(string albHardwaresecuritymodulegroupId);
        /// <summary>
        /// GlobalInfra read returning an ALBHealthMonitor.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Model.ALBHealthMonitor GlobalInfraReadALBHealthMonitor(string albHealthmonitorId);
        /// <summary>
        /// Wrapped-response form of the GlobalInfra health monitor read.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBHealthMonitor> GlobalInfraReadALBHealthMonitorWithHttpInfo(string albHealthmonitorId);
        /// <summary>
        /// GlobalInfra read returning an ALBPool. Its WithHttpInfo partner comes after the pool
        /// group members.
        /// </summary>
        [Obsolete]
        ALBPool GlobalInfraReadALBPool(string albPoolId);
        /// <summary>
        /// GlobalInfra read returning an ALBPoolGroup.
        /// </summary>
        [Obsolete]
        ALBPoolGroup GlobalInfraReadALBPoolGroup(string albPoolgroupId);
        /// <summary>
        /// GlobalInfra read returning an ALBPoolGroupDeploymentPolicy.
        /// </summary>
        [Obsolete]
        ALBPoolGroupDeploymentPolicy GlobalInfraReadALBPoolGroupDeploymentPolicy(string albPoolgroupdeploymentpolicyId);
        /// <summary>
        /// ApiResponse form of the GlobalInfra pool group deployment policy read.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBPoolGroupDeploymentPolicy> GlobalInfraReadALBPoolGroupDeploymentPolicyWithHttpInfo(string albPoolgroupdeploymentpolicyId);
        /// <summary>
        /// Wrapped-response partner of GlobalInfraReadALBPoolGroup.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBPoolGroup> GlobalInfraReadALBPoolGroupWithHttpInfo(string albPoolgroupId);
        /// <summary>
        /// Wrapped-response partner of GlobalInfraReadALBPool.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBPool> GlobalInfraReadALBPoolWithHttpInfo(string albPoolId);
        /// <summary>
        /// GlobalInfra read returning ALBPriorityLabels for albPrioritylabelsId.
        /// </summary>
        [Obsolete]
        ALBPriorityLabels GlobalInfraReadALBPriorityLabels(string albPrioritylabelsId);
        /// <summary>
        /// ApiResponse form of the GlobalInfra priority labels read.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBPriorityLabels> GlobalInfraReadALBPriorityLabelsWithHttpInfo(string albPrioritylabelsId);
        /// <summary>
        /// GlobalInfra read returning an ALBProtocolParser.
        /// </summary>
        [Obsolete]
        ALBProtocolParser GlobalInfraReadALBProtocolParser(string albProtocolparserId);
        /// <summary>
        /// Wrapped-response form of the GlobalInfra protocol parser read.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBProtocolParser> GlobalInfraReadALBProtocolParserWithHttpInfo(string albProtocolparserId);
        /// <summary>
        /// GlobalInfra read returning an ALBServerAutoScalePolicy.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Model.ALBServerAutoScalePolicy GlobalInfraReadALBServerAutoScalePolicy(string albServerautoscalepolicyId);
        /// <summary>
        /// ApiResponse form of the GlobalInfra server auto-scale policy read.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBServerAutoScalePolicy> GlobalInfraReadALBServerAutoScalePolicyWithHttpInfo(string albServerautoscalepolicyId);
        /// <summary>
        /// GlobalInfra read returning an ALBStringGroup.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Model.ALBStringGroup GlobalInfraReadALBStringGroup(string albStringgroupId);
        /// <summary>
        /// Wrapped-response form of the GlobalInfra string group read.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBStringGroup> GlobalInfraReadALBStringGroupWithHttpInfo(string albStringgroupId);
        /// <summary>
        /// GlobalInfra read returning an ALBTrafficCloneProfile.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Model.ALBTrafficCloneProfile GlobalInfraReadALBTrafficCloneProfile(string albTrafficcloneprofileId);
        /// <summary>
        /// ApiResponse form of the GlobalInfra traffic clone profile read.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBTrafficCloneProfile> GlobalInfraReadALBTrafficCloneProfileWithHttpInfo(string albTrafficcloneprofileId);
        /// <summary>
        /// GlobalInfra read returning an ALBVSDataScriptSet.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Model.ALBVSDataScriptSet GlobalInfraReadALBVSDataScriptSet(string albVsdatascriptsetId);
        /// <summary>
        /// Wrapped-response form of the GlobalInfra VS data script set read.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBVSDataScriptSet> GlobalInfraReadALBVSDataScriptSetWithHttpInfo(string albVsdatascriptsetId);
        /// <summary>
        /// GlobalInfra read returning an ALBVirtualService.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Model.ALBVirtualService GlobalInfraReadALBVirtualService(string albVirtualserviceId);
        /// <summary>
        /// ApiResponse form of the GlobalInfra virtual service read.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBVirtualService> GlobalInfraReadALBVirtualServiceWithHttpInfo(string albVirtualserviceId);
        /// <summary>
        /// GlobalInfra read returning an ALBWafProfile.
        /// </summary>
        [Obsolete]
        ALBWafProfile GlobalInfraReadALBWafProfile(string albWafprofileId);
        /// <summary>
        /// Wrapped-response form of the GlobalInfra Waf profile read.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBWafProfile> GlobalInfraReadALBWafProfileWithHttpInfo(string albWafprofileId);
        /// <summary>
        /// GlobalInfra read returning an ALBWebhook.
        /// </summary>
        [Obsolete]
        ALBWebhook GlobalInfraReadALBWebhook(string albWebhookId);
        /// <summary>
        /// ApiResponse form of the GlobalInfra webhook read.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBWebhook> GlobalInfraReadALBWebhookWithHttpInfo(string albWebhookId);
        /// <summary>
        /// GlobalInfra update that takes an id and an ALBAnalyticsProfile and returns the same
        /// model type. Unlike the patch members, it gives the caller a model back.
        /// </summary>
        [Obsolete]
        ALBAnalyticsProfile GlobalInfraUpdateALBAnalyticsProfile(string albAnalyticsprofileId, ALBAnalyticsProfile aLBAnalyticsProfile);
        /// <summary>
        /// Wrapped-response form of the GlobalInfra analytics profile update. The wrapper is typed
        /// to ALBAnalyticsProfile.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBAnalyticsProfile> GlobalInfraUpdateALBAnalyticsProfileWithHttpInfo(string albAnalyticsprofileId, ALBAnalyticsProfile aLBAnalyticsProfile);
        /// <summary>
        /// GlobalInfra update returning an ALBApplicationPersistenceProfile of the same type as its
        /// input.
        /// </summary>
        [Obsolete]
        ALBApplicationPersistenceProfile GlobalInfraUpdateALBApplicationPersistenceProfile(string albApplicationpersistenceprofileId, ALBApplicationPersistenceProfile aLBApplicationPersistenceProfile);
        /// <summary>
        /// ApiResponse form of the GlobalInfra application persistence profile update.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBApplicationPersistenceProfile> GlobalInfraUpdateALBApplicationPersistenceProfileWithHttpInfo(string albApplicationpersistenceprofileId, ALBApplicationPersistenceProfile aLBApplicationPersistenceProfile);
        /// <summary>
        /// GlobalInfra update that sends and returns an ALBSSOPolicy.
        /// </summary>
        [Obsolete]
        ALBSSOPolicy GlobalInfraUpdateALBSSOPolicy(string albSsopolicyId, ALBSSOPolicy aLBSSOPolicy);
        /// <summary>
        /// Wrapped-response form of the GlobalInfra SSO policy update, written with the unqualified
        /// ApiResponse name.
        /// </summary>
        [Obsolete]
        ApiResponse<ALBSSOPolicy> GlobalInfraUpdateALBSSOPolicyWithHttpInfo(string albSsopolicyId, ALBSSOPolicy aLBSSOPolicy);
        /// <summary>
        /// GlobalInfra update that sends and returns an ALBSecurityPolicy.
        /// </summary>
        [Obsolete]
        ALBSecurityPolicy GlobalInfraUpdateALBSecurityPolicy(string albSecuritypolicyId, ALBSecurityPolicy aLBSecurityPolicy);
        /// <summary>
        /// ApiResponse form of the GlobalInfra security policy update.
        /// </summary>
        [Obsolete]
        ApiResponse<ALBSecurityPolicy> GlobalInfraUpdateALBSecurityPolicyWithHttpInfo(string albSecuritypolicyId, ALBSecurityPolicy aLBSecurityPolicy);
        /// <summary>
        /// GlobalInfra update that sends and returns an ALBServerAutoScalePolicy.
        /// </summary>
        [Obsolete]
        ALBServerAutoScalePolicy GlobalInfraUpdateALBServerAutoScalePolicy(string albServerautoscalepolicyId, ALBServerAutoScalePolicy aLBServerAutoScalePolicy);
        /// <summary>
        /// Wrapped-response form of the GlobalInfra server auto-scale policy update.
        /// </summary>
        [Obsolete]
        ApiResponse<ALBServerAutoScalePolicy> GlobalInfraUpdateALBServerAutoScalePolicyWithHttpInfo(string albServerautoscalepolicyId, ALBServerAutoScalePolicy aLBServerAutoScalePolicy);
        /// <summary>
        /// GlobalInfra update that sends and returns an ALBStringGroup.
        /// </summary>
        [Obsolete]
        ALBStringGroup GlobalInfraUpdateALBStringGroup(string albStringgroupId, ALBStringGroup aLBStringGroup);
        /// <summary>
        /// ApiResponse form of the GlobalInfra string group update.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBStringGroup> GlobalInfraUpdateALBStringGroupWithHttpInfo(string albStringgroupId, ALBStringGroup aLBStringGroup);
        /// <summary>
        /// Unprefixed list returning ALBApplicationPersistenceProfileApiResponse. It takes the same
        /// six optional paging and sorting inputs as the GlobalInfra lists.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationPersistenceProfileApiResponse ListALBApplicationPersistenceProfile(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Wrapped-response form of the application persistence profile list.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationPersistenceProfileApiResponse> ListALBApplicationPersistenceProfileWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// List returning ALBApplicationProfileApiResponse. All arguments may be omitted.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationProfileApiResponse ListALBApplicationProfile(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// ApiResponse form of the application profile list.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationProfileApiResponse> ListALBApplicationProfileWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// List returning ALBAuthProfileApiResponse.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Model.ALBAuthProfileApiResponse ListALBAuthProfile(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Wrapped-response form of the auth profile list.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBAuthProfileApiResponse> ListALBAuthProfileWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// List returning ALBAutoScaleLaunchConfigApiResponse; the type resolves through the Model
        /// namespace import.
        /// </summary>
        [Obsolete]
        ALBAutoScaleLaunchConfigApiResponse ListALBAutoScaleLaunchConfig(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// ApiResponse form of the auto-scale launch config list.
        /// </summary>
        [Obsolete]
        ApiResponse<ALBAutoScaleLaunchConfigApiResponse> ListALBAutoScaleLaunchConfigWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// List returning ALBDnsPolicyApiResponse.
        /// </summary>
        [Obsolete]
        ALBDnsPolicyApiResponse ListALBDnsPolicy(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Wrapped-response form of the DNS policy list.
        /// </summary>
        [Obsolete]
        ApiResponse<ALBDnsPolicyApiResponse> ListALBDnsPolicyWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// List returning ALBErrorPageBodyApiResponse.
        /// </summary>
        [Obsolete]
        ALBErrorPageBodyApiResponse ListALBErrorPageBody(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// ApiResponse form of the error page body list.
        /// </summary>
        [Obsolete]
        ApiResponse<ALBErrorPageBodyApiResponse> ListALBErrorPageBodyWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// List returning ALBErrorPageProfileApiResponse, with its defaults written as bare
        /// default.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageProfileApiResponse ListALBErrorPageProfile(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        /// <summary>
        /// Wrapped-response form of the error page profile list.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageProfileApiResponse> ListALBErrorPageProfileWithHttpInfo(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        /// <summary>
        /// List returning ALBHTTPPolicySetApiResponse.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPPolicySetApiResponse ListALBHTTPPolicySet(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        /// <summary>
        /// ApiResponse form of the HTTP policy set list.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPPolicySetApiResponse> ListALBHTTPPolicySetWithHttpInfo(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        /// <summary>
        /// List returning ALBHardwareSecurityModuleGroupApiResponse.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Model.ALBHardwareSecurityModuleGroupApiResponse ListALBHardwareSecurityModuleGroup(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        /// <summary>
        /// Wrapped-response form of the hardware security module group list.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBHardwareSecurityModuleGroupApiResponse> ListALBHardwareSecurityModuleGroupWithHttpInfo(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        /// <summary>
        /// List returning ALBNetworkProfileApiResponse.
        /// </summary>
        [Obsolete]
        ALBNetworkProfileApiResponse ListALBNetworkProfile(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// ApiResponse form of the network profile list.
        /// </summary>
        [Obsolete]
        ApiResponse<ALBNetworkProfileApiResponse> ListALBNetworkProfileWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// List returning ALBNetworkSecurityPolicyApiResponse.
        /// </summary>
        [Obsolete]
        ALBNetworkSecurityPolicyApiResponse ListALBNetworkSecurityPolicy(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Wrapped-response form of the network security policy list.
        /// </summary>
        [Obsolete]
        ApiResponse<ALBNetworkSecurityPolicyApiResponse> ListALBNetworkSecurityPolicyWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// List returning ALBPKIProfileApiResponse.
        /// </summary>
        [Obsolete]
        ALBPKIProfileApiResponse ListALBPKIProfile(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// ApiResponse form of the PKI profile list.
        /// </summary>
        [Obsolete]
        ApiResponse<ALBPKIProfileApiResponse> ListALBPKIProfileWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// List returning ALBPoolApiResponse. Its WithHttpInfo partner appears after the pool group
        /// members.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Model.ALBPoolApiResponse ListALBPool(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// List returning ALBPoolGroupApiResponse.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroupApiResponse ListALBPoolGroup(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// List returning ALBPoolGroupDeploymentPolicyApiResponse.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroupDeploymentPolicyApiResponse ListALBPoolGroupDeploymentPolicy(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Wrapped-response form of the pool group deployment policy list.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroupDeploymentPolicyApiResponse> ListALBPoolGroupDeploymentPolicyWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// ApiResponse partner of ListALBPoolGroup.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroupApiResponse> ListALBPoolGroupWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// ApiResponse partner of ListALBPool.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBPoolApiResponse> ListALBPoolWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// List returning ALBPriorityLabelsApiResponse, with null defaults.
        /// </summary>
        [Obsolete]
        ALBPriorityLabelsApiResponse ListALBPriorityLabels(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Wrapped-response form of the priority labels list.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse< ALBPriorityLabelsApiResponse > ListALBPriorityLabelsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// List returning ALBProtocolParserApiResponse.
        /// </summary>
        [Obsolete]
        ALBProtocolParserApiResponse ListALBProtocolParser(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// ApiResponse form of the protocol parser list.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse< ALBProtocolParserApiResponse > ListALBProtocolParserWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// List returning ALBSSLKeyAndCertificateApiResponse.
        /// </summary>
        [Obsolete]
        ALBSSLKeyAndCertificateApiResponse ListALBSSLKeyAndCertificate(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Wrapped-response form of the SSL key and certificate list.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse< ALBSSLKeyAndCertificateApiResponse > ListALBSSLKeyAndCertificateWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// List returning ALBSSLProfileApiResponse.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Model.ALBSSLProfileApiResponse ListALBSSLProfile(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// ApiResponse form of the SSL profile list.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBSSLProfileApiResponse> ListALBSSLProfileWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// List returning ALBSSOPolicyApiResponse.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Model.ALBSSOPolicyApiResponse ListALBSSOPolicy(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Wrapped-response form of the SSO policy list.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBSSOPolicyApiResponse> ListALBSSOPolicyWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// List returning ALBSecurityPolicyApiResponse.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Model.ALBSecurityPolicyApiResponse ListALBSecurityPolicy(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// ApiResponse form of the security policy list.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBSecurityPolicyApiResponse> ListALBSecurityPolicyWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// List returning ALBServerAutoScalePolicyApiResponse. The text inputs default to null, the
        /// others to default(...), and all of them come out null.
        /// </summary>
        [Obsolete]
        ALBServerAutoScalePolicyApiResponse ListALBServerAutoScalePolicy(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);
        /// <summary>
        /// Wrapped-response form of the server auto-scale policy list.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBServerAutoScalePolicyApiResponse> ListALBServerAutoScalePolicyWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);
        /// <summary>
        /// List returning ALBStringGroupApiResponse.
        /// </summary>
        [Obsolete]
        ALBStringGroupApiResponse ListALBStringGroup(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);
        /// <summary>
        /// ApiResponse form of the string group list.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBStringGroupApiResponse> ListALBStringGroupWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);
        /// <summary>
        /// List returning ALBTrafficCloneProfileApiResponse.
        /// </summary>
        [Obsolete]
        ALBTrafficCloneProfileApiResponse ListALBTrafficCloneProfile(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);
        /// <summary>
        /// Wrapped-response form of the traffic clone profile list.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBTrafficCloneProfileApiResponse> ListALBTrafficCloneProfileWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);
        /// <summary>
        /// List returning ALBWafCRSApiResponse.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Model.ALBWafCRSApiResponse ListALBWafCRS(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);
        /// <summary>
        /// ApiResponse form of the WafCRS list.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBWafCRSApiResponse> ListALBWafCRSWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);
        /// <summary>
        /// List returning ALBWafPolicyApiResponse. Its WithHttpInfo partner follows the PSM group
        /// members.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicyApiResponse ListALBWafPolicy(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);
        /// <summary>
        /// List returning ALBWafPolicyPSMGroupApiResponse.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicyPSMGroupApiResponse ListALBWafPolicyPSMGroup(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);
        /// <summary>
        /// Wrapped-response form of the Waf policy PSM group list.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicyPSMGroupApiResponse> ListALBWafPolicyPSMGroupWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);
        /// <summary>
        /// ApiResponse partner of ListALBWafPolicy.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicyApiResponse> ListALBWafPolicyWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);
        /// <summary>
        /// Wrapped-response patch for an application persistence profile. Both the id and the model
        /// are required.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> PatchALBApplicationPersistenceProfileWithHttpInfo(string albApplicationpersistenceprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationPersistenceProfile aLBApplicationPersistenceProfile);
        /// <summary>
        /// Patch for an application profile; it takes the id and the model and returns void.
        /// </summary>
        [Obsolete]
        void PatchALBApplicationProfile(string albApplicationprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationProfile aLBApplicationProfile);
        /// <summary>
        /// ApiResponse&lt;object&gt; form of the application profile patch.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> PatchALBApplicationProfileWithHttpInfo(string albApplicationprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationProfile aLBApplicationProfile);
        /// <summary>
        /// Patch keyed by albAuthprofileId with an ALBAuthProfile model.
        /// </summary>
        [Obsolete]
        void PatchALBAuthProfile(string albAuthprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBAuthProfile aLBAuthProfile);
        /// <summary>
        /// Wrapped-response form of the auth profile patch.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> PatchALBAuthProfileWithHttpInfo(string albAuthprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBAuthProfile aLBAuthProfile);
        /// <summary>
        /// Patch keyed by albAutoscalelaunchconfigId with an ALBAutoScaleLaunchConfig model.
        /// </summary>
        [Obsolete]
        void PatchALBAutoScaleLaunchConfig(string albAutoscalelaunchconfigId, EvteTo.Bindings.Nsx.Policy.Model.ALBAutoScaleLaunchConfig aLBAutoScaleLaunchConfig);
        /// <summary>
        /// ApiResponse form of the auto-scale launch config patch.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> PatchALBAutoScaleLaunchConfigWithHttpInfo(string albAutoscalelaunchconfigId, EvteTo.Bindings.Nsx.Policy.Model.ALBAutoScaleLaunchConfig aLBAutoScaleLaunchConfig);
        /// <summary>
        /// Patch keyed by albDnspolicyId with an ALBDnsPolicy model.
        /// </summary>
        [Obsolete]
        void PatchALBDnsPolicy(string albDnspolicyId, EvteTo.Bindings.Nsx.Policy.Model.ALBDnsPolicy aLBDnsPolicy);
        /// <summary>
        /// Wrapped-response form of the DNS policy patch.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchALBDnsPolicyWithHttpInfo(string albDnspolicyId, EvteTo.Bindings.Nsx.Policy.Model.ALBDnsPolicy aLBDnsPolicy);
        /// <summary>
        /// Patch keyed by albWafprofileId with an ALBWafProfile model.
        /// </summary>
        [Obsolete]
        void PatchALBWafProfile(string albWafprofileId, ALBWafProfile aLBWafProfile);
        /// <summary>
        /// ApiResponse&lt;Object&gt; form of the Waf profile patch.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchALBWafProfileWithHttpInfo(string albWafprofileId, ALBWafProfile aLBWafProfile);
        /// <summary>
        /// Patch keyed by albWebhookId with an ALBWebhook model.
        /// </summary>
        [Obsolete]
        void PatchALBWebhook(string albWebhookId, ALBWebhook aLBWebhook);
        /// <summary>
        /// Wrapped-response form of the webhook patch.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchALBWebhookWithHttpInfo(string albWebhookId, ALBWebhook aLBWebhook);
        /// <summary>
        /// Read that takes only albAnalyticsprofileId and returns an ALBAnalyticsProfile.
        /// </summary>
        [Obsolete]
        ALBAnalyticsProfile ReadALBAnalyticsProfile(string albAnalyticsprofileId);
        /// <summary>
        /// ApiResponse form of the analytics profile read, typed to the model.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBAnalyticsProfile> ReadALBAnalyticsProfileWithHttpInfo(string albAnalyticsprofileId);
        /// <summary>
        /// Read returning an ALBApplicationPersistenceProfile.
        /// </summary>
        [Obsolete]
        ALBApplicationPersistenceProfile ReadALBApplicationPersistenceProfile(string albApplicationpersistenceprofileId);
        /// <summary>
        /// Wrapped-response form of the application persistence profile read.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBApplicationPersistenceProfile> ReadALBApplicationPersistenceProfileWithHttpInfo(string albApplicationpersistenceprofileId);
        /// <summary>
        /// Wrapped-response read returning an ALBNetworkSecurityPolicy for
        /// albNetworksecuritypolicyId.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkSecurityPolicy> ReadALBNetworkSecurityPolicyWithHttpInfo(string albNetworksecuritypolicyId);
        /// <summary>
        /// Read returning an ALBPKIProfile.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Model.ALBPKIProfile ReadALBPKIProfile(string albPkiprofileId);
        /// <summary>
        /// ApiResponse form of the PKI profile read.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBPKIProfile> ReadALBPKIProfileWithHttpInfo(string albPkiprofileId);
        /// <summary>
        /// Read returning an ALBPool. Its WithHttpInfo partner comes after the pool group members.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Model.ALBPool ReadALBPool(string albPoolId);
        /// <summary>
        /// Read returning an ALBPoolGroup.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroup ReadALBPoolGroup(string albPoolgroupId);
        /// <summary>
        /// Read returning an ALBPoolGroupDeploymentPolicy.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroupDeploymentPolicy ReadALBPoolGroupDeploymentPolicy(string albPoolgroupdeploymentpolicyId);
        /// <summary>
        /// Wrapped-response form of the pool group deployment policy read.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroupDeploymentPolicy> ReadALBPoolGroupDeploymentPolicyWithHttpInfo(string albPoolgroupdeploymentpolicyId);
        /// <summary>
        /// ApiResponse partner of ReadALBPoolGroup.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroup> ReadALBPoolGroupWithHttpInfo(string albPoolgroupId);
        /// <summary>
        /// ApiResponse partner of ReadALBPool.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBPool> ReadALBPoolWithHttpInfo(string albPoolId);
        /// <summary>
        /// Update that sends and returns an ALBSSOPolicy. Unlike a patch, it hands a model back to
        /// the caller.
        /// </summary>
        [Obsolete]
        ALBSSOPolicy UpdateALBSSOPolicy(string albSsopolicyId, ALBSSOPolicy aLBSSOPolicy);
        /// <summary>
        /// Wrapped-response form of the SSO policy update.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBSSOPolicy> UpdateALBSSOPolicyWithHttpInfo(string albSsopolicyId, ALBSSOPolicy aLBSSOPolicy);
        /// <summary>
        /// Update that sends and returns an ALBSecurityPolicy.
        /// </summary>
        [Obsolete]
        ALBSecurityPolicy UpdateALBSecurityPolicy(string albSecuritypolicyId, ALBSecurityPolicy aLBSecurityPolicy);
        /// <summary>
        /// ApiResponse form of the security policy update.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBSecurityPolicy> UpdateALBSecurityPolicyWithHttpInfo(string albSecuritypolicyId, ALBSecurityPolicy aLBSecurityPolicy);
        /// <summary>
        /// Update that sends and returns an ALBServerAutoScalePolicy.
        /// </summary>
        [Obsolete]
        ALBServerAutoScalePolicy UpdateALBServerAutoScalePolicy(string albServerautoscalepolicyId, ALBServerAutoScalePolicy aLBServerAutoScalePolicy);
        /// <summary>
        /// Wrapped-response form of the server auto-scale policy update.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBServerAutoScalePolicy> UpdateALBServerAutoScalePolicyWithHttpInfo(string albServerautoscalepolicyId, ALBServerAutoScalePolicy aLBServerAutoScalePolicy);
        /// <summary>
        /// Update that sends and returns an ALBStringGroup.
        /// </summary>
        [Obsolete]
        ALBStringGroup UpdateALBStringGroup(string albStringgroupId, ALBStringGroup aLBStringGroup);
        /// <summary>
        /// ApiResponse form of the string group update, typed to ALBStringGroup.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBStringGroup> UpdateALBStringGroupWithHttpInfo(string albStringgroupId, ALBStringGroup aLBStringGroup);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyAdvancedLoadBalancerApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Task form of the HTTP policy set delete. cancellationToken defaults to
        /// default(CancellationToken), which equals CancellationToken.None and can never be
        /// cancelled, so a caller that omits it has no way to cancel.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task DeleteALBHTTPPolicySetAsync(string albHttppolicysetId, bool? force = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Task&lt;ApiResponse&lt;Object&gt;&gt; form of the HTTP policy set delete. The token
        /// stays the last parameter, after the optional force flag.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteALBHTTPPolicySetWithHttpInfoAsync(string albHttppolicysetId, bool? force = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Task form of the hardware security module group delete. The non-generic Task carries no
        /// result value.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task DeleteALBHardwareSecurityModuleGroupAsync(string albHardwaresecuritymodulegroupId, bool? force = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped-response async delete for the hardware security module group.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteALBHardwareSecurityModuleGroupWithHttpInfoAsync(string albHardwaresecuritymodulegroupId, bool? force = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Task form of the health monitor delete, with force and the token both optional.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task DeleteALBHealthMonitorAsync(string albHealthmonitorId, bool? force = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Task&lt;ApiResponse&lt;Object&gt;&gt; form of the health monitor delete.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteALBHealthMonitorWithHttpInfoAsync(string albHealthmonitorId, bool? force = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Task form of the IpAddr group delete.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task DeleteALBIpAddrGroupAsync(string albIpaddrgroupId, bool? force = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped-response async delete for the IpAddr group.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteALBIpAddrGroupWithHttpInfoAsync(string albIpaddrgroupId, bool? force = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Task form of the L4 policy set delete.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task DeleteALBL4PolicySetAsync(string albL4policysetId, bool? force = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped-response async delete for the L4 policy set. Bare default here gives null for
        /// force and CancellationToken.None for the token.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> DeleteALBL4PolicySetWithHttpInfoAsync(string albL4policysetId, bool? force = default, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Task form of the network profile delete.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task DeleteALBNetworkProfileAsync(string albNetworkprofileId, bool? force = default, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Wrapped-response async delete for the network profile.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> DeleteALBNetworkProfileWithHttpInfoAsync(string albNetworkprofileId, bool? force = default, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Task form of the network security policy delete.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task DeleteALBNetworkSecurityPolicyAsync(string albNetworksecuritypolicyId, bool? force = default, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Task&lt;ApiResponse&lt;object&gt;&gt; form of the network security policy delete.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> DeleteALBNetworkSecurityPolicyWithHttpInfoAsync(string albNetworksecuritypolicyId, bool? force = default, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Task form of the PKI profile delete.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task DeleteALBPKIProfileAsync(string albPkiprofileId, bool? force = default, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Wrapped-response async delete for the PKI profile.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> DeleteALBPKIProfileWithHttpInfoAsync(string albPkiprofileId, bool? force = default, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Task form of the pool delete. Its wrapped partner follows the pool group members.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task DeleteALBPoolAsync(string albPoolId, bool? force = default, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Task form of the pool group delete.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task DeleteALBPoolGroupAsync(string albPoolgroupId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Task form of the pool group deployment policy delete.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task DeleteALBPoolGroupDeploymentPolicyAsync(string albPoolgroupdeploymentpolicyId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped-response async delete for the pool group deployment policy.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteALBPoolGroupDeploymentPolicyWithHttpInfoAsync(string albPoolgroupdeploymentpolicyId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped-response async partner of DeleteALBPoolGroupAsync.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteALBPoolGroupWithHttpInfoAsync(string albPoolgroupId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped-response async partner of DeleteALBPoolAsync.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> DeleteALBPoolWithHttpInfoAsync(string albPoolId, bool? force = default, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Task form of the priority labels delete.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task DeleteALBPriorityLabelsAsync(string albPrioritylabelsId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Task&lt;ApiResponse&lt;Object&gt;&gt; form of the priority labels delete.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteALBPriorityLabelsWithHttpInfoAsync(string albPrioritylabelsId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Task form of the protocol parser delete.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task DeleteALBProtocolParserAsync(string albProtocolparserId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped-response async delete for the protocol parser.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteALBProtocolParserWithHttpInfoAsync(string albProtocolparserId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Task form of the SSL key and certificate delete.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task DeleteALBSSLKeyAndCertificateAsync(string albSslkeyandcertificateId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The token type is written unqualified as CancellationToken; it resolves through the
        /// System.Threading import to the same type.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteALBSSLKeyAndCertificateWithHttpInfoAsync(string albSslkeyandcertificateId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Task form of the SSL profile delete.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task DeleteALBSSLProfileAsync(string albSslprofileId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped-response async delete for the SSL profile.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteALBSSLProfileWithHttpInfoAsync(string albSslprofileId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Task form of the SSO policy delete.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task DeleteALBSSOPolicyAsync(string albSsopolicyId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Task&lt;ApiResponse&lt;Object&gt;&gt; form of the SSO policy delete.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteALBSSOPolicyWithHttpInfoAsync(string albSsopolicyId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Task form of the security policy delete.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task DeleteALBSecurityPolicyAsync(string albSecuritypolicyId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped-response async delete for the security policy.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteALBSecurityPolicyWithHttpInfoAsync(string albSecuritypolicyId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Task form of the server auto-scale policy delete.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task DeleteALBServerAutoScalePolicyAsync(string albServerautoscalepolicyId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped-response async delete for the server auto-scale policy.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteALBServerAutoScalePolicyWithHttpInfoAsync(string albServerautoscalepolicyId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Task form of the string group delete, force defaulting to null.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task DeleteALBStringGroupAsync(string albStringgroupId, bool? force = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Task&lt;ApiResponse&lt;Object&gt;&gt; form of the string group delete.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteALBStringGroupWithHttpInfoAsync(string albStringgroupId, bool? force = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Task form of the traffic clone profile delete.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task DeleteALBTrafficCloneProfileAsync(string albTrafficcloneprofileId, bool? force = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped-response async delete for the traffic clone profile.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteALBTrafficCloneProfileWithHttpInfoAsync(string albTrafficcloneprofileId, bool? force = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Task form of the VS data script set delete.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task DeleteALBVSDataScriptSetAsync(string albVsdatascriptsetId, bool? force = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped-response async delete for the VS data script set.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteALBVSDataScriptSetWithHttpInfoAsync(string albVsdatascriptsetId, bool? force = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Task form of the virtual service delete.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task DeleteALBVirtualServiceAsync(string albVirtualserviceId, bool? force = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Task&lt;ApiResponse&lt;Object&gt;&gt; form of the virtual service delete.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteALBVirtualServiceWithHttpInfoAsync(string albVirtualserviceId, bool? force = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Task form of the VsVip delete.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task DeleteALBVsVipAsync(string albVsvipId, bool? force = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped-response async delete for the VsVip. The fully qualified
        /// default(System.Threading.CancellationToken) is again CancellationToken.None.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteALBVsVipWithHttpInfoAsync(string albVsvipId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Task form of the WafCRS delete.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task DeleteALBWafCRSAsync(string albWafcrsId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Wrapped-response async delete for the WafCRS.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteALBWafCRSWithHttpInfoAsync(string albWafcrsId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Task form of the Waf policy delete. Its wrapped partner follows the PSM group members.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task DeleteALBWafPolicyAsync(string albWafpolicyId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Task form of the Waf policy PSM group delete.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task DeleteALBWafPolicyPSMGroupAsync(string albWafpolicypsmgroupId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Wrapped-response async delete for the Waf policy PSM group.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteALBWafPolicyPSMGroupWithHttpInfoAsync(string albWafpolicypsmgroupId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Wrapped-response async partner of DeleteALBWafPolicyAsync.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteALBWafPolicyWithHttpInfoAsync(string albWafpolicyId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Task form of the Waf profile delete.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task DeleteALBWafProfileAsync(string albWafprofileId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Task&lt;ApiResponse&lt;Object&gt;&gt; form of the Waf profile delete.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteALBWafProfileWithHttpInfoAsync(string albWafprofileId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Task form of the webhook delete.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task DeleteALBWebhookAsync(string albWebhookId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Wrapped-response async delete for the webhook.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteALBWebhookWithHttpInfoAsync(string albWebhookId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Task form of the onboarding-workflow delete. It has no Obsolete attribute and takes only
        /// managedBy plus the token.
        /// </summary>
        System.Threading.Tasks.Task DeleteAlbOnBoardingWorkflowAsync(string managedBy, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Wrapped-response async form of the onboarding-workflow delete, also without the Obsolete
        /// attribute.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteAlbOnBoardingWorkflowWithHttpInfoAsync(string managedBy, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Task form of GetALBAuthToken. The awaited result is the same ALBAuthToken type as the
        /// input.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ALBAuthToken> GetALBAuthTokenAsync(EvteTo.Bindings.Nsx.Policy.Model.ALBAuthToken aLBAuthToken, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Task&lt;ApiResponse&lt;ALBAuthToken&gt;&gt; form of GetALBAuthToken, without the
        /// Obsolete attribute.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBAuthToken>> GetALBAuthTokenWithHttpInfoAsync(EvteTo.Bindings.Nsx.Policy.Model.ALBAuthToken aLBAuthToken, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Task form of the GlobalInfra analytics profile delete.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task GlobalInfraDeleteALBAnalyticsProfileAsync(string albAnalyticsprofileId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Wrapped-response async GlobalInfra analytics profile delete.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteALBAnalyticsProfileWithHttpInfoAsync(string albAnalyticsprofileId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Task form of the GlobalInfra application persistence profile delete.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task GlobalInfraDeleteALBApplicationPersistenceProfileAsync(string albApplicationpersistenceprofileId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Wrapped-response async GlobalInfra application persistence profile delete.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteALBApplicationPersistenceProfileWithHttpInfoAsync(string albApplicationpersistenceprofileId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Wrapped-response async GlobalInfra delete keyed by albHealthmonitorId, returning
        /// Task&lt;ApiResponse&lt;object&gt;&gt;.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraDeleteALBHealthMonitorWithHttpInfoAsync(string albHealthmonitorId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Task form of the GlobalInfra IpAddr group delete.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task GlobalInfraDeleteALBIpAddrGroupAsync(string albIpaddrgroupId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Wrapped-response async GlobalInfra IpAddr group delete.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraDeleteALBIpAddrGroupWithHttpInfoAsync(string albIpaddrgroupId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Task form of the GlobalInfra L4 policy set delete.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task GlobalInfraDeleteALBL4PolicySetAsync(string albL4policysetId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Wrapped-response async GlobalInfra L4 policy set delete.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraDeleteALBL4PolicySetWithHttpInfoAsync(string albL4policysetId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Task form of the GlobalInfra network profile delete.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task GlobalInfraDeleteALBNetworkProfileAsync(string albNetworkprofileId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Wrapped-response async GlobalInfra network profile delete.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraDeleteALBNetworkProfileWithHttpInfoAsync(string albNetworkprofileId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Task form of the GlobalInfra network security policy delete.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task GlobalInfraDeleteALBNetworkSecurityPolicyAsync(string albNetworksecuritypolicyId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Wrapped-response async GlobalInfra network security policy delete.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraDeleteALBNetworkSecurityPolicyWithHttpInfoAsync(string albNetworksecuritypolicyId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Wrapped-response async GlobalInfra delete keyed by albPrioritylabelsId. The global::
        /// prefix names the same CancellationToken type, so its default is still
        /// CancellationToken.None.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteALBPriorityLabelsWithHttpInfoAsync(string albPrioritylabelsId, bool? force = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// Task form of the GlobalInfra protocol parser delete.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task GlobalInfraDeleteALBProtocolParserAsync(string albProtocolparserId, bool? force = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// Wrapped-response async GlobalInfra protocol parser delete.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteALBProtocolParserWithHttpInfoAsync(string albProtocolparserId, bool? force = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// Task form of the GlobalInfra SSL key and certificate delete.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task GlobalInfraDeleteALBSSLKeyAndCertificateAsync(string albSslkeyandcertificateId, bool? force = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// Wrapped-response async GlobalInfra SSL key and certificate delete.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteALBSSLKeyAndCertificateWithHttpInfoAsync(string albSslkeyandcertificateId, bool? force = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// Task form of the GlobalInfra SSL profile delete.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task GlobalInfraDeleteALBSSLProfileAsync(string albSslprofileId, bool? force = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// Wrapped-response async GlobalInfra SSL profile delete.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteALBSSLProfileWithHttpInfoAsync(string albSslprofileId, bool? force = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// Task form of the GlobalInfra SSO policy delete.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task GlobalInfraDeleteALBSSOPolicyAsync(string albSsopolicyId, bool? force = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// Wrapped-response async GlobalInfra SSO policy delete.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteALBSSOPolicyWithHttpInfoAsync(string albSsopolicyId, bool? force = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// Wrapped-response async GlobalInfra delete keyed by albVsdatascriptsetId, with optional
        /// force and token.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteALBVSDataScriptSetWithHttpInfoAsync(string albVsdatascriptsetId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Task form of the GlobalInfra virtual service delete.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task GlobalInfraDeleteALBVirtualServiceAsync(string albVirtualserviceId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped-response async GlobalInfra virtual service delete.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteALBVirtualServiceWithHttpInfoAsync(string albVirtualserviceId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Task form of the GlobalInfra VsVip delete.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task GlobalInfraDeleteALBVsVipAsync(string albVsvipId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped-response async GlobalInfra VsVip delete.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteALBVsVipWithHttpInfoAsync(string albVsvipId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Task form of the GlobalInfra WafCRS delete.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task GlobalInfraDeleteALBWafCRSAsync(string albWafcrsId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped-response async GlobalInfra WafCRS delete.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteALBWafCRSWithHttpInfoAsync(string albWafcrsId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Task form of the GlobalInfra Waf policy delete.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task GlobalInfraDeleteALBWafPolicyAsync(string albWafpolicyId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped-response async GlobalInfra Waf policy delete.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteALBWafPolicyWithHttpInfoAsync(string albWafpolicyId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Not Obsolete. It takes an ALBAuthToken and resolves to ApiResponse&lt;ALBAuthToken&gt;,
        /// using the Model. prefix for the type.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Model.ALBAuthToken>> GlobalInfraGetALBAuthTokenWithHttpInfoAsync(Model.ALBAuthToken aLBAuthToken, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Task form of the GlobalInfra onboarding workflow call. It takes an
        /// ALBControllerConfiguration and resolves to an EnforcementPoint.
        /// </summary>
        System.Threading.Tasks.Task<Model.EnforcementPoint> GlobalInfraIntiateAlbOnBoardingWorkflowAsync(Model.ALBControllerConfiguration aLBControllerConfiguration, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Wrapped-response async form of the GlobalInfra onboarding workflow call, typed to
        /// EnforcementPoint.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Model.EnforcementPoint>> GlobalInfraIntiateAlbOnBoardingWorkflowWithHttpInfoAsync(Model.ALBControllerConfiguration aLBControllerConfiguration, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Task form of the GlobalInfra analytics profile list. The six paging inputs come first
        /// and the token last, so passing only a token needs the named form cancellationToken: t.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<Model.ALBAnalyticsProfileApiResponse> GlobalInfraListALBAnalyticsProfileAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Wrapped-response async GlobalInfra analytics profile list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Model.ALBAnalyticsProfileApiResponse>> GlobalInfraListALBAnalyticsProfileWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Task form of the GlobalInfra application persistence profile list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<Model.ALBApplicationPersistenceProfileApiResponse> GlobalInfraListALBApplicationPersistenceProfileAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Wrapped-response async GlobalInfra application persistence profile list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Model.ALBApplicationPersistenceProfileApiResponse>> GlobalInfraListALBApplicationPersistenceProfileWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Task form of the GlobalInfra application profile list. Its text inputs are annotated
        /// string? with null defaults.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationProfileApiResponse> GlobalInfraListALBApplicationProfileAsync(string? cursor = null, bool? includeMarkForDeleteObjects = null, string? includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string? sortBy = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Wrapped-response async GlobalInfra application profile list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationProfileApiResponse>> GlobalInfraListALBApplicationProfileWithHttpInfoAsync(string? cursor = null, bool? includeMarkForDeleteObjects = null, string? includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string? sortBy = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Task form of the GlobalInfra auth profile list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ALBAuthProfileApiResponse> GlobalInfraListALBAuthProfileAsync(string? cursor = null, bool? includeMarkForDeleteObjects = null, string? includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string? sortBy = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Wrapped-response async GlobalInfra auth profile list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBAuthProfileApiResponse>> GlobalInfraListALBAuthProfileWithHttpInfoAsync(string? cursor = null, bool? includeMarkForDeleteObjects = null, string? includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string? sortBy = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Task form of the GlobalInfra auto-scale launch config list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ALBAutoScaleLaunchConfigApiResponse> GlobalInfraListALBAutoScaleLaunchConfigAsync(string? cursor = null, bool? includeMarkForDeleteObjects = null, string? includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string? sortBy = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Wrapped-response async GlobalInfra auto-scale launch config list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBAutoScaleLaunchConfigApiResponse>> GlobalInfraListALBAutoScaleLaunchConfigWithHttpInfoAsync(string? cursor = null, bool? includeMarkForDeleteObjects = null, string? includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string? sortBy = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Task form of the GlobalInfra DNS policy list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<ALBDnsPolicyApiResponse> GlobalInfraListALBDnsPolicyAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Wrapped-response async GlobalInfra DNS policy list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBDnsPolicyApiResponse>> GlobalInfraListALBDnsPolicyWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Task form of the GlobalInfra error page body list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<ALBErrorPageBodyApiResponse> GlobalInfraListALBErrorPageBodyAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Wrapped-response async GlobalInfra error page body list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBErrorPageBodyApiResponse>> GlobalInfraListALBErrorPageBodyWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Task form of the GlobalInfra error page profile list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<ALBErrorPageProfileApiResponse> GlobalInfraListALBErrorPageProfileAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Wrapped-response async GlobalInfra error page profile list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBErrorPageProfileApiResponse>> GlobalInfraListALBErrorPageProfileWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Task form of the GlobalInfra IpAddr group list. pageSize is ulong?, so negative sizes
        /// cannot be passed.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrGroupApiResponse> GlobalInfraListALBIpAddrGroupAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped-response async GlobalInfra IpAddr group list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrGroupApiResponse>> GlobalInfraListALBIpAddrGroupWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Task form of the GlobalInfra L4 policy set list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ALBL4PolicySetApiResponse> GlobalInfraListALBL4PolicySetAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped-response async GlobalInfra L4 policy set list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBL4PolicySetApiResponse>> GlobalInfraListALBL4PolicySetWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Task form of the GlobalInfra network profile list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkProfileApiResponse> GlobalInfraListALBNetworkProfileAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped-response async GlobalInfra network profile list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkProfileApiResponse>> GlobalInfraListALBNetworkProfileWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Task form of the GlobalInfra network security policy list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<ALBNetworkSecurityPolicyApiResponse> GlobalInfraListALBNetworkSecurityPolicyAsync(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Wrapped-response async GlobalInfra network security policy list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBNetworkSecurityPolicyApiResponse>> GlobalInfraListALBNetworkSecurityPolicyWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Task form of the GlobalInfra PKI profile list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<ALBPKIProfileApiResponse> GlobalInfraListALBPKIProfileAsync(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Wrapped-response async GlobalInfra PKI profile list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBPKIProfileApiResponse>> GlobalInfraListALBPKIProfileWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Task form of the GlobalInfra pool list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<ALBPoolApiResponse> GlobalInfraListALBPoolAsync(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Wrapped-response async GlobalInfra pool list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBPoolApiResponse>> GlobalInfraListALBPoolWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Task form of the GlobalInfra string group list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ALBStringGroupApiResponse> GlobalInfraListALBStringGroupAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Wrapped-response async GlobalInfra string group list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBStringGroupApiResponse>> GlobalInfraListALBStringGroupWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Task form of the GlobalInfra traffic clone profile list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ALBTrafficCloneProfileApiResponse> GlobalInfraListALBTrafficCloneProfileAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Wrapped-response async GlobalInfra traffic clone profile list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBTrafficCloneProfileApiResponse>> GlobalInfraListALBTrafficCloneProfileWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Task form of the GlobalInfra VS data script set list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ALBVSDataScriptSetApiResponse> GlobalInfraListALBVSDataScriptSetAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Wrapped-response async GlobalInfra VS data script set list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBVSDataScriptSetApiResponse>> GlobalInfraListALBVSDataScriptSetWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Task form of the GlobalInfra virtual service list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ALBVirtualServiceApiResponse> GlobalInfraListALBVirtualServiceAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped-response async GlobalInfra virtual service list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBVirtualServiceApiResponse>> GlobalInfraListALBVirtualServiceWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Task form of the GlobalInfra VsVip list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ALBVsVipApiResponse> GlobalInfraListALBVsVipAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped-response async GlobalInfra VsVip list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBVsVipApiResponse>> GlobalInfraListALBVsVipWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Task form of the GlobalInfra WafCRS list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ALBWafCRSApiResponse> GlobalInfraListALBWafCRSAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped-response async GlobalInfra WafCRS list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBWafCRSApiResponse>> GlobalInfraListALBWafCRSWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Task form of the GlobalInfra Waf policy list. Its wrapped partner follows the PSM group
        /// members.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<Model.ALBWafPolicyApiResponse> GlobalInfraListALBWafPolicyAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Task form of the GlobalInfra Waf policy PSM group list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<Model.ALBWafPolicyPSMGroupApiResponse> GlobalInfraListALBWafPolicyPSMGroupAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped-response async GlobalInfra Waf policy PSM group list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<Model.ALBWafPolicyPSMGroupApiResponse>> GlobalInfraListALBWafPolicyPSMGroupWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped-response async partner of GlobalInfraListALBWafPolicyAsync.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<Model.ALBWafPolicyApiResponse>> GlobalInfraListALBWafPolicyWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Task form of the GlobalInfra Waf profile list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<Model.ALBWafProfileApiResponse> GlobalInfraListALBWafProfileAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped-response async GlobalInfra Waf profile list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<Model.ALBWafProfileApiResponse>> GlobalInfraListALBWafProfileWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Task form of the GlobalInfra webhook list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ALBWebhookApiResponse> GlobalInfraListALBWebhookAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Wrapped-response async GlobalInfra webhook list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBWebhookApiResponse>> GlobalInfraListALBWebhookWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Task form of the GlobalInfra analytics profile patch. The id and model are required;
        /// only the token is optional.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task GlobalInfraPatchALBAnalyticsProfileAsync(string albAnalyticsprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBAnalyticsProfile aLBAnalyticsProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Wrapped-response async GlobalInfra analytics profile patch, resolving to
        /// ApiResponse&lt;object&gt;.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> GlobalInfraPatchALBAnalyticsProfileWithHttpInfoAsync(string albAnalyticsprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBAnalyticsProfile aLBAnalyticsProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Task form of the GlobalInfra application persistence profile patch.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task GlobalInfraPatchALBApplicationPersistenceProfileAsync(string albApplicationpersistenceprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationPersistenceProfile aLBApplicationPersistenceProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Wrapped-response async GlobalInfra application persistence profile patch.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> GlobalInfraPatchALBApplicationPersistenceProfileWithHttpInfoAsync(string albApplicationpersistenceprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationPersistenceProfile aLBApplicationPersistenceProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Task form of the GlobalInfra application profile patch.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task GlobalInfraPatchALBApplicationProfileAsync(string albApplicationprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationProfile aLBApplicationProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Wrapped-response async GlobalInfra application profile patch.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchALBApplicationProfileWithHttpInfoAsync(string albApplicationprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationProfile aLBApplicationProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Wrapped-response async GlobalInfra patch keyed by albErrorpagebodyId with an
        /// ALBErrorPageBody model.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchALBErrorPageBodyWithHttpInfoAsync(string albErrorpagebodyId, ALBErrorPageBody aLBErrorPageBody, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Task form of the GlobalInfra error page profile patch.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task GlobalInfraPatchALBErrorPageProfileAsync(string albErrorpageprofileId, ALBErrorPageProfile aLBErrorPageProfile, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped-response async GlobalInfra error page profile patch.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchALBErrorPageProfileWithHttpInfoAsync(string albErrorpageprofileId, ALBErrorPageProfile aLBErrorPageProfile, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Task form of the GlobalInfra HTTP policy set patch.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task GlobalInfraPatchALBHTTPPolicySetAsync(string albHttppolicysetId, ALBHTTPPolicySet aLBHTTPPolicySet, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped-response async GlobalInfra HTTP policy set patch.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchALBHTTPPolicySetWithHttpInfoAsync(string albHttppolicysetId, ALBHTTPPolicySet aLBHTTPPolicySet, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Task form of the GlobalInfra hardware security module group patch.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task GlobalInfraPatchALBHardwareSecurityModuleGroupAsync(string albHardwaresecuritymodulegroupId, ALBHardwareSecurityModuleGroup aLBHardwareSecurityModuleGroup, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped-response async GlobalInfra hardware security module group patch.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchALBHardwareSecurityModuleGroupWithHttpInfoAsync(string albHardwaresecuritymodulegroupId, ALBHardwareSecurityModuleGroup aLBHardwareSecurityModuleGroup, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Task form of the GlobalInfra health monitor patch.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task GlobalInfraPatchALBHealthMonitorAsync(string albHealthmonitorId, ALBHealthMonitor aLBHealthMonitor, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped-response async GlobalInfra health monitor patch.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchALBHealthMonitorWithHttpInfoAsync(string albHealthmonitorId, ALBHealthMonitor aLBHealthMonitor, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped-response async GlobalInfra read keyed by albErrorpagebodyId, typed to
        /// ALBErrorPageBody.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageBody>> GlobalInfraReadALBErrorPageBodyWithHttpInfoAsync(string albErrorpagebodyId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Task form of the GlobalInfra error page profile read. It resolves to the model itself.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageProfile> GlobalInfraReadALBErrorPageProfileAsync(string albErrorpageprofileId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Wrapped-response async GlobalInfra error page profile read.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageProfile>> GlobalInfraReadALBErrorPageProfileWithHttpInfoAsync(string albErrorpageprofileId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Task form of the GlobalInfra HTTP policy set read.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPPolicySet> GlobalInfraReadALBHTTPPolicySetAsync(string albHttppolicysetId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Wrapped-response async GlobalInfra HTTP policy set read.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPPolicySet>> GlobalInfraReadALBHTTPPolicySetWithHttpInfoAsync(string albHttppolicysetId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Task form of the GlobalInfra hardware security module group read.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ALBHardwareSecurityModuleGroup> GlobalInfraReadALBHardwareSecurityModuleGroupAsync(string albHardwaresecuritymodulegroupId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Wrapped-response async GlobalInfra hardware security module group read.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBHardwareSecurityModuleGroup>> GlobalInfraReadALBHardwareSecurityModuleGroupWithHttpInfoAsync(string albHardwaresecuritymodulegroupId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Task form of the GlobalInfra health monitor read.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ALBHealthMonitor> GlobalInfraReadALBHealthMonitorAsync(string albHealthmonitorId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Wrapped-response async GlobalInfra health monitor read.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBHealthMonitor>> GlobalInfraReadALBHealthMonitorWithHttpInfoAsync(string albHealthmonitorId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Wrapped-response async GlobalInfra read keyed by albPkiprofileId. The Client. prefix
        /// resolves against the enclosing EvteTo.Bindings.Nsx.Policy namespace.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<Client.ApiResponse<ALBPKIProfile>> GlobalInfraReadALBPKIProfileWithHttpInfoAsync(string albPkiprofileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Task form of the GlobalInfra pool read. Its wrapped partner follows the pool group
        /// members.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<ALBPool> GlobalInfraReadALBPoolAsync(string albPoolId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Task form of the GlobalInfra pool group read.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<ALBPoolGroup> GlobalInfraReadALBPoolGroupAsync(string albPoolgroupId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Task form of the GlobalInfra pool group deployment policy read.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<ALBPoolGroupDeploymentPolicy> GlobalInfraReadALBPoolGroupDeploymentPolicyAsync(string albPoolgroupdeploymentpolicyId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped-response async GlobalInfra pool group deployment policy read.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<Client.ApiResponse<ALBPoolGroupDeploymentPolicy>> GlobalInfraReadALBPoolGroupDeploymentPolicyWithHttpInfoAsync(string albPoolgroupdeploymentpolicyId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped-response async partner of GlobalInfraReadALBPoolGroupAsync.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<Client.ApiResponse<ALBPoolGroup>> GlobalInfraReadALBPoolGroupWithHttpInfoAsync(string albPoolgroupId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped-response async partner of GlobalInfraReadALBPoolAsync.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<Client.ApiResponse<ALBPool>> GlobalInfraReadALBPoolWithHttpInfoAsync(string albPoolId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Task form of the GlobalInfra priority labels read.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<ALBPriorityLabels> GlobalInfraReadALBPriorityLabelsAsync(string albPrioritylabelsId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped-response async GlobalInfra priority labels read.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<Client.ApiResponse<ALBPriorityLabels>> GlobalInfraReadALBPriorityLabelsWithHttpInfoAsync(string albPrioritylabelsId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped-response async GlobalInfra read keyed by albSecuritypolicyId, typed to
        /// ALBSecurityPolicy.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBSecurityPolicy>> GlobalInfraReadALBSecurityPolicyWithHttpInfoAsync(string albSecuritypolicyId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Task form of the GlobalInfra server auto-scale policy read.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ALBServerAutoScalePolicy> GlobalInfraReadALBServerAutoScalePolicyAsync(string albServerautoscalepolicyId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Wrapped-response async GlobalInfra server auto-scale policy read.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBServerAutoScalePolicy>> GlobalInfraReadALBServerAutoScalePolicyWithHttpInfoAsync(string albServerautoscalepolicyId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Task form of the GlobalInfra string group read.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ALBStringGroup> GlobalInfraReadALBStringGroupAsync(string albStringgroupId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Wrapped-response async GlobalInfra string group read.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBStringGroup>> GlobalInfraReadALBStringGroupWithHttpInfoAsync(string albStringgroupId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Task form of the GlobalInfra traffic clone profile read.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ALBTrafficCloneProfile> GlobalInfraReadALBTrafficCloneProfileAsync(string albTrafficcloneprofileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Wrapped-response async GlobalInfra traffic clone profile read.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBTrafficCloneProfile>> GlobalInfraReadALBTrafficCloneProfileWithHttpInfoAsync(string albTrafficcloneprofileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Task form of the GlobalInfra VS data script set read.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ALBVSDataScriptSet> GlobalInfraReadALBVSDataScriptSetAsync(string albVsdatascriptsetId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Wrapped-response async GlobalInfra VS data script set read.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBVSDataScriptSet>> GlobalInfraReadALBVSDataScriptSetWithHttpInfoAsync(string albVsdatascriptsetId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Wrapped-response async GlobalInfra read keyed by albWafpolicypsmgroupId, typed to
        /// ALBWafPolicyPSMGroup.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBWafPolicyPSMGroup>> GlobalInfraReadALBWafPolicyPSMGroupWithHttpInfoAsync(string albWafpolicypsmgroupId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Task form of the GlobalInfra Waf profile read.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<ALBWafProfile> GlobalInfraReadALBWafProfileAsync(string albWafprofileId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Wrapped-response async GlobalInfra Waf profile read.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBWafProfile>> GlobalInfraReadALBWafProfileWithHttpInfoAsync(string albWafprofileId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Task form of the GlobalInfra webhook read.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<ALBWebhook> GlobalInfraReadALBWebhookAsync(string albWebhookId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Wrapped-response async GlobalInfra webhook read.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBWebhook>> GlobalInfraReadALBWebhookWithHttpInfoAsync(string albWebhookId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Task form of the GlobalInfra analytics profile update. It resolves to the same model
        /// type it is given.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<ALBAnalyticsProfile> GlobalInfraUpdateALBAnalyticsProfileAsync(string albAnalyticsprofileId, ALBAnalyticsProfile aLBAnalyticsProfile, CancellationToken cancellationToken = default);
        /// <summary>
        /// Wrapped-response async GlobalInfra analytics profile update.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBAnalyticsProfile>> GlobalInfraUpdateALBAnalyticsProfileWithHttpInfoAsync(string albAnalyticsprofileId, ALBAnalyticsProfile aLBAnalyticsProfile, CancellationToken cancellationToken = default);
        /// <summary>
        /// Task form of the GlobalInfra application persistence profile update.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<ALBApplicationPersistenceProfile> GlobalInfraUpdateALBApplicationPersistenceProfileAsync(string albApplicationpersistenceprofileId, ALBApplicationPersistenceProfile aLBApplicationPersistenceProfile, CancellationToken cancellationToken = default);
        /// <summary>
        /// Wrapped-response async GlobalInfra application persistence profile update.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBApplicationPersistenceProfile>> GlobalInfraUpdateALBApplicationPersistenceProfileWithHttpInfoAsync(string albApplicationpersistenceprofileId, ALBApplicationPersistenceProfile aLBApplicationPersistenceProfile, CancellationToken cancellationToken = default);
        /// <summary>
        /// Wrapped-response async GlobalInfra update keyed by albSslprofileId, sending and
        /// resolving to ALBSSLProfile.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<ALBSSLProfile>> GlobalInfraUpdateALBSSLProfileWithHttpInfoAsync(string albSslprofileId, ALBSSLProfile aLBSSLProfile, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Task form of the GlobalInfra SSO policy update.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<ALBSSOPolicy> GlobalInfraUpdateALBSSOPolicyAsync(string albSsopolicyId, ALBSSOPolicy aLBSSOPolicy, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped-response async GlobalInfra SSO policy update.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<ALBSSOPolicy>> GlobalInfraUpdateALBSSOPolicyWithHttpInfoAsync(string albSsopolicyId, ALBSSOPolicy aLBSSOPolicy, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Task form of the GlobalInfra security policy update.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<ALBSecurityPolicy> GlobalInfraUpdateALBSecurityPolicyAsync(string albSecuritypolicyId, ALBSecurityPolicy aLBSecurityPolicy, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped-response async GlobalInfra security policy update.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<ALBSecurityPolicy>> GlobalInfraUpdateALBSecurityPolicyWithHttpInfoAsync(string albSecuritypolicyId, ALBSecurityPolicy aLBSecurityPolicy, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Task form of the GlobalInfra server auto-scale policy update.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<ALBServerAutoScalePolicy> GlobalInfraUpdateALBServerAutoScalePolicyAsync(string albServerautoscalepolicyId, ALBServerAutoScalePolicy aLBServerAutoScalePolicy, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped-response async GlobalInfra server auto-scale policy update.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<ALBServerAutoScalePolicy>> GlobalInfraUpdateALBServerAutoScalePolicyWithHttpInfoAsync(string albServerautoscalepolicyId, ALBServerAutoScalePolicy aLBServerAutoScalePolicy, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Task form of the analytics profile list, with six optional inputs followed by the token.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ALBAnalyticsProfileApiResponse> ListALBAnalyticsProfileAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Wrapped-response async analytics profile list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBAnalyticsProfileApiResponse>> ListALBAnalyticsProfileWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Task form of the application persistence profile list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationPersistenceProfileApiResponse> ListALBApplicationPersistenceProfileAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Wrapped-response async application persistence profile list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBApplicationPersistenceProfileApiResponse>> ListALBApplicationPersistenceProfileWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Task form of the application profile list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationProfileApiResponse> ListALBApplicationProfileAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Wrapped-response async application profile list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBApplicationProfileApiResponse>> ListALBApplicationProfileWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Task form of the auth profile list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ALBAuthProfileApiResponse> ListALBAuthProfileAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Wrapped-response async auth profile list, with the ApiResponse and CancellationToken
        /// names written unqualified.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<ALBAuthProfileApiResponse>> ListALBAuthProfileWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Task form of the auto-scale launch config list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<ALBAutoScaleLaunchConfigApiResponse> ListALBAutoScaleLaunchConfigAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped-response async auto-scale launch config list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<ALBAutoScaleLaunchConfigApiResponse>> ListALBAutoScaleLaunchConfigWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Task form of the DNS policy list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<ALBDnsPolicyApiResponse> ListALBDnsPolicyAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped-response async DNS policy list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<ALBDnsPolicyApiResponse>> ListALBDnsPolicyWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Task form of the error page body list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<ALBErrorPageBodyApiResponse> ListALBErrorPageBodyAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped-response async error page body list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageBodyApiResponse>> ListALBErrorPageBodyWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Task form of the error page profile list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageProfileApiResponse> ListALBErrorPageProfileAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Wrapped-response async error page profile list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageProfileApiResponse>> ListALBErrorPageProfileWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Task form of the HTTP policy set list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPPolicySetApiResponse> ListALBHTTPPolicySetAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Wrapped-response async HTTP policy set list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPPolicySetApiResponse>> ListALBHTTPPolicySetWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Task form of the hardware security module group list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ALBHardwareSecurityModuleGroupApiResponse> ListALBHardwareSecurityModuleGroupAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Wrapped-response async hardware security module group list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBHardwareSecurityModuleGroupApiResponse>> ListALBHardwareSecurityModuleGroupWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Wrapped-response async list resolving to ALBL4PolicySetApiResponse.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<ALBL4PolicySetApiResponse>> ListALBL4PolicySetWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Task form of the network profile list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<ALBNetworkProfileApiResponse> ListALBNetworkProfileAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Wrapped-response async network profile list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<ALBNetworkProfileApiResponse>> ListALBNetworkProfileWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Task form of the network security policy list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<ALBNetworkSecurityPolicyApiResponse> ListALBNetworkSecurityPolicyAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Wrapped-response async network security policy list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<ALBNetworkSecurityPolicyApiResponse>> ListALBNetworkSecurityPolicyWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Task form of the PKI profile list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<ALBPKIProfileApiResponse> ListALBPKIProfileAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Wrapped-response async PKI profile list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBPKIProfileApiResponse>> ListALBPKIProfileWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Task form of the pool list. Its wrapped partner follows the pool group members.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ALBPoolApiResponse> ListALBPoolAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Task form of the pool group list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroupApiResponse> ListALBPoolGroupAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Task form of the pool group deployment policy list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroupDeploymentPolicyApiResponse> ListALBPoolGroupDeploymentPolicyAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Wrapped-response async pool group deployment policy list, with null defaults.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBPoolGroupDeploymentPolicyApiResponse>> ListALBPoolGroupDeploymentPolicyWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Wrapped-response async partner of ListALBPoolGroupAsync.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBPoolGroupApiResponse>> ListALBPoolGroupWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Wrapped-response async partner of ListALBPoolAsync.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBPoolApiResponse>> ListALBPoolWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Task form of the priority labels list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<ALBPriorityLabelsApiResponse> ListALBPriorityLabelsAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Wrapped-response async priority labels list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBPriorityLabelsApiResponse>> ListALBPriorityLabelsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Task form of the protocol parser list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<ALBProtocolParserApiResponse> ListALBProtocolParserAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Wrapped-response async protocol parser list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBProtocolParserApiResponse>> ListALBProtocolParserWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Task form of the SSL key and certificate list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<ALBSSLKeyAndCertificateApiResponse> ListALBSSLKeyAndCertificateAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Wrapped-response async SSL key and certificate list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBSSLKeyAndCertificateApiResponse>> ListALBSSLKeyAndCertificateWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Task form of the SSL profile list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ALBSSLProfileApiResponse> ListALBSSLProfileAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped-response async SSL profile list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBSSLProfileApiResponse>> ListALBSSLProfileWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Task form of the SSO policy list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ALBSSOPolicyApiResponse> ListALBSSOPolicyAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped-response async SSO policy list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBSSOPolicyApiResponse>> ListALBSSOPolicyWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Task form of the security policy list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ALBSecurityPolicyApiResponse> ListALBSecurityPolicyAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped-response async security policy list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBSecurityPolicyApiResponse>> ListALBSecurityPolicyWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Task form of the server auto-scale policy list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<ALBServerAutoScalePolicyApiResponse> ListALBServerAutoScalePolicyAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped-response async server auto-scale policy list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBServerAutoScalePolicyApiResponse>> ListALBServerAutoScalePolicyWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Task form of the string group list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<ALBStringGroupApiResponse> ListALBStringGroupAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped-response async string group list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBStringGroupApiResponse>> ListALBStringGroupWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Task form of the traffic clone profile list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<ALBTrafficCloneProfileApiResponse> ListALBTrafficCloneProfileAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped-response async traffic clone profile list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBTrafficCloneProfileApiResponse>> ListALBTrafficCloneProfileWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped-response async list resolving to ALBVsVipApiResponse.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBVsVipApiResponse>> ListALBVsVipWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Task form of the WafCRS list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ALBWafCRSApiResponse> ListALBWafCRSAsync(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped-response async WafCRS list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBWafCRSApiResponse>> ListALBWafCRSWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Task form of the Waf policy list. Its wrapped partner follows the PSM group members.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicyApiResponse> ListALBWafPolicyAsync(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Task form of the Waf policy PSM group list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicyPSMGroupApiResponse> ListALBWafPolicyPSMGroupAsync(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped-response async Waf policy PSM group list.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicyPSMGroupApiResponse>> ListALBWafPolicyPSMGroupWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped-response async partner of ListALBWafPolicyAsync.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicyApiResponse>> ListALBWafPolicyWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Task form of the application persistence profile patch. The id and model are required;
        /// the token is optional.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task PatchALBApplicationPersistenceProfileAsync(string albApplicationpersistenceprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationPersistenceProfile aLBApplicationPersistenceProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Wrapped-response async application persistence profile patch.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> PatchALBApplicationPersistenceProfileWithHttpInfoAsync(string albApplicationpersistenceprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationPersistenceProfile aLBApplicationPersistenceProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Task form of the application profile patch.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task PatchALBApplicationProfileAsync(string albApplicationprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationProfile aLBApplicationProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Wrapped-response async application profile patch.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> PatchALBApplicationProfileWithHttpInfoAsync(string albApplicationprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationProfile aLBApplicationProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Task form of the auth profile patch.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task PatchALBAuthProfileAsync(string albAuthprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBAuthProfile aLBAuthProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Wrapped-response async auth profile patch.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> PatchALBAuthProfileWithHttpInfoAsync(string albAuthprofileId, EvteTo.Bindings.Nsx.Policy.Model.ALBAuthProfile aLBAuthProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Task form of the auto-scale launch config patch.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task PatchALBAutoScaleLaunchConfigAsync(string albAutoscalelaunchconfigId, EvteTo.Bindings.Nsx.Policy.Model.ALBAutoScaleLaunchConfig aLBAutoScaleLaunchConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Wrapped-response async auto-scale launch config patch.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> PatchALBAutoScaleLaunchConfigWithHttpInfoAsync(string albAutoscalelaunchconfigId, EvteTo.Bindings.Nsx.Policy.Model.ALBAutoScaleLaunchConfig aLBAutoScaleLaunchConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Task form of a patch keyed by albWafpolicypsmgroupId with an ALBWafPolicyPSMGroup model.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task PatchALBWafPolicyPSMGroupAsync(string albWafpolicypsmgroupId, ALBWafPolicyPSMGroup aLBWafPolicyPSMGroup, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Wrapped-response async Waf policy PSM group patch.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchALBWafPolicyPSMGroupWithHttpInfoAsync(string albWafpolicypsmgroupId, ALBWafPolicyPSMGroup aLBWafPolicyPSMGroup, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Task form of the Waf profile patch.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task PatchALBWafProfileAsync(string albWafprofileId, ALBWafProfile aLBWafProfile, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Wrapped-response async Waf profile patch.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchALBWafProfileWithHttpInfoAsync(string albWafprofileId, ALBWafProfile aLBWafProfile, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Task form of the webhook patch.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task PatchALBWebhookAsync(string albWebhookId, ALBWebhook aLBWebhook, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Wrapped-response async webhook patch.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchALBWebhookWithHttpInfoAsync(string albWebhookId, ALBWebhook aLBWebhook, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Task form of the analytics profile read. It resolves to the model itself.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<ALBAnalyticsProfile> ReadALBAnalyticsProfileAsync(string albAnalyticsprofileId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Wrapped-response async analytics profile read.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBAnalyticsProfile>> ReadALBAnalyticsProfileWithHttpInfoAsync(string albAnalyticsprofileId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Task form of the application persistence profile read.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<ALBApplicationPersistenceProfile> ReadALBApplicationPersistenceProfileAsync(string albApplicationpersistenceprofileId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Wrapped-response async application persistence profile read.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBApplicationPersistenceProfile>> ReadALBApplicationPersistenceProfileWithHttpInfoAsync(string albApplicationpersistenceprofileId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Task form of the network security policy read. The space in default (CancellationToken)
        /// does not change its value, CancellationToken.None.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkSecurityPolicy> ReadALBNetworkSecurityPolicyAsync(string albNetworksecuritypolicyId, System.Threading.CancellationToken cancellationToken = default (CancellationToken));
        /// <summary>
        /// Wrapped-response async network security policy read.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkSecurityPolicy>> ReadALBNetworkSecurityPolicyWithHttpInfoAsync(string albNetworksecuritypolicyId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Task form of the PKI profile read.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ALBPKIProfile> ReadALBPKIProfileAsync(string albPkiprofileId, System.Threading.CancellationToken cancellationToken = default (CancellationToken));
        /// <summary>
        /// Wrapped-response async PKI profile read.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBPKIProfile>> ReadALBPKIProfileWithHttpInfoAsync(string albPkiprofileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Task form of the pool read. Its wrapped partner follows the pool group members.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ALBPool> ReadALBPoolAsync(string albPoolId, System.Threading.CancellationToken cancellationToken = default (CancellationToken));
        /// <summary>
        /// Task form of the pool group read.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroup> ReadALBPoolGroupAsync(string albPoolgroupId, System.Threading.CancellationToken cancellationToken = default (CancellationToken));
        /// <summary>
        /// Task form of the pool group deployment policy read.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroupDeploymentPolicy> ReadALBPoolGroupDeploymentPolicyAsync(string albPoolgroupdeploymentpolicyId, System.Threading.CancellationToken cancellationToken = default (CancellationToken));
        /// <summary>
        /// Wrapped-response async pool group deployment policy read.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroupDeploymentPolicy>> ReadALBPoolGroupDeploymentPolicyWithHttpInfoAsync(string albPoolgroupdeploymentpolicyId, System.Threading.CancellationToken cancellationToken = default (CancellationToken));
        /// <summary>
        /// Wrapped-response async partner of ReadALBPoolGroupAsync.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroup>> ReadALBPoolGroupWithHttpInfoAsync(string albPoolgroupId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped-response async partner of ReadALBPoolAsync.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBPool>> ReadALBPoolWithHttpInfoAsync(string albPoolId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapped-response async update keyed by albSslprofileId, sending and resolving to
        /// ALBSSLProfile.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBSSLProfile>> UpdateALBSSLProfileWithHttpInfoAsync(string albSslprofileId, ALBSSLProfile aLBSSLProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Task form of the SSO policy update. It resolves to the same model type it is given.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<ALBSSOPolicy> UpdateALBSSOPolicyAsync(string albSsopolicyId, ALBSSOPolicy aLBSSOPolicy, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Wrapped-response async SSO policy update.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBSSOPolicy>> UpdateALBSSOPolicyWithHttpInfoAsync(string albSsopolicyId, ALBSSOPolicy aLBSSOPolicy, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Task form of the security policy update.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<ALBSecurityPolicy> UpdateALBSecurityPolicyAsync(string albSecuritypolicyId, ALBSecurityPolicy aLBSecurityPolicy, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Wrapped-response async security policy update.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBSecurityPolicy>> UpdateALBSecurityPolicyWithHttpInfoAsync(string albSecuritypolicyId, ALBSecurityPolicy aLBSecurityPolicy, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Task form of the server auto-scale policy update.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<ALBServerAutoScalePolicy> UpdateALBServerAutoScalePolicyAsync(string albServerautoscalepolicyId, ALBServerAutoScalePolicy aLBServerAutoScalePolicy, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Wrapped-response async server auto-scale policy update, typed to
        /// ALBServerAutoScalePolicy.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBServerAutoScalePolicy>> UpdateALBServerAutoScalePolicyWithHttpInfoAsync(string albServerautoscalepolicyId, ALBServerAutoScalePolicy aLBServerAutoScalePolicy, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyAdvancedLoadBalancerApi : IPolicyAdvancedLoadBalancerApiSync, IPolicyAdvancedLoadBalancerApiAsync
    {

    }
}

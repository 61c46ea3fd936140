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
    public interface IPolicyServiceInsertionApiSync : IApiAccessor
    {
        #region Synchronous Operations
        EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint CreateServiceInstanceEndpoint(string tier0Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint serviceInstanceEndpoint);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint> CreateServiceInstanceEndpointWithHttpInfo(string tier0Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint serviceInstanceEndpoint);
        EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance CreateTier1ByodPolicyServiceInstance(string tier1Id, string localeServiceId, string serviceInstanceId, EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance byodPolicyServiceInstance);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance> CreateTier1ByodPolicyServiceInstanceWithHttpInfo(string tier1Id, string localeServiceId, string serviceInstanceId, EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance byodPolicyServiceInstance);
        EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance CreateTier1PolicyServiceInstance(string tier1Id, string localeServiceId, string serviceInstanceId, EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance policyServiceInstance);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance> CreateTier1PolicyServiceInstanceWithHttpInfo(string tier1Id, string localeServiceId, string serviceInstanceId, EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance policyServiceInstance);
        void DeleteTier1PolicyServiceInstanceEndpoint(string tier1Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteTier1PolicyServiceInstanceEndpointWithHttpInfo(string tier1Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> DeleteTier1PolicyServiceInstanceWithHttpInfo(string tier1Id, string localeServiceId, string serviceInstanceId);
        void DeleteTier1VirtualEndpoint(string tier1Id, string localeServiceId, string virtualEndpointId);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteTier1VirtualEndpointWithHttpInfo(string tier1Id, string localeServiceId, string virtualEndpointId);
        void DeleteVirtualEndpoint(string tier0Id, string localeServiceId, string virtualEndpointId);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteVirtualEndpointWithHttpInfo(string tier0Id, string localeServiceId, string virtualEndpointId);
        ApiResponse<PolicyServiceProfileListResult> ListPolicyServiceProfilesWithHttpInfo(string serviceReferenceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        RedirectionPolicyListResult ListRedirectionPolicies(string domainId, string cursor = default, bool? includeMarkForDeleteObjects = default, bool? includeRuleCount = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        RedirectionPolicyListResult ListRedirectionPoliciesAcrossAllDomains(string cursor = default, bool? includeMarkForDeleteObjects = default, bool? includeRuleCount = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        ApiResponse<RedirectionPolicyListResult> ListRedirectionPoliciesAcrossAllDomainsWithHttpInfo(string cursor = default, bool? includeMarkForDeleteObjects = default, bool? includeRuleCount = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        ApiResponse<RedirectionPolicyListResult> ListRedirectionPoliciesWithHttpInfo(string domainId, string cursor = default, bool? includeMarkForDeleteObjects = default, bool? includeRuleCount = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        RedirectionRuleListResult ListRedirectionRules(string domainId, string redirectionPolicyId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RedirectionRuleListResult> ListRedirectionRulesWithHttpInfo(string domainId, string redirectionPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        EvteTo.Bindings.Nsx.Policy.Model.ServiceInsertionServiceListResult ListServiceDefinitions(string enforcementPointId);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceInsertionServiceListResult> ListServiceDefinitionsWithHttpInfo(string enforcementPointId);
        EvteTo.Bindings.Nsx.Policy.Model.ServiceReferenceListResult ListServiceReferences(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceReferenceListResult> ListServiceReferencesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstanceListResult ListTier1ByodPolicyServiceInstances(string tier1Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstanceListResult> ListTier1ByodPolicyServiceInstancesWithHttpInfo(string tier1Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        ServiceInstanceEndpointListResult ListTier1PolicyServiceInstanceEndpoints(string tier1Id, string localeServiceId, string serviceInstanceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        ApiResponse<ServiceInstanceEndpointListResult> ListTier1PolicyServiceInstanceEndpointsWithHttpInfo(string tier1Id, string localeServiceId, string serviceInstanceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        VirtualEndpointListResult ListTier1VirtualEndpoints(string tier1Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        ApiResponse<VirtualEndpointListResult> ListTier1VirtualEndpointsWithHttpInfo(string tier1Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        VirtualEndpointListResult ListVirtualEndpointsForTier0(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VirtualEndpointListResult> ListVirtualEndpointsForTier0WithHttpInfo(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        void PatchByodPolicyServiceInstance(string tier0Id, string localeServiceId, string serviceInstanceId, ByodPolicyServiceInstance byodPolicyServiceInstance);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchByodPolicyServiceInstanceWithHttpInfo(string tier0Id, string localeServiceId, string serviceInstanceId, ByodPolicyServiceInstance byodPolicyServiceInstance);
        void PatchPolicyServiceInstance(string tier0Id, string localeServiceId, string serviceInstanceId, PolicyServiceInstance policyServiceInstance);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchPolicyServiceInstanceWithHttpInfo(string tier0Id, string localeServiceId, string serviceInstanceId, PolicyServiceInstance policyServiceInstance);
        void PatchPolicyServiceProfile(string serviceReferenceId, string serviceProfileId, PolicyServiceProfile policyServiceProfile);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchPolicyServiceProfileWithHttpInfo(string serviceReferenceId, string serviceProfileId, PolicyServiceProfile policyServiceProfile);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> PatchTier1ByodPolicyServiceInstanceWithHttpInfo(string tier1Id, string localeServiceId, string serviceInstanceId, ByodPolicyServiceInstance byodPolicyServiceInstance);
        void PatchTier1PolicyServiceInstance(string tier1Id, string localeServiceId, string serviceInstanceId, PolicyServiceInstance policyServiceInstance);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> PatchTier1PolicyServiceInstanceWithHttpInfo(string tier1Id, string localeServiceId, string serviceInstanceId, PolicyServiceInstance policyServiceInstance);
        void PatchTier1ServiceInstanceEndpoint(string tier1Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, ServiceInstanceEndpoint serviceInstanceEndpoint);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> PatchTier1ServiceInstanceEndpointWithHttpInfo(string tier1Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, ServiceInstanceEndpoint serviceInstanceEndpoint);
        VirtualEndpoint PatchTier1VirtualEndpoint(string tier1Id, string localeServiceId, string virtualEndpointId, VirtualEndpoint virtualEndpoint);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VirtualEndpoint> PatchTier1VirtualEndpointWithHttpInfo(string tier1Id, string localeServiceId, string virtualEndpointId, VirtualEndpoint virtualEndpoint);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RedirectionPolicy> ReadRedirectionPolicyWithHttpInfo(string domainId, string redirectionPolicyId);
        RedirectionRule ReadRedirectionRule(string domainId, string redirectionPolicyId, string ruleId);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RedirectionRule> ReadRedirectionRuleWithHttpInfo(string domainId, string redirectionPolicyId, string ruleId);
        PolicyServiceChain ReadServiceChain(string serviceChainId);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyServiceChain> ReadServiceChainWithHttpInfo(string serviceChainId);
        ServiceDefinition ReadServiceDefinition(string enforcementPointId, string serviceDefinitionId);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceDefinition> ReadServiceDefinitionWithHttpInfo(string enforcementPointId, string serviceDefinitionId);
        ServicePathListResult ReadServicePath(string serviceChainId, string enforcementPointPath = null);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServicePathListResult> ReadServicePathWithHttpInfo(string serviceChainId, string enforcementPointPath = null);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyServiceInsertionApi : IPolicyServiceInsertionApiSync, IPolicyServiceInsertionApiAsync
    {

    }
}

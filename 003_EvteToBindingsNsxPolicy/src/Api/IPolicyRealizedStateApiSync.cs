/*
 * Declares a synchronous contract for reading and refreshing realized state, alarms, virtual
 * machines and network interfaces. Each operation is offered twice: a plain method returning the
 * deserialized model, and a WithHttpInfo twin returning that model wrapped in ApiResponse<T>. Void
 * operations pair with ApiResponse<object>. Optional arguments are nullable and default to null,
 * so callers pass only the filters, paging and sorting they need. The interface extends
 * IApiAccessor, so any implementation must satisfy that contract as well.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Keep each plain method and its WithHttpInfo twin in step: they take identical parameter
    /// lists in the same order, and adding or renaming a parameter on one but not the other breaks
    /// that symmetry for every implementation.
    /// </summary>
    public interface IPolicyRealizedStateApiSync : IApiAccessor
    {
        /// <summary>
        /// The GlobalInfra-prefixed members repeat the signatures of ListAlarms,
        /// ListRealizedEntities, ReadIntentStatus and RefreshRealizedState exactly, so only the
        /// method chosen, never the arguments, tells the two families apart.
        /// </summary>
        PolicyAlarmResourceListResult GlobalInfraListAlarms(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        ApiResponse<PolicyAlarmResourceListResult> GlobalInfraListAlarmsWithHttpInfo(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// intentPath is the only required argument; sitePath defaults to null, so a call with just
        /// a path leaves the site unset.
        /// </summary>
        GenericPolicyRealizedResourceListResult GlobalInfraListRealizedEntities(string intentPath, string sitePath = null);
        ApiResponse<GenericPolicyRealizedResourceListResult> GlobalInfraListRealizedEntitiesWithHttpInfo(string intentPath, string sitePath = null);
        /// <summary>
        /// includeEnforcedStatus is bool?, so it has three values: omitting it passes null, which
        /// is a different argument from passing false.
        /// </summary>
        ConsolidatedRealizedStatus GlobalInfraReadIntentStatus(string intentPath, bool? includeEnforcedStatus = null, string sitePath = null);
        ApiResponse<ConsolidatedRealizedStatus> GlobalInfraReadIntentStatusWithHttpInfo(string intentPath, bool? includeEnforcedStatus = null, string sitePath = null);
        /// <summary>
        /// Because this returns void, the twin's ApiResponse&lt;object&gt; is the only way for a
        /// caller to get a response object from the refresh.
        /// </summary>
        void GlobalInfraRefreshRealizedState(string intentPath, string enforcementPointPath = null);
        ApiResponse<object> GlobalInfraRefreshRealizedStateWithHttpInfo(string intentPath, string enforcementPointPath = null);
        /// <summary>
        /// Paging arguments follow a fixed order: cursor, includedFields, pageSize, sortAscending,
        /// sortBy. pageSize is ulong?, so a negative size cannot be passed at all; for example
        /// ListAlarms(pageSize: 50) sends only that value and leaves the rest null.
        /// </summary>
        PolicyAlarmResourceListResult ListAlarms(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        ApiResponse<PolicyAlarmResourceListResult> ListAlarmsWithHttpInfo(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Unassociated and all-VM listings share one parameter list; includeMarkForDeleteObjects
        /// is bool?, so leaving it null differs from passing false. enforcementPointPath comes
        /// second, so a positional call must supply a cursor or null first.
        /// </summary>
        VirtualMachineListResult ListAllUnAssociatedVirtualMachines(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        ApiResponse<VirtualMachineListResult> ListAllUnAssociatedVirtualMachinesWithHttpInfo(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        VirtualMachineListResult ListAllVirtualMachines(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        ApiResponse<VirtualMachineListResult> ListAllVirtualMachinesWithHttpInfo(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Same five paging arguments as the alarm listings, with no required argument, so
        /// ListEnforcementPointRealizedStates() with no arguments is a valid call.
        /// </summary>
        RealizedEnforcementPointListResult ListEnforcementPointRealizedStates(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        ApiResponse<RealizedEnforcementPointListResult> ListEnforcementPointRealizedStatesWithHttpInfo(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Obsolete with no message and no error flag makes each call site a compiler warning
        /// rather than an error, so existing callers still build. Both twins carry the attribute,
        /// so switching from one to the other does not remove the warning.
        /// </summary>
        [Obsolete]
        RealizedFirewallSectionListResult ListFirewallSectionRealizedStates(string enforcementPointName, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        [Obsolete]
        ApiResponse<RealizedFirewallSectionListResult> ListFirewallSectionRealizedStatesWithHttpInfo(string enforcementPointName, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// The obsolete per-type listings for IP sets, MAC sets, NS groups and NS services all
        /// return GenericPolicyRealizedResourceListResult. A caller therefore cannot tell from the
        /// type which kind of entity a result holds.
        /// </summary>
        [Obsolete]
        GenericPolicyRealizedResourceListResult ListIPSetRealizedStates(string enforcementPointName, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        [Obsolete]
        ApiResponse<GenericPolicyRealizedResourceListResult> ListIPSetRealizedStatesWithHttpInfo(string enforcementPointName, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        [Obsolete]
        GenericPolicyRealizedResourceListResult ListMACSetRealizedStates(string enforcementPointName, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        [Obsolete]
        ApiResponse<GenericPolicyRealizedResourceListResult> ListMACSetRealizedStatesWithHttpInfo(string enforcementPointName, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        [Obsolete]
        GenericPolicyRealizedResourceListResult ListNSGroupRealizedStates(string enforcementPointName, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        [Obsolete]
        ApiResponse<GenericPolicyRealizedResourceListResult> ListNSGroupRealizedStatesWithHttpInfo(string enforcementPointName, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        [Obsolete]
        GenericPolicyRealizedResourceListResult ListNSServiceRealizedStates(string enforcementPointName, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        [Obsolete]
        ApiResponse<GenericPolicyRealizedResourceListResult> ListNSServiceRealizedStatesWithHttpInfo(string enforcementPointName, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Non-obsolete path-based replacement shape: realized entities are addressed by intentPath
        /// rather than by enforcementPointName plus paging.
        /// </summary>
        GenericPolicyRealizedResourceListResult ListRealizedEntities(string intentPath, string sitePath = null);
        ApiResponse<GenericPolicyRealizedResourceListResult> ListRealizedEntitiesWithHttpInfo(string intentPath, string sitePath = null);
        [Obsolete]
        RealizedSecurityGroupListResult ListSecurityGroupRealizedStates(string enforcementPointName, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        [Obsolete]
        ApiResponse<RealizedSecurityGroupListResult> ListSecurityGroupRealizedStatesWithHttpInfo(string enforcementPointName, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// query sits between pageSize and sortAscending here. Positional arguments that suit
        /// ListAlarms would therefore land in the wrong parameters; use named arguments when moving
        /// calls between these signatures.
        /// </summary>
        VirtualMachineListResult ListSystemExcludedVMs(string cursor = null, string includedFields = null, ulong? pageSize = null, string query = null, bool? sortAscending = null, string sortBy = null);
        ApiResponse<VirtualMachineListResult> ListSystemExcludedVMsWithHttpInfo(string cursor = null, string includedFields = null, ulong? pageSize = null, string query = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Same parameter list as ListSystemExcludedVMs; only the method name selects which VM set
        /// is requested.
        /// </summary>
        VirtualMachineListResult ListSystemVMs(string cursor = null, string includedFields = null, ulong? pageSize = null, string query = null, bool? sortAscending = null, string sortBy = null);
        ApiResponse<VirtualMachineListResult> ListSystemVMsWithHttpInfo(string cursor = null, string includedFields = null, ulong? pageSize = null, string query = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// enforcementPointName is required and comes first. lportAttachmentId sits between
        /// includedFields and pageSize, which again shifts positional arguments compared with the
        /// other listings.
        /// </summary>
        VirtualNetworkInterfaceListResult ListVifsOnEnforcementPoint(string enforcementPointName, string cursor = null, string includedFields = null, string lportAttachmentId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        ApiResponse<VirtualNetworkInterfaceListResult> ListVifsOnEnforcementPointWithHttpInfo(string enforcementPointName, string cursor = null, string includedFields = null, string lportAttachmentId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Unlike the other VM listings, this returns SearchResponse and takes both dsl and query
        /// strings, so its results cannot be handled as a VirtualMachineListResult.
        /// </summary>
        [Obsolete]
        SearchResponse ListVirtualMachinesOnEnforcementPoint(string enforcementPointName, string cursor = null, string dsl = null, string includedFields = null, ulong? pageSize = null, string query = null, bool? sortAscending = null, string sortBy = null);
        [Obsolete]
        ApiResponse<SearchResponse> ListVirtualMachinesOnEnforcementPointWithHttpInfo(string enforcementPointName, string cursor = null, string dsl = null, string includedFields = null, ulong? pageSize = null, string query = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Single-item read keyed only by enforcementPointName; there are no paging or
        /// field-selection arguments.
        /// </summary>
        RealizedEnforcementPoint ReadEnforcementPointRealizedState(string enforcementPointName);
        ApiResponse<RealizedEnforcementPoint> ReadEnforcementPointRealizedStateWithHttpInfo(string enforcementPointName);
        /// <summary>
        /// Obsolete single-item reads take two required strings: the enforcement point name first,
        /// then the item's own identifier. Swapping them still compiles because both are string.
        /// </summary>
        [Obsolete]
        RealizedFirewallSection ReadFirewallSectionRealizedState(string enforcementPointName, string firewallSectionId);
        [Obsolete]
        ApiResponse<RealizedFirewallSection> ReadFirewallSectionRealizedStateWithHttpInfo(string enforcementPointName, string firewallSectionId);
        [Obsolete]
        GenericPolicyRealizedResource ReadIPSetRealizedState(string enforcementPointName, string ipSetName);
        [Obsolete]
        ApiResponse<GenericPolicyRealizedResource> ReadIPSetRealizedStateWithHttpInfo(string enforcementPointName, string ipSetName);
        /// <summary>
        /// Same parameters as GlobalInfraReadIntentStatus, including the three-state
        /// includeEnforcedStatus.
        /// </summary>
        ConsolidatedRealizedStatus ReadIntentStatus(string intentPath, bool? includeEnforcedStatus = null, string sitePath = null);
        ApiResponse<ConsolidatedRealizedStatus> ReadIntentStatusWithHttpInfo(string intentPath, bool? includeEnforcedStatus = null, string sitePath = null);
        [Obsolete]
        GenericPolicyRealizedResource ReadMACSetRealizedState(string enforcementPointName, string macSetName);
        [Obsolete]
        ApiResponse<GenericPolicyRealizedResource> ReadMACSetRealizedStateWithHttpInfo(string enforcementPointName, string macSetName);
        [Obsolete]
        GenericPolicyRealizedResource ReadNSGroupRealizedState(string enforcementPointName, string nsgroupName);
        [Obsolete]
        ApiResponse<GenericPolicyRealizedResource> ReadNSGroupRealizedStateWithHttpInfo(string enforcementPointName, string nsgroupName);
        [Obsolete]
        GenericPolicyRealizedResource ReadNSServiceRealizedState(string enforcementPointName, string nsserviceName);
        [Obsolete]
        ApiResponse<GenericPolicyRealizedResource> ReadNSServiceRealizedStateWithHttpInfo(string enforcementPointName, string nsserviceName);
        /// <summary>
        /// Takes one realizedPath string and no enforcement point, unlike the obsolete per-type
        /// reads, which split the address into two arguments.
        /// </summary>
        GenericPolicyRealizedResource ReadRealizedEntity(string realizedPath);
        ApiResponse<GenericPolicyRealizedResource> ReadRealizedEntityWithHttpInfo(string realizedPath);
        [Obsolete]
        RealizedSecurityGroup ReadSecurityGroupRealizedState(string enforcementPointName, string securitygroupName);
        [Obsolete]
        ApiResponse<RealizedSecurityGroup> ReadSecurityGroupRealizedStateWithHttpInfo(string enforcementPointName, string securitygroupName);
        /// <summary>
        /// Both arguments are required strings in the order enforcement point, then VM id; a
        /// swapped pair still compiles.
        /// </summary>
        VirtualMachineDetails ReadVirtualMachineDetails(string enforcementPointName, string virtualMachineId);
        ApiResponse<VirtualMachineDetails> ReadVirtualMachineDetailsWithHttpInfo(string enforcementPointName, string virtualMachineId);
        /// <summary>
        /// Mirrors GlobalInfraRefreshRealizedState. enforcementPointPath defaults to null, so
        /// refreshing by intent alone is a valid call.
        /// </summary>
        void RefreshRealizedState(string intentPath, string enforcementPointPath = null);
        ApiResponse<object> RefreshRealizedStateWithHttpInfo(string intentPath, string enforcementPointPath = null);
        /// <summary>
        /// Only write operation here that takes a model body: virtualMachineTagsUpdate carries the
        /// change. Being void, the result can be seen only through the WithHttpInfo twin.
        /// </summary>
        void TagVirtualMachine(string enforcementPointName, VirtualMachineTagsUpdate virtualMachineTagsUpdate);
        ApiResponse<object> TagVirtualMachineWithHttpInfo(string enforcementPointName, VirtualMachineTagsUpdate virtualMachineTagsUpdate);
    }
}

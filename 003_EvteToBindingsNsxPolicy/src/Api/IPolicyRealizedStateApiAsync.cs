using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyRealizedStateApiAsync : IApiAccessor
    {
        /// <summary>
        /// Get all alarms (alarm started from 4.0.0)
        /// </summary>
        /// <remarks>
        /// Returns found alarms according to pagination parameters.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyAlarmResourceListResult</returns>
        System.Threading.Tasks.Task<PolicyAlarmResourceListResult> GlobalInfraListAlarmsAsync(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default);


        /// <summary>
        /// Get all alarms (alarm started from 4.0.0)
        /// </summary>
        /// <remarks>
        /// Returns found alarms according to pagination parameters.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyAlarmResourceListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyAlarmResourceListResult>> GlobalInfraListAlarmsWithHttpInfoAsync(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Fetch all the realized entities for a given intent path
        /// </summary>
        /// <remarks>
        /// Fetch all the realized entities for a given intent path
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Local Path of Policy Object</param>
        /// <param name="sitePath">Policy path of site (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GenericPolicyRealizedResourceListResult</returns>
        System.Threading.Tasks.Task<GenericPolicyRealizedResourceListResult> GlobalInfraListRealizedEntitiesAsync(string intentPath, string sitePath = default(string), System.Threading.CancellationToken cancellationToken = default);


        /// <summary>
        /// Fetch all the realized entities for a given intent path
        /// </summary>
        /// <remarks>
        /// Fetch all the realized entities for a given intent path
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Local Path of Policy Object</param>
        /// <param name="sitePath">Policy path of site (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GenericPolicyRealizedResourceListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<GenericPolicyRealizedResourceListResult>> GlobalInfraListRealizedEntitiesWithHttpInfoAsync(string intentPath, string sitePath = default(string), System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Status of a configuration
        /// </summary>
        /// <remarks>
        /// Returns the status of a configuration if it has been realized.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Local Path of Policy Object</param>
        /// <param name="includeEnforcedStatus">Boolean if enforced status will be included in result</param>
        /// <param name="sitePath">Policy path of site (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ConsolidatedRealizedStatus</returns>
        System.Threading.Tasks.Task<ConsolidatedRealizedStatus> GlobalInfraReadIntentStatusAsync(string intentPath, bool? includeEnforcedStatus = default(bool?), string sitePath = default(string), System.Threading.CancellationToken cancellationToken = default);


        /// <summary>
        /// Status of a configuration
        /// </summary>
        /// <remarks>
        /// Returns the status of a configuration if it has been realized.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Local Path of Policy Object</param>
        /// <param name="includeEnforcedStatus">Boolean if enforced status will be included in result</param>
        /// <param name="sitePath">Policy path of site (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ConsolidatedRealizedStatus)</returns>
        System.Threading.Tasks.Task<ApiResponse<ConsolidatedRealizedStatus>> GlobalInfraReadIntentStatusWithHttpInfoAsync(string intentPath, bool? includeEnforcedStatus = default(bool?), string sitePath = default(string), System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Refresh the state of realization
        /// </summary>
        /// <remarks>
        /// Refreshes the realized state of an entity in given Enforcement Point. If enforcement point is not specified, all the enforcement points where the entity is realized will be refreshed.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Local Path of Policy Object</param>
        /// <param name="enforcementPointPath">Policy path of enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraRefreshRealizedStateAsync(string intentPath, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default);


        /// <summary>
        /// Refresh the state of realization
        /// </summary>
        /// <remarks>
        /// Refreshes the realized state of an entity in given Enforcement Point. If enforcement point is not specified, all the enforcement points where the entity is realized will be refreshed.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Local Path of Policy Object</param>
        /// <param name="enforcementPointPath">Policy path of enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraRefreshRealizedStateWithHttpInfoAsync(string intentPath, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Get all alarms (alarm started from 4.0.0)
        /// </summary>
        /// <remarks>
        /// Returns found alarms according to pagination parameters.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyAlarmResourceListResult</returns>
        System.Threading.Tasks.Task<PolicyAlarmResourceListResult> ListAlarmsAsync(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default);


        /// <summary>
        /// Get all alarms (alarm started from 4.0.0)
        /// </summary>
        /// <remarks>
        /// Returns found alarms according to pagination parameters.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyAlarmResourceListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyAlarmResourceListResult>> ListAlarmsWithHttpInfoAsync(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Get all virtual machines not present in NSX
        /// </summary>
        /// <remarks>
        /// Get all virtual machines not present in NSX
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="enforcementPointPath">Local Path of Policy Object (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Boolean flag to indicate whether to include marked for delete objects in the response. Default value is false (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VirtualMachineListResult</returns>
        System.Threading.Tasks.Task<VirtualMachineListResult> ListAllUnAssociatedVirtualMachinesAsync(string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default);


        /// <summary>
        /// Get all virtual machines not present in NSX
        /// </summary>
        /// <remarks>
        /// Get all virtual machines not present in NSX
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="enforcementPointPath">Local Path of Policy Object (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Boolean flag to indicate whether to include marked for delete objects in the response. Default value is false (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VirtualMachineListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<VirtualMachineListResult>> ListAllUnAssociatedVirtualMachinesWithHttpInfoAsync(string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Get all virtual machines
        /// </summary>
        /// <remarks>
        /// Get all virtual machines
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="enforcementPointPath">Local Path of Policy Object (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Boolean flag to indicate whether to include marked for delete objects in the response. Default value is false (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VirtualMachineListResult</returns>
        System.Threading.Tasks.Task<VirtualMachineListResult> ListAllVirtualMachinesAsync(string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default);


        /// <summary>
        /// Get all virtual machines
        /// </summary>
        /// <remarks>
        /// Get all virtual machines
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="enforcementPointPath">Local Path of Policy Object (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Boolean flag to indicate whether to include marked for delete objects in the response. Default value is false (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VirtualMachineListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<VirtualMachineListResult>> ListAllVirtualMachinesWithHttpInfoAsync(string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Get realized state of all enforcement points
        /// </summary>
        /// <remarks>
        /// Returns realized state of all enforcement points.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RealizedEnforcementPointListResult</returns>
        System.Threading.Tasks.Task<RealizedEnforcementPointListResult> ListEnforcementPointRealizedStatesAsync(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default);


        /// <summary>
        /// Get realized state of all enforcement points
        /// </summary>
        /// <remarks>
        /// Returns realized state of all enforcement points.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RealizedEnforcementPointListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<RealizedEnforcementPointListResult>> ListEnforcementPointRealizedStatesWithHttpInfoAsync(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Get realized states of Firewall Sections
        /// </summary>
        /// <remarks>
        /// Returns realized states of Firewall Sections on given Enforcement Point.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Unique identifier of the enforcement point</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RealizedFirewallSectionListResult</returns>
        [Obsolete]
        System.Threading.Tasks.Task<RealizedFirewallSectionListResult> ListFirewallSectionRealizedStatesAsync(string enforcementPointName, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default);


        /// <summary>
        /// Get realized states of Firewall Sections
        /// </summary>
        /// <remarks>
        /// Returns realized states of Firewall Sections on given Enforcement Point.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Unique identifier of the enforcement point</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RealizedFirewallSectionListResult)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<RealizedFirewallSectionListResult>> ListFirewallSectionRealizedStatesWithHttpInfoAsync(string enforcementPointName, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Get realized states of IPSets
        /// </summary>
        /// <remarks>
        /// Returns realized states of IPSets on given Enforcement Point.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Unique identifier of the enforcement point</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GenericPolicyRealizedResourceListResult</returns>
        [Obsolete]
        System.Threading.Tasks.Task<GenericPolicyRealizedResourceListResult> ListIPSetRealizedStatesAsync(string enforcementPointName, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default);


        /// <summary>
        /// Get realized states of IPSets
        /// </summary>
        /// <remarks>
        /// Returns realized states of IPSets on given Enforcement Point.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Unique identifier of the enforcement point</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GenericPolicyRealizedResourceListResult)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<GenericPolicyRealizedResourceListResult>> ListIPSetRealizedStatesWithHttpInfoAsync(string enforcementPointName, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Get realized states of MACSets
        /// </summary>
        /// <remarks>
        /// Returns realized states of MACSets on given Enforcement Point.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Unique identifier of the enforcement point</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GenericPolicyRealizedResourceListResult</returns>
        [Obsolete]
        System.Threading.Tasks.Task<GenericPolicyRealizedResourceListResult> ListMACSetRealizedStatesAsync(string enforcementPointName, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default);


        /// <summary>
        /// Get realized states of MACSets
        /// </summary>
        /// <remarks>
        /// Returns realized states of MACSets on given Enforcement Point.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Unique identifier of the enforcement point</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GenericPolicyRealizedResourceListResult)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<GenericPolicyRealizedResourceListResult>> ListMACSetRealizedStatesWithHttpInfoAsync(string enforcementPointName, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Get realized states of NSGroups
        /// </summary>
        /// <remarks>
        /// Returns realized states of NSGroups on given Enforcement Point.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Unique identifier of the enforcement point</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GenericPolicyRealizedResourceListResult</returns>
        [Obsolete]
        System.Threading.Tasks.Task<GenericPolicyRealizedResourceListResult> ListNSGroupRealizedStatesAsync(string enforcementPointName, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default);


        /// <summary>
        /// Get realized states of NSGroups
        /// </summary>
        /// <remarks>
        /// Returns realized states of NSGroups on given Enforcement Point.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Unique identifier of the enforcement point</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GenericPolicyRealizedResourceListResult)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<GenericPolicyRealizedResourceListResult>> ListNSGroupRealizedStatesWithHttpInfoAsync(string enforcementPointName, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Get realized states of NSService
        /// </summary>
        /// <remarks>
        /// Returns realized states of NSService on given Enforcement Point.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Unique identifier of the enforcement point</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GenericPolicyRealizedResourceListResult</returns>
        [Obsolete]
        System.Threading.Tasks.Task<GenericPolicyRealizedResourceListResult> ListNSServiceRealizedStatesAsync(string enforcementPointName, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default);


        /// <summary>
        /// Get realized states of NSService
        /// </summary>
        /// <remarks>
        /// Returns realized states of NSService on given Enforcement Point.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Unique identifier of the enforcement point</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GenericPolicyRealizedResourceListResult)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<GenericPolicyRealizedResourceListResult>> ListNSServiceRealizedStatesWithHttpInfoAsync(string enforcementPointName, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Fetch all the realized entities for a given intent path
        /// </summary>
        /// <remarks>
        /// Fetch all the realized entities for a given intent path
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Local Path of Policy Object</param>
        /// <param name="sitePath">Policy path of site (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GenericPolicyRealizedResourceListResult</returns>
        System.Threading.Tasks.Task<GenericPolicyRealizedResourceListResult> ListRealizedEntitiesAsync(string intentPath, string sitePath = default(string), System.Threading.CancellationToken cancellationToken = default);


        /// <summary>
        /// Fetch all the realized entities for a given intent path
        /// </summary>
        /// <remarks>
        /// Fetch all the realized entities for a given intent path
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Local Path of Policy Object</param>
        /// <param name="sitePath">Policy path of site (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GenericPolicyRealizedResourceListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<GenericPolicyRealizedResourceListResult>> ListRealizedEntitiesWithHttpInfoAsync(string intentPath, string sitePath = default(string), System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Get realized states of Security Groups
        /// </summary>
        /// <remarks>
        /// Returns realized states of Security Groups on given Enforcement Point.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Unique identifier of the enforcement point</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RealizedSecurityGroupListResult</returns>
        [Obsolete]
        System.Threading.Tasks.Task<RealizedSecurityGroupListResult> ListSecurityGroupRealizedStatesAsync(string enforcementPointName, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default);


        /// <summary>
        /// Get realized states of Security Groups
        /// </summary>
        /// <remarks>
        /// Returns realized states of Security Groups on given Enforcement Point.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Unique identifier of the enforcement point</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RealizedSecurityGroupListResult)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<RealizedSecurityGroupListResult>> ListSecurityGroupRealizedStatesWithHttpInfoAsync(string enforcementPointName, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// List all excluded virtual machines
        /// </summary>
        /// <remarks>
        /// List all excluded virtual machines
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="query">Query filters for the request (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VirtualMachineListResult</returns>
        System.Threading.Tasks.Task<VirtualMachineListResult> ListSystemExcludedVMsAsync(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), string query = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default);


        /// <summary>
        /// List all excluded virtual machines
        /// </summary>
        /// <remarks>
        /// List all excluded virtual machines
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="query">Query filters for the request (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VirtualMachineListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<VirtualMachineListResult>> ListSystemExcludedVMsWithHttpInfoAsync(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), string query = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// List all virtual machines
        /// </summary>
        /// <remarks>
        /// List all virtual machines
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="query">Query filters for the request (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VirtualMachineListResult</returns>
        System.Threading.Tasks.Task<VirtualMachineListResult> ListSystemVMsAsync(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), string query = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default);


        /// <summary>
        /// List all virtual machines
        /// </summary>
        /// <remarks>
        /// List all virtual machines
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="query">Query filters for the request (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VirtualMachineListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<VirtualMachineListResult>> ListSystemVMsWithHttpInfoAsync(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), string query = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// List virtual network interfaces on an enforcement point
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Unique identifier of the enforcement point</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="lportAttachmentId">Logical port attachment id (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VirtualNetworkInterfaceListResult</returns>
        System.Threading.Tasks.Task<VirtualNetworkInterfaceListResult> ListVifsOnEnforcementPointAsync(string enforcementPointName, string cursor = default(string), string includedFields = default(string), string lportAttachmentId = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default);


        /// <summary>
        /// List virtual network interfaces on an enforcement point
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Unique identifier of the enforcement point</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="lportAttachmentId">Logical port attachment id (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VirtualNetworkInterfaceListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<VirtualNetworkInterfaceListResult>> ListVifsOnEnforcementPointWithHttpInfoAsync(string enforcementPointName, string cursor = default(string), string includedFields = default(string), string lportAttachmentId = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// List virtual machines on an enforcement point
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Unique identifier of the enforcement point</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="dsl">Search DSL query (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="query">Query filters for the request (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SearchResponse</returns>
        [Obsolete]
        System.Threading.Tasks.Task<SearchResponse> ListVirtualMachinesOnEnforcementPointAsync(string enforcementPointName, string cursor = default(string), string dsl = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), string query = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default);


        /// <summary>
        /// List virtual machines on an enforcement point
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Unique identifier of the enforcement point</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="dsl">Search DSL query (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="query">Query filters for the request (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SearchResponse)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<SearchResponse>> ListVirtualMachinesOnEnforcementPointWithHttpInfoAsync(string enforcementPointName, string cursor = default(string), string dsl = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), string query = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Get realized state of an enforcement point
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Unique identifier of the enforcement point</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RealizedEnforcementPoint</returns>
        System.Threading.Tasks.Task<RealizedEnforcementPoint> ReadEnforcementPointRealizedStateAsync(string enforcementPointName, System.Threading.CancellationToken cancellationToken = default);


        /// <summary>
        /// Get realized state of an enforcement point
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Unique identifier of the enforcement point</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RealizedEnforcementPoint)</returns>
        System.Threading.Tasks.Task<ApiResponse<RealizedEnforcementPoint>> ReadEnforcementPointRealizedStateWithHttpInfoAsync(string enforcementPointName, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Get realized state of a Firewall Section
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Unique identifier of the enforcement point</param>
        /// <param name="firewallSectionId">Identifier of the firewall section</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RealizedFirewallSection</returns>
        [Obsolete]
        System.Threading.Tasks.Task<RealizedFirewallSection> ReadFirewallSectionRealizedStateAsync(string enforcementPointName, string firewallSectionId, System.Threading.CancellationToken cancellationToken = default);


        /// <summary>
        /// Get realized state of a Firewall Section
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Unique identifier of the enforcement point</param>
        /// <param name="firewallSectionId">Identifier of the firewall section</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RealizedFirewallSection)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<RealizedFirewallSection>> ReadFirewallSectionRealizedStateWithHttpInfoAsync(string enforcementPointName, string firewallSectionId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Get realized state of an IPSet
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Unique identifier of the enforcement point</param>
        /// <param name="ipSetName">Name of the IPSet</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GenericPolicyRealizedResource</returns>
        [Obsolete]
        System.Threading.Tasks.Task<GenericPolicyRealizedResource> ReadIPSetRealizedStateAsync(string enforcementPointName, string ipSetName, System.Threading.CancellationToken cancellationToken = default);


        /// <summary>
        /// Get realized state of an IPSet
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Unique identifier of the enforcement point</param>
        /// <param name="ipSetName">Name of the IPSet</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GenericPolicyRealizedResource)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<GenericPolicyRealizedResource>> ReadIPSetRealizedStateWithHttpInfoAsync(string enforcementPointName, string ipSetName, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Status of a configuration
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Local Path of Policy Object</param>
        /// <param name="includeEnforcedStatus">Boolean if enforced status will be included in result (optional)</param>
        /// <param name="sitePath">Policy path of site (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ConsolidatedRealizedStatus</returns>
        System.Threading.Tasks.Task<ConsolidatedRealizedStatus> ReadIntentStatusAsync(string intentPath, bool? includeEnforcedStatus = default(bool?), string sitePath = default(string), System.Threading.CancellationToken cancellationToken = default);


        /// <summary>
        /// Status of a configuration
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Local Path of Policy Object</param>
        /// <param name="includeEnforcedStatus">Boolean if enforced status will be included in result (optional)</param>
        /// <param name="sitePath">Policy path of site (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ConsolidatedRealizedStatus)</returns>
        System.Threading.Tasks.Task<ApiResponse<ConsolidatedRealizedStatus>> ReadIntentStatusWithHttpInfoAsync(string intentPath, bool? includeEnforcedStatus = default(bool?), string sitePath = default(string), System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Get realized state of a MACSet
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Unique identifier of the enforcement point</param>
        /// <param name="macSetName">Name of the MACSet</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GenericPolicyRealizedResource</returns>
        [Obsolete]
        System.Threading.Tasks.Task<GenericPolicyRealizedResource> ReadMACSetRealizedStateAsync(string enforcementPointName, string macSetName, System.Threading.CancellationToken cancellationToken = default);


        /// <summary>
        /// Get realized state of a MACSet
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Unique identifier of the enforcement point</param>
        /// <param name="macSetName">Name of the MACSet</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GenericPolicyRealizedResource)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<GenericPolicyRealizedResource>> ReadMACSetRealizedStateWithHttpInfoAsync(string enforcementPointName, string macSetName, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Get realized state of an NSGroup
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Unique identifier of the enforcement point</param>
        /// <param name="nsgroupName">Name of the NSGroup</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GenericPolicyRealizedResource</returns>
        [Obsolete]
        System.Threading.Tasks.Task<GenericPolicyRealizedResource> ReadNSGroupRealizedStateAsync(string enforcementPointName, string nsgroupName, System.Threading.CancellationToken cancellationToken = default);


        /// <summary>
        /// Get realized state of an NSGroup
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Unique identifier of the enforcement point</param>
        /// <param name="nsgroupName">Name of the NSGroup</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GenericPolicyRealizedResource)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<GenericPolicyRealizedResource>> ReadNSGroupRealizedStateWithHttpInfoAsync(string enforcementPointName, string nsgroupName, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Get realized state of an NSService
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Unique identifier of the enforcement point</param>
        /// <param name="nsserviceName">Name of the NSService</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GenericPolicyRealizedResource</returns>
        [Obsolete]
        System.Threading.Tasks.Task<GenericPolicyRealizedResource> ReadNSServiceRealizedStateAsync(string enforcementPointName, string nsserviceName, System.Threading.CancellationToken cancellationToken = default);


        /// <summary>
        /// Get realized state of an NSService
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Unique identifier of the enforcement point</param>
        /// <param name="nsserviceName">Name of the NSService</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GenericPolicyRealizedResource)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<GenericPolicyRealizedResource>> ReadNSServiceRealizedStateWithHttpInfoAsync(string enforcementPointName, string nsserviceName, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Get a realized entity by its realized path
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realizedPath">Realized path of the entity</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GenericPolicyRealizedResource</returns>
        System.Threading.Tasks.Task<GenericPolicyRealizedResource> ReadRealizedEntityAsync(string realizedPath, System.Threading.CancellationToken cancellationToken = default);


        /// <summary>
        /// Get a realized entity by its realized path
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realizedPath">Realized path of the entity</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GenericPolicyRealizedResource)</returns>
        System.Threading.Tasks.Task<ApiResponse<GenericPolicyRealizedResource>> ReadRealizedEntityWithHttpInfoAsync(string realizedPath, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Get realized state of a Security Group
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Unique identifier of the enforcement point</param>
        /// <param name="securitygroupName">Name of the security group</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RealizedSecurityGroup</returns>
        [Obsolete]
        System.Threading.Tasks.Task<RealizedSecurityGroup> ReadSecurityGroupRealizedStateAsync(string enforcementPointName, string securitygroupName, System.Threading.CancellationToken cancellationToken = default);


        /// <summary>
        /// Get realized state of a Security Group
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Unique identifier of the enforcement point</param>
        /// <param name="securitygroupName">Name of the security group</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RealizedSecurityGroup)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<RealizedSecurityGroup>> ReadSecurityGroupRealizedStateWithHttpInfoAsync(string enforcementPointName, string securitygroupName, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Get details of a virtual machine
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Unique identifier of the enforcement point</param>
        /// <param name="virtualMachineId">Identifier of the virtual machine</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VirtualMachineDetails</returns>
        System.Threading.Tasks.Task<VirtualMachineDetails> ReadVirtualMachineDetailsAsync(string enforcementPointName, string virtualMachineId, System.Threading.CancellationToken cancellationToken = default);


        /// <summary>
        /// Get details of a virtual machine
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Unique identifier of the enforcement point</param>
        /// <param name="virtualMachineId">Identifier of the virtual machine</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VirtualMachineDetails)</returns>
        System.Threading.Tasks.Task<ApiResponse<VirtualMachineDetails>> ReadVirtualMachineDetailsWithHttpInfoAsync(string enforcementPointName, string virtualMachineId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Refresh the state of realization
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Local Path of Policy Object</param>
        /// <param name="enforcementPointPath">Policy path of enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task RefreshRealizedStateAsync(string intentPath, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default);


        /// <summary>
        /// Refresh the state of realization
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Local Path of Policy Object</param>
        /// <param name="enforcementPointPath">Policy path of enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> RefreshRealizedStateWithHttpInfoAsync(string intentPath, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Update tags of a virtual machine
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Unique identifier of the enforcement point</param>
        /// <param name="virtualMachineTagsUpdate">Tags to apply to the virtual machine</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task TagVirtualMachineAsync(string enforcementPointName, VirtualMachineTagsUpdate virtualMachineTagsUpdate, System.Threading.CancellationToken cancellationToken = default);


        /// <summary>
        /// Update tags of a virtual machine
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Unique identifier of the enforcement point</param>
        /// <param name="virtualMachineTagsUpdate">Tags to apply to the virtual machine</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> TagVirtualMachineWithHttpInfoAsync(string enforcementPointName, VirtualMachineTagsUpdate virtualMachineTagsUpdate, System.Threading.CancellationToken cancellationToken = default);
    }
}

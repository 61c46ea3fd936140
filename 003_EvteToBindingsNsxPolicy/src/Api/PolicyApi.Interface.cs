/*
 * Declares, without any implementation, the client contract for the policy API as three
 * interfaces: IPolicyApiSync holds blocking calls, IPolicyApiAsync holds Task-returning calls that
 * end in an optional CancellationToken, and IPolicyApi joins both so that one class can serve
 * either style. Most operations come as a pair: a plain method that yields the model value or
 * nothing, and a WithHttpInfo twin that yields ApiResponse of that value. No state, call order or
 * behaviour is fixed here. The interfaces fix only names, parameter order, optional defaults and
 * return types, which every implementer and caller must match exactly.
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
    public interface IPolicyApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Operations with no response model return void, and their WithHttpInfo twin returns
        /// ApiResponse&lt;Object&gt;. The three identifiers are all strings, so passing domainId,
        /// groupId and expressionId in the wrong order still compiles. Named arguments, such as
        /// groupId: g, guard against a silent swap.
        /// </summary>
        void DeleteGroupIPAddressExpression(string domainId, string groupId, string expressionId);
        /// <summary>
        /// ApiResponse is written with its full namespace path here. The using directive for the
        /// Client namespace would let the short name ApiResponse resolve to the same type, and the
        /// GlobalInfraPatch declarations further down use that short form.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteGroupIPAddressExpressionWithHttpInfo(string domainId, string groupId, string expressionId);
        /// <summary>
        /// The IP, MAC and path expression deletes share one parameter shape, (domainId, groupId,
        /// expressionId). A wrapper that chooses among them can forward the same three arguments
        /// unchanged.
        /// </summary>
        void DeleteGroupMACAddressExpression(string domainId, string groupId, string expressionId);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteGroupMACAddressExpressionWithHttpInfo(string domainId, string groupId, string expressionId);
        void DeleteGroupPathExpression(string domainId, string groupId, string expressionId);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteGroupPathExpressionWithHttpInfo(string domainId, string groupId, string expressionId);
        /// <summary>
        /// Service entries are addressed by two identifiers, the owning serviceId first and
        /// serviceEntryId second. The same order is used by the read and delete calls on service
        /// entries in both interfaces.
        /// </summary>
        void DeleteServiceEntry(string serviceId, string serviceEntryId);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteServiceEntryWithHttpInfo(string serviceId, string serviceEntryId);
        /// <summary>
        /// Takes a single identifier. Unlike the group calls, the service calls take no domainId.
        /// </summary>
        void DeleteServiceForTenant(string serviceId);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteServiceForTenantWithHttpInfo(string serviceId);
        /// <summary>
        /// The plain form hands back the GroupMemberTypeListResult model itself, while the
        /// WithHttpInfo form below wraps the same model type in ApiResponse&lt;T&gt;. Switching a
        /// caller from one form to the other changes the type it receives and must unwrap.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.GroupMemberTypeListResult GetMemberTypesForGroup(string domainId, string groupId);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupMemberTypeListResult> GetMemberTypesForGroupWithHttpInfo(string domainId, string groupId);
        /// <summary>
        /// action is a plain string, so the type system does not limit it to any set of values.
        /// Callers must pass exactly what the implementing class accepts, and the GroupMemberList
        /// model comes last.
        /// </summary>
        void GlobalInfraAddorRemoveGroupExternalIDMembers(string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.GroupMemberList groupMemberList);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraAddorRemoveGroupExternalIDMembersWithHttpInfo(string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.GroupMemberList groupMemberList);
        /// <summary>
        /// Has the same five-parameter shape as the external-ID member call. The only difference is
        /// the last argument, an IPAddressList instead of a GroupMemberList.
        /// </summary>
        void GlobalInfraAddorRemoveGroupIPAddresses(string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.IPAddressList iPAddressList);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraAddorRemoveGroupIPAddressesWithHttpInfo(string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.IPAddressList iPAddressList);
        /// <summary>
        /// On the synchronous side, this operation is declared only in its WithHttpInfo form. A
        /// caller that does not need the wrapper can ignore the returned ApiResponse&lt;Object&gt;.
        /// The asynchronous interface declares both forms.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteGroupPathExpressionWithHttpInfo(string domainId, string groupId, string expressionId);
        void GlobalInfraDeleteServiceEntry(string serviceId, string serviceEntryId);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteServiceEntryWithHttpInfo(string serviceId, string serviceEntryId);
        void GlobalInfraDeleteServiceForTenant(string serviceId);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteServiceForTenantWithHttpInfo(string serviceId);
        EvteTo.Bindings.Nsx.Policy.Model.GroupMemberTypeListResult GlobalInfraGetMemberTypesForGroup(string domainId, string groupId);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupMemberTypeListResult> GlobalInfraGetMemberTypesForGroupWithHttpInfo(string domainId, string groupId);
        /// <summary>
        /// All six filters are nullable and default to null, so callers can pass any subset by
        /// name. bool? keeps three states, which lets null stay distinct from an explicit false.
        /// ulong? rules out a negative pageSize at compile time.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.DomainListResult GlobalInfraListDomainForInfra(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DomainListResult> GlobalInfraListDomainForInfraWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// default(string), default(bool?) and default(ulong?) are all null, so these defaults
        /// equal the plain null defaults of the non-GlobalInfra list calls. Only domainId is
        /// required. memberTypes sits between includedFields and pageSize, which shifts every later
        /// positional slot by one compared with the domain list.
        /// </summary>
        GroupListResult GlobalInfraListGroupForDomain(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), string memberTypes = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GroupListResult> GlobalInfraListGroupForDomainWithHttpInfo(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), string memberTypes = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// serviceId is the one required argument. The six optional parameters after it follow the
        /// same order as in the domain list call: cursor, includeMarkForDeleteObjects,
        /// includedFields, pageSize, sortAscending, sortBy.
        /// </summary>
        ServiceEntryListResult GlobalInfraListServiceEntries(string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceEntryListResult> GlobalInfraListServiceEntriesWithHttpInfo(string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// defaultService is placed second, right after cursor, so the positional order differs
        /// from the other list calls. For example, the call (null, true) sets defaultService here,
        /// but the same arguments on GlobalInfraListDomainForInfra set includeMarkForDeleteObjects
        /// instead.
        /// </summary>
        ServiceListResult GlobalInfraListServicesForTenant(string cursor = default(string), bool? defaultService = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceListResult> GlobalInfraListServicesForTenantWithHttpInfo(string cursor = default(string), bool? defaultService = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Short type names such as Domain and ApiResponse resolve through the using directives for
        /// the Model and Client namespaces. They name the same types that the fully qualified
        /// declarations spell out.
        /// </summary>
        void GlobalInfraPatchDomainForInfra(string domainId, Domain domain);
        /// <summary>
        /// The void overload and the WithHttpInfo overload take identical parameters. Only the name
        /// suffix keeps them apart, because C# does not allow overloading by return type alone.
        /// </summary>
        ApiResponse<Object> GlobalInfraPatchDomainForInfraWithHttpInfo(string domainId, Domain domain);
        /// <summary>
        /// The expression patch calls take four arguments: the three string identifiers in domain,
        /// group, expression order, followed by the model object to send.
        /// </summary>
        void GlobalInfraPatchGroupExternalIDExpressionForDomain(string domainId, string groupId, string expressionId, ExternalIDExpression externalIDExpression);
        ApiResponse<Object> GlobalInfraPatchGroupExternalIDExpressionForDomainWithHttpInfo(string domainId, string groupId, string expressionId, ExternalIDExpression externalIDExpression);
        /// <summary>
        /// The group patch drops expressionId and takes only domainId, groupId and the Group model.
        /// The order still runs from the outer identifier to the inner one.
        /// </summary>
        void GlobalInfraPatchGroupForDomain(string domainId, string groupId, Group group);
        ApiResponse<Object> GlobalInfraPatchGroupForDomainWithHttpInfo(string domainId, string groupId, Group group);
        void GlobalInfraPatchGroupIPAddressExpressionForDomain(string domainId, string groupId, string expressionId, IPAddressExpression iPAddressExpression);
        ApiResponse<Object> GlobalInfraPatchGroupIPAddressExpressionForDomainWithHttpInfo(string domainId, string groupId, string expressionId, IPAddressExpression iPAddressExpression);
        /// <summary>
        /// Takes no arguments at all. The plain form returns the InfraSecurityConfig model
        /// directly, and the WithHttpInfo form wraps it in ApiResponse&lt;T&gt;.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig GlobalInfraReadSecurityGlobalConfig();
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig> GlobalInfraReadSecurityGlobalConfigWithHttpInfo();
        EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry GlobalInfraReadServiceEntry(string serviceId, string serviceEntryId);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry> GlobalInfraReadServiceEntryWithHttpInfo(string serviceId, string serviceEntryId);
        EvteTo.Bindings.Nsx.Policy.Model.Service GlobalInfraReadServiceForTenant(string serviceId);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Service> GlobalInfraReadServiceForTenantWithHttpInfo(string serviceId);
        /// <summary>
        /// Unlike the patch calls, which return void, the update calls return the model type they
        /// receive, Domain here and Group below. The caller therefore gets back an object of the
        /// type it passed in.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.Domain GlobalInfraUpdateDomainForInfra(string domainId, EvteTo.Bindings.Nsx.Policy.Model.Domain domain);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Domain> GlobalInfraUpdateDomainForInfraWithHttpInfo(string domainId, EvteTo.Bindings.Nsx.Policy.Model.Domain domain);
        EvteTo.Bindings.Nsx.Policy.Model.Group GlobalInfraUpdateGroupForDomain(string domainId, string groupId, EvteTo.Bindings.Nsx.Policy.Model.Group group);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Group> GlobalInfraUpdateGroupForDomainWithHttpInfo(string domainId, string groupId, EvteTo.Bindings.Nsx.Policy.Model.Group group);
        /// <summary>
        /// On the synchronous side, only the WithHttpInfo form is declared, returning
        /// ApiResponse&lt;Service&gt;. The asynchronous interface declares both
        /// GlobalInfraUpdateServiceForTenantAsync and this method's async twin.
        /// </summary>
        ApiResponse<Service> GlobalInfraUpdateServiceForTenantWithHttpInfo(string serviceId, Service service);
        /// <summary>
        /// The non-GlobalInfra list calls default to plain null and use short names such as
        /// DomainListResult. This is the same Model type that the GlobalInfra variant writes out in
        /// full, so results from both calls can share one handling path.
        /// </summary>
        DomainListResult ListDomainForInfra(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DomainListResult> ListDomainForInfraWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Has the same parameter order as GlobalInfraListGroupForDomain, with memberTypes before
        /// pageSize. Positional arguments therefore carry over unchanged between the two calls.
        /// </summary>
        GroupListResult ListGroupForDomain(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, string memberTypes = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupListResult> ListGroupForDomainWithHttpInfo(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, string memberTypes = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        ServiceEntryListResult ListServiceEntries(string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntryListResult> ListServiceEntriesWithHttpInfo(string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// defaultService again sits second, so this call and its GlobalInfra counterpart take the
        /// same positional layout.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.ServiceListResult ListServicesForTenant(string cursor = null, bool? defaultService = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceListResult> ListServicesForTenantWithHttpInfo(string cursor = null, bool? defaultService = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Takes a single GlobalConfig model and returns nothing. The obsolete PatchGlobalConfig
        /// below accepts the same argument type, so moving a call between the two needs no change
        /// to its argument.
        /// </summary>
        void PatchConnectivityGlobalConfig(EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig globalConfig);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> PatchConnectivityGlobalConfigWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig globalConfig);
        /// <summary>
        /// ApiResponse&lt;object&gt; with lower-case object is the same type as
        /// ApiResponse&lt;Object&gt; elsewhere, because object is the C# alias for System.Object.
        /// </summary>
        void PatchDomainForInfra(string domainId, EvteTo.Bindings.Nsx.Policy.Model.Domain domain);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> PatchDomainForInfraWithHttpInfo(string domainId, EvteTo.Bindings.Nsx.Policy.Model.Domain domain);
        /// <summary>
        /// An [Obsolete] with no message and no error flag still lets calls compile. It only flags
        /// each use of this method.
        /// </summary>
        [Obsolete]
        void PatchGlobalConfig(EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig globalConfig);
        /// <summary>
        /// Marked separately because an attribute applies only to the member directly below it. The
        /// void overload above carries its own [Obsolete].
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> PatchGlobalConfigWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig globalConfig);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Each async method takes a CancellationToken last with a default, so callers may leave it
        /// out. default(CancellationToken) is a token that is never cancelled. On the asynchronous
        /// side, this operation is declared only in its WithHttpInfo form.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteGroupExternalIDExpressionWithHttpInfoAsync(string domainId, string groupId, string expressionId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Operations with no result return the non-generic Task, which completes without a value.
        /// Their WithHttpInfo forms return Task&lt;ApiResponse&lt;Object&gt;&gt; instead.
        /// </summary>
        System.Threading.Tasks.Task DeleteGroupIPAddressExpressionAsync(string domainId, string groupId, string expressionId, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteGroupIPAddressExpressionWithHttpInfoAsync(string domainId, string groupId, string expressionId, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task DeleteGroupMACAddressExpressionAsync(string domainId, string groupId, string expressionId, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteGroupMACAddressExpressionWithHttpInfoAsync(string domainId, string groupId, string expressionId, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task DeleteGroupPathExpressionAsync(string domainId, string groupId, string expressionId, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteGroupPathExpressionWithHttpInfoAsync(string domainId, string groupId, string expressionId, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task DeleteServiceEntryAsync(string serviceId, string serviceEntryId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The bare default literal and default(CancellationToken) produce the same value, so the
        /// mixed spellings across these declarations make no difference to callers.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteServiceEntryWithHttpInfoAsync(string serviceId, string serviceEntryId, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task DeleteServiceForTenantAsync(string serviceId, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteServiceForTenantWithHttpInfoAsync(string serviceId, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GroupMemberTypeListResult> GetMemberTypesForGroupAsync(string domainId, string groupId, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupMemberTypeListResult>> GetMemberTypesForGroupWithHttpInfoAsync(string domainId, string groupId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// As in the synchronous interface, action is a free string placed before the
        /// GroupMemberList model, and the token follows them.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraAddorRemoveGroupExternalIDMembersAsync(string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.GroupMemberList groupMemberList, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraAddorRemoveGroupExternalIDMembersWithHttpInfoAsync(string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.GroupMemberList groupMemberList, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task GlobalInfraAddorRemoveGroupIPAddressesAsync(string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.IPAddressList iPAddressList, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraAddorRemoveGroupIPAddressesWithHttpInfoAsync(string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.IPAddressList iPAddressList, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Here the asynchronous side declares both forms of the path-expression delete, plain Task
        /// and Task&lt;ApiResponse&lt;Object&gt;&gt;.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraDeleteGroupPathExpressionAsync(string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteGroupPathExpressionWithHttpInfoAsync(string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task GlobalInfraDeleteServiceEntryAsync(string serviceId, string serviceEntryId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteServiceEntryWithHttpInfoAsync(string serviceId, string serviceEntryId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task GlobalInfraDeleteServiceForTenantAsync(string serviceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteServiceForTenantWithHttpInfoAsync(string serviceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GroupMemberTypeListResult> GlobalInfraGetMemberTypesForGroupAsync(string domainId, string groupId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupMemberTypeListResult>> GlobalInfraGetMemberTypesForGroupWithHttpInfoAsync(string domainId, string groupId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// The CancellationToken comes after the six optional filters. A caller who wants to cancel
        /// without setting any filter must pass it by name, as in cancellationToken: token, because
        /// by position it would be the seventh argument.
        /// </summary>
        System.Threading.Tasks.Task<DomainListResult> GlobalInfraListDomainForInfraAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default);
        /// <summary>
        /// Client.ApiResponse resolves through the enclosing namespace EvteTo.Bindings.Nsx.Policy,
        /// because names inside the nested Api namespace are also looked up in its parent
        /// namespaces. The same lookup makes Model.Infra further down name the Infra type of the
        /// Model namespace.
        /// </summary>
        System.Threading.Tasks.Task<Client.ApiResponse<DomainListResult>> GlobalInfraListDomainForInfraWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<GroupListResult> GlobalInfraListGroupForDomainAsync(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), string memberTypes = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<Client.ApiResponse<GroupListResult>> GlobalInfraListGroupForDomainWithHttpInfoAsync(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), string memberTypes = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default);
        /// <summary>
        /// serviceId is required and the six filters are optional, in the same order as the
        /// synchronous declaration, followed by the token.
        /// </summary>
        System.Threading.Tasks.Task<ServiceEntryListResult> GlobalInfraListServiceEntriesAsync(string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<Client.ApiResponse<ServiceEntryListResult>> GlobalInfraListServiceEntriesWithHttpInfoAsync(string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default);
        /// <summary>
        /// defaultService sits second here too, matching the synchronous declaration. The sync and
        /// async calls therefore take arguments in identical order apart from the trailing token.
        /// </summary>
        System.Threading.Tasks.Task<ServiceListResult> GlobalInfraListServicesForTenantAsync(string cursor = default(string), bool? defaultService = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default);
        /// <summary>
        /// The defaults are written as null here but as default(...) on the plain async form above.
        /// The values are identical, so callers see no difference.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<ServiceListResult>> GlobalInfraListServicesForTenantWithHttpInfoAsync(string cursor = null, bool? defaultService = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The patch calls return a plain Task. Awaiting it yields no value, and the WithHttpInfo
        /// twin below is the form that returns a Task&lt;ApiResponse&lt;Object&gt;&gt;.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraPatchDomainForInfraAsync(string domainId, Domain domain, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchDomainForInfraWithHttpInfoAsync(string domainId, Domain domain, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task GlobalInfraPatchGroupExternalIDExpressionForDomainAsync(string domainId, string groupId, string expressionId, ExternalIDExpression externalIDExpression, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchGroupExternalIDExpressionForDomainWithHttpInfoAsync(string domainId, string groupId, string expressionId, ExternalIDExpression externalIDExpression, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task GlobalInfraPatchGroupForDomainAsync(string domainId, string groupId, Group group, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchGroupForDomainWithHttpInfoAsync(string domainId, string groupId, Group group, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Declared only in its WithHttpInfo form and only on the asynchronous side. Its three
        /// string parameters, basePath, filter and typeFilter, are all optional and default to
        /// null, so a call with just a token is valid.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Model.Infra>> GlobalInfraReadInfraWithHttpInfoAsync(string basePath = null, string filter = null, string typeFilter = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Apart from the optional token, this call takes no arguments, like its synchronous
        /// counterpart.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig> GlobalInfraReadSecurityGlobalConfigAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig>> GlobalInfraReadSecurityGlobalConfigWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry> GlobalInfraReadServiceEntryAsync(string serviceId, string serviceEntryId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry>> GlobalInfraReadServiceEntryWithHttpInfoAsync(string serviceId, string serviceEntryId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Service> GlobalInfraReadServiceForTenantAsync(string serviceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Service>> GlobalInfraReadServiceForTenantWithHttpInfoAsync(string serviceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns Task&lt;Domain&gt;, so awaiting it gives the Domain model type it received. The
        /// WithHttpInfo twin wraps the same type in ApiResponse&lt;T&gt;.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Domain> GlobalInfraUpdateDomainForInfraAsync(string domainId, EvteTo.Bindings.Nsx.Policy.Model.Domain domain, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Domain>> GlobalInfraUpdateDomainForInfraWithHttpInfoAsync(string domainId, EvteTo.Bindings.Nsx.Policy.Model.Domain domain, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Both async forms of the service update are declared here, while the synchronous side
        /// declares only the WithHttpInfo one.
        /// </summary>
        System.Threading.Tasks.Task<Service> GlobalInfraUpdateServiceForTenantAsync(string serviceId, Service service, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<Service>> GlobalInfraUpdateServiceForTenantWithHttpInfoAsync(string serviceId, Service service, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Uses the same six nullable filters with null defaults as the synchronous
        /// ListDomainForInfra, with the token appended as the seventh optional parameter.
        /// </summary>
        System.Threading.Tasks.Task<DomainListResult> ListDomainForInfraAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DomainListResult>> ListDomainForInfraWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<GroupListResult> ListGroupForDomainAsync(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, string memberTypes = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupListResult>> ListGroupForDomainWithHttpInfoAsync(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, string memberTypes = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ServiceEntryListResult> ListServiceEntriesAsync(string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// A Task wrapping ApiResponse&lt;T&gt; takes two steps to reach the body: await yields the
        /// ApiResponse, and the caller then obtains the ServiceEntryListResult from it.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceEntryListResult>> ListServiceEntriesWithHttpInfoAsync(string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ServiceListResult> ListServicesForTenantAsync(string cursor = null, bool? defaultService = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceListResult>> ListServicesForTenantWithHttpInfoAsync(string cursor = null, bool? defaultService = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Takes a single GlobalConfig model and returns a plain Task. The obsolete
        /// PatchGlobalConfigAsync below takes the same argument type.
        /// </summary>
        System.Threading.Tasks.Task PatchConnectivityGlobalConfigAsync(EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig globalConfig, CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> PatchConnectivityGlobalConfigWithHttpInfoAsync(EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig globalConfig, CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task PatchDomainForInfraAsync(string domainId, EvteTo.Bindings.Nsx.Policy.Model.Domain domain, CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> PatchDomainForInfraWithHttpInfoAsync(string domainId, EvteTo.Bindings.Nsx.Policy.Model.Domain domain, CancellationToken cancellationToken = default);
        /// <summary>
        /// Carries its own [Obsolete], which flags uses without preventing them, just as on the
        /// synchronous PatchGlobalConfig.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task PatchGlobalConfigAsync(EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig globalConfig, CancellationToken cancellationToken = default);
        /// <summary>
        /// Needs a separate attribute because [Obsolete] on the plain async overload above does not
        /// extend to this WithHttpInfo form.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchGlobalConfigWithHttpInfoAsync(EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig globalConfig, CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyApi : IPolicyApiSync, IPolicyApiAsync
    {

    }
}

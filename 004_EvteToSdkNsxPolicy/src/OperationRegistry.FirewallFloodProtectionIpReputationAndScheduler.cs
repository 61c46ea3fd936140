/*
 * Fills an IOperationRegistry with ApiOperation records for the firewall flood-protection profile
 * binding, IP reputation feed and firewall scheduler endpoints of the Policy REST API. It also
 * supplies factory methods that build the matching binding API clients. Each record ties an
 * operation name to a URL path template, an HTTP verb, a binding API type, an accessor factory,
 * category tags, the spec file names, the Invoke- cmdlet that runs it and a list of related
 * cmdlets. The initializer methods keep no state of their own: they receive the registry as a
 * parameter and only call AddOperation on it. The accessor factories are passed as delegates, so
 * no API client is built at registration time; one is built only when the delegate is later
 * invoked with an HttpClient and a base path.
 */
namespace EvteTo.Sdk.Nsx.Policy {
    using System;
    using System.Net.Http;
    using System.Management.Automation;

    using EvteTo.Bindings.Nsx.Policy.Client;

    public partial class OperationRegistry : IDisposable, IOperationRegistry
    {
        #region INITIALIZER FIREWALLFLOODPROTECTIONPROFILEBINDING OPERATIONS
        /// <summary>
        /// Registers twelve operations for flood-protection profile binding maps, as two mirrored
        /// sets of six. One set uses paths under /infra and the other uses paths under
        /// /global-infra. All twelve share the same binding API type, the same accessor factory and
        /// the same four-level tag array, so changing any of those means editing every entry. The
        /// method is private, so it runs only when another member of the partial OperationRegistry
        /// class calls it and passes in a registry.
        /// </summary>
        private void
            InitializePolicyFirewallFloodProtectionProfileBindingApiOperations(IOperationRegistry registry)
        {
            // Binding-map delete under /infra. The path template has three placeholders
            // (domain-id, group-id and the binding-map id), and all three must be filled to
            // address a single map. The related-command array is empty, unlike the PATCH and PUT
            // entries below, which list an Initialize- cmdlet.
            registry.AddOperation(
                                new ApiOperation(
                                    @"DeletePolicyFirewallFloodProtectionBinding",
                                    @"PolicyFirewallFloodProtectionProfileBindingApi",
                                    @"/infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}",
                                    @"DELETE",
                                    typeof(
                                        EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi),
                                    GetPolicyFirewallFloodProtectionProfileBindingApiAccessor,
                                    new [] {@"Policy", @"Security", @"Security Profiles", @"Flood Protection Profile Binding"},
                                    new [] {@"nsx_policy_api.yaml"},
                                    new CmdletInfo(@"Invoke-DeletePolicyFirewallFloodProtectionBinding",
                                        typeof(
                                            EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi.
                                            InvokeDeletePolicyFirewallFloodProtectionBinding)),
                                            new CommandInfo[0]
                ));

            // Uses the same path template as the delete entry above, so the two records differ
            // only in operation name, verb and Invoke- cmdlet. The operation name is the part that
            // tells these sibling entries apart, since the path alone does not.
            registry.AddOperation(
                                new ApiOperation(
                                    @"GetPolicyFirewallFloodProtectionBinding",
                                    @"PolicyFirewallFloodProtectionProfileBindingApi",
                                    @"/infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}",
                                    @"GET",
                                    typeof(
                                        EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi),
                                    GetPolicyFirewallFloodProtectionProfileBindingApiAccessor,
                                    new [] {@"Policy", @"Security", @"Security Profiles", @"Flood Protection Profile Binding"},
                                    new [] {@"nsx_policy_api.yaml"},
                                    new CmdletInfo(@"Invoke-GetPolicyFirewallFloodProtectionBinding",
                                        typeof(
                                            EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi.
                                            InvokeGetPolicyFirewallFloodProtectionBinding)),
                                            new CommandInfo[0]
                ));

            // Global-infra counterpart of the /infra delete. The path root changes to
            // /global-infra, and the spec list names only nsx_global_policy_api.yaml; otherwise
            // the placeholders, tags and accessor are identical to the /infra delete.
            registry.AddOperation(
                                new ApiOperation(
                                    @"GlobalInfraDeletePolicyFirewallFloodProtectionBinding",
                                    @"PolicyFirewallFloodProtectionProfileBindingApi",
                                    @"/global-infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}",
                                    @"DELETE",
                                    typeof(
                                        EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi),
                                    GetPolicyFirewallFloodProtectionProfileBindingApiAccessor,
                                    new [] {@"Policy", @"Security", @"Security Profiles", @"Flood Protection Profile Binding"},
                                    new [] {@"nsx_global_policy_api.yaml"},
                                    new CmdletInfo(@"Invoke-GlobalInfraDeletePolicyFirewallFloodProtectionBinding",
                                        typeof(
                                            EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi.
                                            InvokeGlobalInfraDeletePolicyFirewallFloodProtectionBinding)),
                                            new CommandInfo[0]
                ));

            // Global-infra single get. Unlike the global delete, its spec list names both
            // nsx_policy_api.yaml and nsx_global_policy_api.yaml. For example, a lookup by spec
            // file for nsx_policy_api.yaml would match this entry but not the global delete.
            registry.AddOperation(
                                new ApiOperation(
                                    @"GlobalInfraGetPolicyFirewallFloodProtectionBinding",
                                    @"PolicyFirewallFloodProtectionProfileBindingApi",
                                    @"/global-infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}",
                                    @"GET",
                                    typeof(
                                        EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi),
                                    GetPolicyFirewallFloodProtectionProfileBindingApiAccessor,
                                    new [] {@"Policy", @"Security", @"Security Profiles", @"Flood Protection Profile Binding"},
                                    new [] {@"nsx_policy_api.yaml", @"nsx_global_policy_api.yaml"},
                                    new CmdletInfo(@"Invoke-GlobalInfraGetPolicyFirewallFloodProtectionBinding",
                                        typeof(
                                            EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi.
                                            InvokeGlobalInfraGetPolicyFirewallFloodProtectionBinding)),
                                            new CommandInfo[0]
                ));

            // Cross-domain list under /global-infra. The template has no placeholders: the literal
            // segment firewall-flood-protection-profile-binding-maps sits where a domain id would
            // otherwise appear. As a result, this entry needs no path arguments, and its spec list
            // names only the global spec.
            registry.AddOperation(
                                new ApiOperation(
                                    @"GlobalInfraListFirewallFloodProtectionBindingsAcrossDomains",
                                    @"PolicyFirewallFloodProtectionProfileBindingApi",
                                    @"/global-infra/domains/firewall-flood-protection-profile-binding-maps",
                                    @"GET",
                                    typeof(
                                        EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi),
                                    GetPolicyFirewallFloodProtectionProfileBindingApiAccessor,
                                    new [] {@"Policy", @"Security", @"Security Profiles", @"Flood Protection Profile Binding"},
                                    new [] {@"nsx_global_policy_api.yaml"},
                                    new CmdletInfo(@"Invoke-GlobalInfraListFirewallFloodProtectionBindingsAcrossDomains",
                                        typeof(
                                            EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi.
                                            InvokeGlobalInfraListFirewallFloodProtectionBindingsAcrossDomains)),
                                            new CommandInfo[0]
                ));

            // Global-infra list scoped to one group. It takes domain-id and group-id but no map
            // id, because it returns the collection rather than one map. Like the global single
            // get, it lists both spec files.
            registry.AddOperation(
                                new ApiOperation(
                                    @"GlobalInfraListPolicyFirewallFloodProtectionBindings",
                                    @"PolicyFirewallFloodProtectionProfileBindingApi",
                                    @"/global-infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps",
                                    @"GET",
                                    typeof(
                                        EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi),
                                    GetPolicyFirewallFloodProtectionProfileBindingApiAccessor,
                                    new [] {@"Policy", @"Security", @"Security Profiles", @"Flood Protection Profile Binding"},
                                    new [] {@"nsx_policy_api.yaml", @"nsx_global_policy_api.yaml"},
                                    new CmdletInfo(@"Invoke-GlobalInfraListPolicyFirewallFloodProtectionBindings",
                                        typeof(
                                            EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi.
                                            InvokeGlobalInfraListPolicyFirewallFloodProtectionBindings)),
                                            new CommandInfo[0]
                ));

            // Global-infra PATCH. Its related-command array holds a CmdletInfo for
            // Initialize-PolicyFirewallFloodProtectionProfileBindingMap, bound to the model type
            // of the same name. This pairs the write cmdlet with the cmdlet that builds a
            // binding-map model object.
            registry.AddOperation(
                                new ApiOperation(
                                    @"GlobalInfraPatchPolicyFirewallFloodProtectionProfileBindingMap",
                                    @"PolicyFirewallFloodProtectionProfileBindingApi",
                                    @"/global-infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}",
                                    @"PATCH",
                                    typeof(
                                        EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi),
                                    GetPolicyFirewallFloodProtectionProfileBindingApiAccessor,
                                    new [] {@"Policy", @"Security", @"Security Profiles", @"Flood Protection Profile Binding"},
                                    new [] {@"nsx_global_policy_api.yaml"},
                                    new CmdletInfo(@"Invoke-GlobalInfraPatchPolicyFirewallFloodProtectionProfileBindingMap",
                                        typeof(
                                            EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi.
                                            InvokeGlobalInfraPatchPolicyFirewallFloodProtectionProfileBindingMap)),
                                            new CommandInfo[] {new CmdletInfo("Initialize-PolicyFirewallFloodProtectionProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyFirewallFloodProtectionProfileBindingMap))}
                ));

            // Global-infra PUT on the same path as the PATCH above, with the same related
            // Initialize- cmdlet. The two entries differ only in name, verb and Invoke- cmdlet, so
            // a change to the related cmdlet belongs in both.
            registry.AddOperation(
                                new ApiOperation(
                                    @"GlobalInfraUpdatePolicyFirewallFloodProtectionBinding",
                                    @"PolicyFirewallFloodProtectionProfileBindingApi",
                                    @"/global-infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}",
                                    @"PUT",
                                    typeof(
                                        EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi),
                                    GetPolicyFirewallFloodProtectionProfileBindingApiAccessor,
                                    new [] {@"Policy", @"Security", @"Security Profiles", @"Flood Protection Profile Binding"},
                                    new [] {@"nsx_global_policy_api.yaml"},
                                    new CmdletInfo(@"Invoke-GlobalInfraUpdatePolicyFirewallFloodProtectionBinding",
                                        typeof(
                                            EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi.
                                            InvokeGlobalInfraUpdatePolicyFirewallFloodProtectionBinding)),
                                            new CommandInfo[] {new CmdletInfo("Initialize-PolicyFirewallFloodProtectionProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyFirewallFloodProtectionProfileBindingMap))}
                ));

            // Cross-domain list under /infra, the local twin of the global cross-domain entry. It
            // has no placeholders and lists only nsx_policy_api.yaml in its spec list.
            registry.AddOperation(
                                new ApiOperation(
                                    @"ListFirewallFloodProtectionBindingsAcrossDomains",
                                    @"PolicyFirewallFloodProtectionProfileBindingApi",
                                    @"/infra/domains/firewall-flood-protection-profile-binding-maps",
                                    @"GET",
                                    typeof(
                                        EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi),
                                    GetPolicyFirewallFloodProtectionProfileBindingApiAccessor,
                                    new [] {@"Policy", @"Security", @"Security Profiles", @"Flood Protection Profile Binding"},
                                    new [] {@"nsx_policy_api.yaml"},
                                    new CmdletInfo(@"Invoke-ListFirewallFloodProtectionBindingsAcrossDomains",
                                        typeof(
                                            EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi.
                                            InvokeListFirewallFloodProtectionBindingsAcrossDomains)),
                                            new CommandInfo[0]
                ));

            // Group-scoped list under /infra. It takes domain-id and group-id, and unlike its
            // global twin it names only nsx_policy_api.yaml.
            registry.AddOperation(
                                new ApiOperation(
                                    @"ListPolicyFirewallFloodProtectionBindings",
                                    @"PolicyFirewallFloodProtectionProfileBindingApi",
                                    @"/infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps",
                                    @"GET",
                                    typeof(
                                        EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi),
                                    GetPolicyFirewallFloodProtectionProfileBindingApiAccessor,
                                    new [] {@"Policy", @"Security", @"Security Profiles", @"Flood Protection Profile Binding"},
                                    new [] {@"nsx_policy_api.yaml"},
                                    new CmdletInfo(@"Invoke-ListPolicyFirewallFloodProtectionBindings",
                                        typeof(
                                            EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi.
                                            InvokeListPolicyFirewallFloodProtectionBindings)),
                                            new CommandInfo[0]
                ));

            // /infra PATCH, carrying the same
            // Initialize-PolicyFirewallFloodProtectionProfileBindingMap companion as the global
            // PATCH and PUT entries.
            registry.AddOperation(
                                new ApiOperation(
                                    @"PatchPolicyFirewallFloodProtectionProfileBindingMap",
                                    @"PolicyFirewallFloodProtectionProfileBindingApi",
                                    @"/infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}",
                                    @"PATCH",
                                    typeof(
                                        EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi),
                                    GetPolicyFirewallFloodProtectionProfileBindingApiAccessor,
                                    new [] {@"Policy", @"Security", @"Security Profiles", @"Flood Protection Profile Binding"},
                                    new [] {@"nsx_policy_api.yaml"},
                                    new CmdletInfo(@"Invoke-PatchPolicyFirewallFloodProtectionProfileBindingMap",
                                        typeof(
                                            EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi.
                                            InvokePatchPolicyFirewallFloodProtectionProfileBindingMap)),
                                            new CommandInfo[] {new CmdletInfo("Initialize-PolicyFirewallFloodProtectionProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyFirewallFloodProtectionProfileBindingMap))}
                ));

            // /infra PUT, the last of the four write entries (PATCH and PUT under /infra and under
            // /global-infra) that share the Initialize- companion. A rename of that cmdlet or its
            // model type has to be repeated in all four of them.
            registry.AddOperation(
                                new ApiOperation(
                                    @"UpdatePolicyFirewallFloodProtectionBinding",
                                    @"PolicyFirewallFloodProtectionProfileBindingApi",
                                    @"/infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}",
                                    @"PUT",
                                    typeof(
                                        EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi),
                                    GetPolicyFirewallFloodProtectionProfileBindingApiAccessor,
                                    new [] {@"Policy", @"Security", @"Security Profiles", @"Flood Protection Profile Binding"},
                                    new [] {@"nsx_policy_api.yaml"},
                                    new CmdletInfo(@"Invoke-UpdatePolicyFirewallFloodProtectionBinding",
                                        typeof(
                                            EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi.
                                            InvokeUpdatePolicyFirewallFloodProtectionBinding)),
                                            new CommandInfo[] {new CmdletInfo("Initialize-PolicyFirewallFloodProtectionProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyFirewallFloodProtectionProfileBindingMap))}
                ));

        }
        #endregion

        #region INITIALIZER FIREWALLIPREPUTATION OPERATIONS
        /// <summary>
        /// Accessor factory for the IP reputation binding API. It receives an HttpClient and a base
        /// path and returns them wrapped in a PolicyFirewallIpReputationApi, typed as IApiAccessor
        /// so that callers can handle every API client through one interface. The method neither
        /// creates nor disposes the HttpClient; it only passes on the instance it is given.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor GetPolicyFirewallIpReputationApiAccessor(
            System.Net.Http.HttpClient client,
            string                     basePath)
        {
            // A new client object is constructed on every call. Two operations that share this
            // factory therefore get separate instances unless the caller keeps and reuses the
            // result.
            return
                new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallIpReputationApi(
                    client,
                    basePath);
        }

        /// <summary>
        /// Registers two operations that both target the fixed path
        /// /infra/firewall-ip-reputation-feed, which has no placeholders. The operations are told
        /// apart only by verb and name, one GET and one POST. Both entries use the IP reputation
        /// accessor defined just above and the same five-level tag array ending in IP Reputation.
        /// </summary>
        private void InitializePolicyFirewallIpReputationApiOperations(IOperationRegistry registry)
        {
            // GET on the reputation feed path. It needs no path arguments and lists no related
            // cmdlet.
            registry.AddOperation(
                                new ApiOperation(
                                    @"GetPolicyFirewallIpReputationConfig",
                                    @"PolicyFirewallIpReputationApi",
                                    @"/infra/firewall-ip-reputation-feed",
                                    @"GET",
                                    typeof(
                                        EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallIpReputationApi),
                                    GetPolicyFirewallIpReputationApiAccessor,
                                    new [] {@"Policy", @"Security", @"East West Security", @"Distributed Firewall", @"IP Reputation"},
                                    new [] {@"nsx_policy_api.yaml"},
                                    new CmdletInfo(@"Invoke-GetPolicyFirewallIpReputationConfig",
                                        typeof(
                                            EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallIpReputationApi.
                                            InvokeGetPolicyFirewallIpReputationConfig)),
                                            new CommandInfo[0]
                ));

            // POST on the same path as the GET. Unlike the PATCH and PUT entries elsewhere in this
            // class, its related-command array is empty, so no Initialize- companion cmdlet is
            // attached to it.
            registry.AddOperation(
                                new ApiOperation(
                                    @"PostPolicyFirewallIpReputationConfig",
                                    @"PolicyFirewallIpReputationApi",
                                    @"/infra/firewall-ip-reputation-feed",
                                    @"POST",
                                    typeof(
                                        EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallIpReputationApi),
                                    GetPolicyFirewallIpReputationApiAccessor,
                                    new [] {@"Policy", @"Security", @"East West Security", @"Distributed Firewall", @"IP Reputation"},
                                    new [] {@"nsx_policy_api.yaml"},
                                    new CmdletInfo(@"Invoke-PostPolicyFirewallIpReputationConfig",
                                        typeof(
                                            EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallIpReputationApi.
                                            InvokePostPolicyFirewallIpReputationConfig)),
                                            new CommandInfo[0]
                ));

        }
        #endregion

        #region INITIALIZER FIREWALLSCHEDULER OPERATIONS
        /// <summary>
        /// Accessor factory for the firewall scheduler binding API. It works the same way as the IP
        /// reputation factory: the given HttpClient and base path are wrapped in a new
        /// PolicyFirewallSchedulerApi and returned as an IApiAccessor.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor GetPolicyFirewallSchedulerApiAccessor(
            System.Net.Http.HttpClient client,
            string                     basePath)
        {
            // A fresh PolicyFirewallSchedulerApi is built per call, using the caller's HttpClient
            // rather than creating one.
            return
                new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSchedulerApi(
                    client,
                    basePath);
        }

        /// <summary>
        /// Registers five scheduler operations, all of them under /infra/firewall-schedulers with
        /// no /global-infra counterpart. Every entry lists both nsx_policy_api.yaml and
        /// nsx_vmc_policy_api.yaml as specs and shares the six-level tag array ending in Firewall
        /// Scheduler.
        /// </summary>
        private void InitializePolicyFirewallSchedulerApiOperations(IOperationRegistry registry)
        {
            // Deletes one scheduler, identified by the single firewall-scheduler-id placeholder,
            // and lists no related cmdlet.
            registry.AddOperation(
                                new ApiOperation(
                                    @"DeletePolicyFirewallScheduler",
                                    @"PolicyFirewallSchedulerApi",
                                    @"/infra/firewall-schedulers/{firewall-scheduler-id}",
                                    @"DELETE",
                                    typeof(
                                        EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSchedulerApi),
                                    GetPolicyFirewallSchedulerApiAccessor,
                                    new [] {@"Policy", @"Security", @"East West Security", @"Distributed Firewall", @"Settings", @"Firewall Scheduler"},
                                    new [] {@"nsx_policy_api.yaml", @"nsx_vmc_policy_api.yaml"},
                                    new CmdletInfo(@"Invoke-DeletePolicyFirewallScheduler",
                                        typeof(
                                            EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSchedulerApi.
                                            InvokeDeletePolicyFirewallScheduler)),
                                            new CommandInfo[0]
                ));

            // Gets one scheduler. It uses the same template as the delete and is distinguished
            // from it by verb and operation name.
            registry.AddOperation(
                                new ApiOperation(
                                    @"GetPolicyFirewallScheduler",
                                    @"PolicyFirewallSchedulerApi",
                                    @"/infra/firewall-schedulers/{firewall-scheduler-id}",
                                    @"GET",
                                    typeof(
                                        EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSchedulerApi),
                                    GetPolicyFirewallSchedulerApiAccessor,
                                    new [] {@"Policy", @"Security", @"East West Security", @"Distributed Firewall", @"Settings", @"Firewall Scheduler"},
                                    new [] {@"nsx_policy_api.yaml", @"nsx_vmc_policy_api.yaml"},
                                    new CmdletInfo(@"Invoke-GetPolicyFirewallScheduler",
                                        typeof(
                                            EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSchedulerApi.
                                            InvokeGetPolicyFirewallScheduler)),
                                            new CommandInfo[0]
                ));

            // Lists all schedulers. The path is the collection root with no placeholder, so no
            // path argument is needed.
            registry.AddOperation(
                                new ApiOperation(
                                    @"ListPolicyFirewallSchedulers",
                                    @"PolicyFirewallSchedulerApi",
                                    @"/infra/firewall-schedulers",
                                    @"GET",
                                    typeof(
                                        EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSchedulerApi),
                                    GetPolicyFirewallSchedulerApiAccessor,
                                    new [] {@"Policy", @"Security", @"East West Security", @"Distributed Firewall", @"Settings", @"Firewall Scheduler"},
                                    new [] {@"nsx_policy_api.yaml", @"nsx_vmc_policy_api.yaml"},
                                    new CmdletInfo(@"Invoke-ListPolicyFirewallSchedulers",
                                        typeof(
                                            EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSchedulerApi.
                                            InvokeListPolicyFirewallSchedulers)),
                                            new CommandInfo[0]
                ));

            // Scheduler PATCH. Its related-command array pairs it with
            // Initialize-PolicyFirewallScheduler, bound to the model type of the same name.
            registry.AddOperation(
                                new ApiOperation(
                                    @"PatchPolicyFirewallScheduler",
                                    @"PolicyFirewallSchedulerApi",
                                    @"/infra/firewall-schedulers/{firewall-scheduler-id}",
                                    @"PATCH",
                                    typeof(
                                        EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSchedulerApi),
                                    GetPolicyFirewallSchedulerApiAccessor,
                                    new [] {@"Policy", @"Security", @"East West Security", @"Distributed Firewall", @"Settings", @"Firewall Scheduler"},
                                    new [] {@"nsx_policy_api.yaml", @"nsx_vmc_policy_api.yaml"},
                                    new CmdletInfo(@"Invoke-PatchPolicyFirewallScheduler",
                                        typeof(
                                            EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSchedulerApi.
                                            InvokePatchPolicyFirewallScheduler)),
                                            new CommandInfo[] {new CmdletInfo("Initialize-PolicyFirewallScheduler", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyFirewallScheduler))}
                ));

            // Scheduler PUT on the same path as the PATCH, with the same
            // Initialize-PolicyFirewallScheduler companion, so an edit to that companion belongs
            // in both entries.
            registry.AddOperation(
                                new ApiOperation(
                                    @"UpdatePolicyFirewallScheduler",
                                    @"PolicyFirewallSchedulerApi",
                                    @"/infra/firewall-schedulers/{firewall-scheduler-id}",
                                    @"PUT",
                                    typeof(
                                        EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSchedulerApi),
                                    GetPolicyFirewallSchedulerApiAccessor,
                                    new [] {@"Policy", @"Security", @"East West Security", @"Distributed Firewall", @"Settings", @"Firewall Scheduler"},
                                    new [] {@"nsx_policy_api.yaml", @"nsx_vmc_policy_api.yaml"},
                                    new CmdletInfo(@"Invoke-UpdatePolicyFirewallScheduler",
                                        typeof(
                                            EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSchedulerApi.
                                            InvokeUpdatePolicyFirewallScheduler)),
                                            new CommandInfo[] {new CmdletInfo("Initialize-PolicyFirewallScheduler", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyFirewallScheduler))}
                ));

        }
        #endregion

        #region INITIALIZER FIREWALLSESSIONTIMERPROFILE OPERATIONS
        /// <summary>
        /// Accessor factory for the session timer profile binding API. It is the only member in
        /// this region. Like the other factories, it wraps the caller's HttpClient and base path in
        /// a new client typed as IApiAccessor.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor GetPolicyFirewallSessionTimerProfileApiAccessor(
            System.Net.Http.HttpClient client,
            string                     basePath)
        {
            // Returns a new PolicyFirewallSessionTimerProfileApi for each call, built from the
            // caller's HttpClient and base path.
            return
                new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi(
                    client,
                    basePath);
        }
        #endregion

    }
}

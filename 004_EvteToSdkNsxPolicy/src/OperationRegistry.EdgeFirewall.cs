/*
 * Registers descriptors for the gateway firewall REST endpoints into a registry that the caller
 * supplies. The endpoints cover gateway policies and their rules under domains, Tier-0 groups,
 * policy and rule statistics, and read-only gateway-firewall views on Tier-0 and Tier-1 gateways,
 * mostly in both an /infra and a /global-infra form. Each descriptor pairs a path template and
 * HTTP verb with the binding API type, a delegate over GetPolicyEdgeFirewallApiAccessor that maps
 * an HttpClient and a string to an IApiAccessor, tags, specification file names, and the
 * PowerShell cmdlet that invokes it. Entries that send a body also name the Initialize-* cmdlet
 * tied to that body's model.
 */
namespace EvteTo.Sdk.Nsx.Policy
{
   using Context = System.Management.Automation.CmdletInfo;
   using CommandContext = System.Management.Automation.CommandInfo;
   using Func_HttpClient_string_IApiAccessor = System.Func<System.Net.Http.HttpClient, string, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor>;

   public partial class OperationRegistry : System.IDisposable, IOperationRegistry
   {
      /// <summary>
      /// Builds every descriptor inline and hands each to registry.AddOperation in alphabetical
      /// order of operation name; the method keeps no state of its own. It uses the registry
      /// parameter, not this instance, so the same entries can be loaded into any
      /// IOperationRegistry. A null registry throws NullReferenceException at the first
      /// AddOperation call, before any entry is added. Each entry gets its own delegate and arrays,
      /// so no two entries share a tag or filename array. Each PUT, PATCH and revise POST entry
      /// lists exactly one initialize cmdlet. Each GET and DELETE entry passes an empty
      /// CommandContext array rather than null.
      /// </summary>
      private void InitializePolicyEdgeFirewallApiOperations(IOperationRegistry registry)
      {
         // PUT that creates or replaces a gateway policy in an /infra domain; the template carries
         // two placeholders, {domain-id} and {gateway-policy-id}. The cmdlet name is "Invoke-"
         // plus the operation name, a pattern every entry below follows. Its initialize context is
         // Initialize-GatewayPolicy, the same cmdlet the Patch and Revise gateway policy entries
         // list. Context is the alias for CmdletInfo, which derives from CommandInfo, so it fits
         // in the CommandContext array.
         registry.AddOperation(
         new ApiOperation(
            "CreateOrReplaceGatewayPolicyForDomain", // name
            "PolicyEdgeFirewallApi", // protocolName
            "/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}", // path
            "PUT", // method
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), // apiFactory
            new Func_HttpClient_string_IApiAccessor(GetPolicyEdgeFirewallApiAccessor), // accessorFactory
            new string[]{ "Policy", "Security", "North South Security", "Gateway Firewall", "Rules" }, // tags
            new string[]{ "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, // filenames
            new Context( // context
               "Invoke-CreateOrReplaceGatewayPolicyForDomain", // name
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi.InvokeCreateOrReplaceGatewayPolicyForDomain) // type
            ),
            new CommandContext[]{ // initializeContexts
               new Context(
                  "Initialize-GatewayPolicy",
                  typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeGatewayPolicy)
               )
            }
         ));
         // PUT for a single rule inside a gateway policy. It adds a third placeholder, {rule-id},
         // to the policy path from the entry above. Its initialize context is Initialize-Rule
         // rather than Initialize-GatewayPolicy. Tags and filenames match the policy entries
         // exactly, so tag-based grouping puts rules and policies together under "Rules".
         registry.AddOperation(
         new ApiOperation(
            "CreateOrReplaceGatewayRule", // name
            "PolicyEdgeFirewallApi", // protocolName
            "/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}", // path
            "PUT", // method
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), // apiFactory
            new Func_HttpClient_string_IApiAccessor(GetPolicyEdgeFirewallApiAccessor), // accessorFactory
            new string[]{ "Policy", "Security", "North South Security", "Gateway Firewall", "Rules" }, // tags
            new string[]{ "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, // filenames
            new Context( // context
               "Invoke-CreateOrReplaceGatewayRule", // name
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi.InvokeCreateOrReplaceGatewayRule) // type
            ),
            new CommandContext[]{ // initializeContexts
               new Context(
                  "Initialize-Rule",
                  typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeRule)
               )
            }
         ));
         // PUT that creates or replaces a group scoped to a Tier-0 gateway, keyed by {tier-0-id}
         // and {group-id}. The tags switch to the inventory set ("Inventory", "Groups", "Gateway
         // Firewall Groups") instead of the security set the policy and rule entries use. The
         // body's initialize context is Initialize-Group.
         registry.AddOperation(
         new ApiOperation(
            "CreateOrReplaceTier0Group", // name
            "PolicyEdgeFirewallApi", // protocolName
            "/infra/tier-0s/{tier-0-id}/groups/{group-id}", // path
            "PUT", // method
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), // apiFactory
            new Func_HttpClient_string_IApiAccessor(GetPolicyEdgeFirewallApiAccessor), // accessorFactory
            new string[]{ "Policy", "Inventory", "Groups", "Gateway Firewall Groups" }, // tags
            new string[]{ "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, // filenames
            new Context( // context
               "Invoke-CreateOrReplaceTier0Group", // name
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi.InvokeCreateOrReplaceTier0Group) // type
            ),
            new CommandContext[]{ // initializeContexts
               new Context(
                  "Initialize-Group",
                  typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeGroup)
               )
            }
         ));
         // DELETE on the same path as the PUT and PATCH gateway policy entries; only the verb and
         // the operation name tell them apart. Nothing is sent in the body, so the initialize
         // context array is empty.
         registry.AddOperation(
         new ApiOperation(
            "DeleteGatewayPolicy", // name
            "PolicyEdgeFirewallApi", // protocolName
            "/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}", // path
            "DELETE", // method
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), // apiFactory
            new Func_HttpClient_string_IApiAccessor(GetPolicyEdgeFirewallApiAccessor), // accessorFactory
            new string[]{ "Policy", "Security", "North South Security", "Gateway Firewall", "Rules" }, // tags
            new string[]{ "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, // filenames
            new Context( // context
               "Invoke-DeleteGatewayPolicy", // name
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi.InvokeDeleteGatewayPolicy) // type
            ),
            new CommandContext[]{} // initializeContexts
         ));
         // DELETE for one gateway rule, sharing its three-placeholder path with the rule PUT,
         // PATCH and GET entries. The initialize context array is empty because a delete carries
         // no model.
         registry.AddOperation(
         new ApiOperation(
            "DeleteGatewayRule", // name
            "PolicyEdgeFirewallApi", // protocolName
            "/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}", // path
            "DELETE", // method
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), // apiFactory
            new Func_HttpClient_string_IApiAccessor(GetPolicyEdgeFirewallApiAccessor), // accessorFactory
            new string[]{ "Policy", "Security", "North South Security", "Gateway Firewall", "Rules" }, // tags
            new string[]{ "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, // filenames
            new Context( // context
               "Invoke-DeleteGatewayRule", // name
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi.InvokeDeleteGatewayRule) // type
            ),
            new CommandContext[]{} // initializeContexts
         ));
         // DELETE for a Tier-0 group, on the path used by CreateOrReplaceTier0Group,
         // PatchTier0Group and ReadTier0Group. It carries the inventory tag set, and it has no
         // initialize context because it sends no body.
         registry.AddOperation(
         new ApiOperation(
            "DeleteTier0Group", // name
            "PolicyEdgeFirewallApi", // protocolName
            "/infra/tier-0s/{tier-0-id}/groups/{group-id}", // path
            "DELETE", // method
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), // apiFactory
            new Func_HttpClient_string_IApiAccessor(GetPolicyEdgeFirewallApiAccessor), // accessorFactory
            new string[]{ "Policy", "Inventory", "Groups", "Gateway Firewall Groups" }, // tags
            new string[]{ "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, // filenames
            new Context( // context
               "Invoke-DeleteTier0Group", // name
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi.InvokeDeleteTier0Group) // type
            ),
            new CommandContext[]{} // initializeContexts
         ));
         // GET that reads statistics for a whole gateway policy, on the policy path with a
         // "/statistics" suffix. Its last tag is "Statistics" rather than "Rules", which separates
         // it from the policy CRUD entries when operations are grouped by tag.
         registry.AddOperation(
         new ApiOperation(
            "GetGatewayPolicyStatistics", // name
            "PolicyEdgeFirewallApi", // protocolName
            "/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/statistics", // path
            "GET", // method
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), // apiFactory
            new Func_HttpClient_string_IApiAccessor(GetPolicyEdgeFirewallApiAccessor), // accessorFactory
            new string[]{ "Policy", "Security", "North South Security", "Gateway Firewall", "Statistics" }, // tags
            new string[]{ "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, // filenames
            new Context( // context
               "Invoke-GetGatewayPolicyStatistics", // name
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi.InvokeGetGatewayPolicyStatistics) // type
            ),
            new CommandContext[]{} // initializeContexts
         ));
         // GET for the statistics of one rule, on the rule path plus "/statistics", with
         // {domain-id}, {gateway-policy-id} and {rule-id} all required. It is tagged "Statistics"
         // like the policy statistics entry, and it sends no body.
         registry.AddOperation(
         new ApiOperation(
            "GetGatewayRuleStatistics", // name
            "PolicyEdgeFirewallApi", // protocolName
            "/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}/statistics", // path
            "GET", // method
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), // apiFactory
            new Func_HttpClient_string_IApiAccessor(GetPolicyEdgeFirewallApiAccessor), // accessorFactory
            new string[]{ "Policy", "Security", "North South Security", "Gateway Firewall", "Statistics" }, // tags
            new string[]{ "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, // filenames
            new Context( // context
               "Invoke-GetGatewayRuleStatistics", // name
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi.InvokeGetGatewayRuleStatistics) // type
            ),
            new CommandContext[]{} // initializeContexts
         ));
         // Global counterpart of CreateOrReplaceGatewayPolicyForDomain: same verb, tags and
         // initialize cmdlet, but the path root is /global-infra instead of /infra. Its filenames
         // list holds only nsx_global_policy_api.yaml, which is also true of the other global PUT,
         // PATCH, DELETE and revise entries.
         registry.AddOperation(
         new ApiOperation(
            "GlobalInfraCreateOrReplaceGatewayPolicyForDomain", // name
            "PolicyEdgeFirewallApi", // protocolName
            "/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}", // path
            "PUT", // method
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), // apiFactory
            new Func_HttpClient_string_IApiAccessor(GetPolicyEdgeFirewallApiAccessor), // accessorFactory
            new string[]{ "Policy", "Security", "North South Security", "Gateway Firewall", "Rules" }, // tags
            new string[]{ "nsx_global_policy_api.yaml" }, // filenames
            new Context( // context
               "Invoke-GlobalInfraCreateOrReplaceGatewayPolicyForDomain", // name
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi.InvokeGlobalInfraCreateOrReplaceGatewayPolicyForDomain) // type
            ),
            new CommandContext[]{ // initializeContexts
               new Context(
                  "Initialize-GatewayPolicy",
                  typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeGatewayPolicy)
               )
            }
         ));
         // Global PUT for a gateway rule. It mirrors CreateOrReplaceGatewayRule apart from the
         // /global-infra root and the single global specification file, and it keeps
         // Initialize-Rule as its initialize context.
         registry.AddOperation(
         new ApiOperation(
            "GlobalInfraCreateOrReplaceGatewayRule", // name
            "PolicyEdgeFirewallApi", // protocolName
            "/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}", // path
            "PUT", // method
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), // apiFactory
            new Func_HttpClient_string_IApiAccessor(GetPolicyEdgeFirewallApiAccessor), // accessorFactory
            new string[]{ "Policy", "Security", "North South Security", "Gateway Firewall", "Rules" }, // tags
            new string[]{ "nsx_global_policy_api.yaml" }, // filenames
            new Context( // context
               "Invoke-GlobalInfraCreateOrReplaceGatewayRule", // name
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi.InvokeGlobalInfraCreateOrReplaceGatewayRule) // type
            ),
            new CommandContext[]{ // initializeContexts
               new Context(
                  "Initialize-Rule",
                  typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeRule)
               )
            }
         ));
         // Global DELETE of a gateway policy, on the same path as the global PUT, PATCH and GET
         // policy entries. Like the /infra delete, it has an empty initialize context array.
         registry.AddOperation(
         new ApiOperation(
            "GlobalInfraDeleteGatewayPolicy", // name
            "PolicyEdgeFirewallApi", // protocolName
            "/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}", // path
            "DELETE", // method
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), // apiFactory
            new Func_HttpClient_string_IApiAccessor(GetPolicyEdgeFirewallApiAccessor), // accessorFactory
            new string[]{ "Policy", "Security", "North South Security", "Gateway Firewall", "Rules" }, // tags
            new string[]{ "nsx_global_policy_api.yaml" }, // filenames
            new Context( // context
               "Invoke-GlobalInfraDeleteGatewayPolicy", // name
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi.InvokeGlobalInfraDeleteGatewayPolicy) // type
            ),
            new CommandContext[]{} // initializeContexts
         ));
         // Global DELETE of a single gateway rule, keyed by domain, policy and rule id under
         // /global-infra. It registers no initialize cmdlet and cites only the global
         // specification file.
         registry.AddOperation(
         new ApiOperation(
            "GlobalInfraDeleteGatewayRule", // name
            "PolicyEdgeFirewallApi", // protocolName
            "/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}", // path
            "DELETE", // method
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), // apiFactory
            new Func_HttpClient_string_IApiAccessor(GetPolicyEdgeFirewallApiAccessor), // accessorFactory
            new string[]{ "Policy", "Security", "North South Security", "Gateway Firewall", "Rules" }, // tags
            new string[]{ "nsx_global_policy_api.yaml" }, // filenames
            new Context( // context
               "Invoke-GlobalInfraDeleteGatewayRule", // name
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi.InvokeGlobalInfraDeleteGatewayRule) // type
            ),
            new CommandContext[]{} // initializeContexts
         ));
         // Global GET of gateway policy statistics. Unlike the global write entries, its filenames
         // list names both nsx_policy_api.yaml and nsx_global_policy_api.yaml, the pair that most
         // global read entries carry.
         registry.AddOperation(
         new ApiOperation(
            "GlobalInfraGetGatewayPolicyStatistics", // name
            "PolicyEdgeFirewallApi", // protocolName
            "/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/statistics", // path
            "GET", // method
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), // apiFactory
            new Func_HttpClient_string_IApiAccessor(GetPolicyEdgeFirewallApiAccessor), // accessorFactory
            new string[]{ "Policy", "Security", "North South Security", "Gateway Firewall", "Statistics" }, // tags
            new string[]{ "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" }, // filenames
            new Context( // context
               "Invoke-GlobalInfraGetGatewayPolicyStatistics", // name
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi.InvokeGlobalInfraGetGatewayPolicyStatistics) // type
            ),
            new CommandContext[]{} // initializeContexts
         ));
         // Global GET of per-rule statistics, on the global rule path plus "/statistics". It
         // carries the "Statistics" tag and lists the same two specification files as the global
         // policy statistics entry.
         registry.AddOperation(
         new ApiOperation(
            "GlobalInfraGetGatewayRuleStatistics", // name
            "PolicyEdgeFirewallApi", // protocolName
            "/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}/statistics", // path
            "GET", // method
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), // apiFactory
            new Func_HttpClient_string_IApiAccessor(GetPolicyEdgeFirewallApiAccessor), // accessorFactory
            new string[]{ "Policy", "Security", "North South Security", "Gateway Firewall", "Statistics" }, // tags
            new string[]{ "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" }, // filenames
            new Context( // context
               "Invoke-GlobalInfraGetGatewayRuleStatistics", // name
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi.InvokeGlobalInfraGetGatewayRuleStatistics) // type
            ),
            new CommandContext[]{} // initializeContexts
         ));
         // Global GET that lists the gateway policies of a domain. Its path stops at
         // "/gateway-policies", so {domain-id} is the only placeholder. It has no initialize
         // context and lists two specification files.
         registry.AddOperation(
         new ApiOperation(
            "GlobalInfraListGatewayPoliciesForDomain", // name
            "PolicyEdgeFirewallApi", // protocolName
            "/global-infra/domains/{domain-id}/gateway-policies", // path
            "GET", // method
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), // apiFactory
            new Func_HttpClient_string_IApiAccessor(GetPolicyEdgeFirewallApiAccessor), // accessorFactory
            new string[]{ "Policy", "Security", "North South Security", "Gateway Firewall", "Rules" }, // tags
            new string[]{ "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" }, // filenames
            new Context( // context
               "Invoke-GlobalInfraListGatewayPoliciesForDomain", // name
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi.InvokeGlobalInfraListGatewayPoliciesForDomain) // type
            ),
            new CommandContext[]{} // initializeContexts
         ));
         // Global GET that lists the rules of one gateway policy. The path ends in "/rules" with
         // no {rule-id}, so the caller supplies only the domain and policy ids. It is tagged
         // "Rules" like the other rule entries.
         registry.AddOperation(
         new ApiOperation(
            "GlobalInfraListGatewayRules", // name
            "PolicyEdgeFirewallApi", // protocolName
            "/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules", // path
            "GET", // method
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), // apiFactory
            new Func_HttpClient_string_IApiAccessor(GetPolicyEdgeFirewallApiAccessor), // accessorFactory
            new string[]{ "Policy", "Security", "North South Security", "Gateway Firewall", "Rules" }, // tags
            new string[]{ "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" }, // filenames
            new Context( // context
               "Invoke-GlobalInfraListGatewayRules", // name
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi.InvokeGlobalInfraListGatewayRules) // type
            ),
            new CommandContext[]{} // initializeContexts
         ));
         // Global GET that lists Tier-0 groups under /global-infra/tier-0s/{tier-0-id}/groups. Its
         // filenames list holds only nsx_policy_api.yaml, whereas the other global read entries
         // above also name the global file. It uses the inventory tag set.
         registry.AddOperation(
         new ApiOperation(
            "GlobalInfraListTier0Group", // name
            "PolicyEdgeFirewallApi", // protocolName
            "/global-infra/tier-0s/{tier-0-id}/groups", // path
            "GET", // method
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), // apiFactory
            new Func_HttpClient_string_IApiAccessor(GetPolicyEdgeFirewallApiAccessor), // accessorFactory
            new string[]{ "Policy", "Inventory", "Groups", "Gateway Firewall Groups" }, // tags
            new string[]{ "nsx_policy_api.yaml" }, // filenames
            new Context( // context
               "Invoke-GlobalInfraListTier0Group", // name
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi.InvokeGlobalInfraListTier0Group) // type
            ),
            new CommandContext[]{} // initializeContexts
         ));
         // Global PATCH of a gateway policy, on the same path as the global PUT. It uses the PATCH
         // verb with the same initialize cmdlet, Initialize-GatewayPolicy, so both write entries
         // take the same model type.
         registry.AddOperation(
         new ApiOperation(
            "GlobalInfraPatchGatewayPolicyForDomain", // name
            "PolicyEdgeFirewallApi", // protocolName
            "/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}", // path
            "PATCH", // method
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), // apiFactory
            new Func_HttpClient_string_IApiAccessor(GetPolicyEdgeFirewallApiAccessor), // accessorFactory
            new string[]{ "Policy", "Security", "North South Security", "Gateway Firewall", "Rules" }, // tags
            new string[]{ "nsx_global_policy_api.yaml" }, // filenames
            new Context( // context
               "Invoke-GlobalInfraPatchGatewayPolicyForDomain", // name
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi.InvokeGlobalInfraPatchGatewayPolicyForDomain) // type
            ),
            new CommandContext[]{ // initializeContexts
               new Context(
                  "Initialize-GatewayPolicy",
                  typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeGatewayPolicy)
               )
            }
         ));
         // Global PATCH of a single gateway rule. It shares its path with the global rule PUT,
         // DELETE and GET entries, names Initialize-Rule for the body, and cites only the global
         // specification file.
         registry.AddOperation(
         new ApiOperation(
            "GlobalInfraPatchGatewayRule", // name
            "PolicyEdgeFirewallApi", // protocolName
            "/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}", // path
            "PATCH", // method
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), // apiFactory
            new Func_HttpClient_string_IApiAccessor(GetPolicyEdgeFirewallApiAccessor), // accessorFactory
            new string[]{ "Policy", "Security", "North South Security", "Gateway Firewall", "Rules" }, // tags
            new string[]{ "nsx_global_policy_api.yaml" }, // filenames
            new Context( // context
               "Invoke-GlobalInfraPatchGatewayRule", // name
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi.InvokeGlobalInfraPatchGatewayRule) // type
            ),
            new CommandContext[]{ // initializeContexts
               new Context(
                  "Initialize-Rule",
                  typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeRule)
               )
            }
         ));
         // Global GET of one gateway policy. It shares its path with the global PUT, PATCH and
         // DELETE policy entries, so the operation name and verb are what identify it. It sends no
         // body.
         registry.AddOperation(
         new ApiOperation(
            "GlobalInfraReadGatewayPolicyForDomain", // name
            "PolicyEdgeFirewallApi", // protocolName
            "/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}", // path
            "GET", // method
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), // apiFactory
            new Func_HttpClient_string_IApiAccessor(GetPolicyEdgeFirewallApiAccessor), // accessorFactory
            new string[]{ "Policy", "Security", "North South Security", "Gateway Firewall", "Rules" }, // tags
            new string[]{ "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" }, // filenames
            new Context( // context
               "Invoke-GlobalInfraReadGatewayPolicyForDomain", // name
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi.InvokeGlobalInfraReadGatewayPolicyForDomain) // type
            ),
            new CommandContext[]{} // initializeContexts
         ));
         // Global GET of one gateway rule, keyed by domain, policy and rule id. It cites both the
         // policy and the global specification files and has no initialize context.
         registry.AddOperation(
         new ApiOperation(
            "GlobalInfraReadGatewayRule", // name
            "PolicyEdgeFirewallApi", // protocolName
            "/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}", // path
            "GET", // method
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), // apiFactory
            new Func_HttpClient_string_IApiAccessor(GetPolicyEdgeFirewallApiAccessor), // accessorFactory
            new string[]{ "Policy", "Security", "North South Security", "Gateway Firewall", "Rules" }, // tags
            new string[]{ "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" }, // filenames
            new Context( // context
               "Invoke-GlobalInfraReadGatewayRule", // name
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi.InvokeGlobalInfraReadGatewayRule) // type
            ),
            new CommandContext[]{} // initializeContexts
         ));
         // Global GET of one Tier-0 group by {tier-0-id} and {group-id}. Like
         // GlobalInfraListTier0Group, it cites only nsx_policy_api.yaml, and no global Tier-0
         // group write entry is registered here.
         registry.AddOperation(
         new ApiOperation(
            "GlobalInfraReadTier0Group", // name
            "PolicyEdgeFirewallApi", // protocolName
            "/global-infra/tier-0s/{tier-0-id}/groups/{group-id}", // path
            "GET", // method
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), // apiFactory
            new Func_HttpClient_string_IApiAccessor(GetPolicyEdgeFirewallApiAccessor), // accessorFactory
            new string[]{ "Policy", "Inventory", "Groups", "Gateway Firewall Groups" }, // tags
            new string[]{ "nsx_policy_api.yaml" }, // filenames
            new Context( // context
               "Invoke-GlobalInfraReadTier0Group", // name
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi.InvokeGlobalInfraReadTier0Group) // type
            ),
            new CommandContext[]{} // initializeContexts
         ));
         // Global revise of a gateway policy as a POST. The path template itself ends in the query
         // string "?action=revise", so the action is part of the registered path rather than a
         // separate argument. It takes a GatewayPolicy model through Initialize-GatewayPolicy.
         registry.AddOperation(
         new ApiOperation(
            "GlobalInfraReviseGatewayPolicy", // name
            "PolicyEdgeFirewallApi", // protocolName
            "/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}?action=revise", // path
            "POST", // method
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), // apiFactory
            new Func_HttpClient_string_IApiAccessor(GetPolicyEdgeFirewallApiAccessor), // accessorFactory
            new string[]{ "Policy", "Security", "North South Security", "Gateway Firewall", "Rules" }, // tags
            new string[]{ "nsx_global_policy_api.yaml" }, // filenames
            new Context( // context
               "Invoke-GlobalInfraReviseGatewayPolicy", // name
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi.InvokeGlobalInfraReviseGatewayPolicy) // type
            ),
            new CommandContext[]{ // initializeContexts
               new Context(
                  "Initialize-GatewayPolicy",
                  typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeGatewayPolicy)
               )
            }
         ));
         // Global revise of a gateway rule: a POST to the rule path with "?action=revise" appended
         // inside the template. Initialize-Rule is its initialize cmdlet, matching the other rule
         // entries that carry a body.
         registry.AddOperation(
         new ApiOperation(
            "GlobalInfraReviseGatewayRule", // name
            "PolicyEdgeFirewallApi", // protocolName
            "/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}?action=revise", // path
            "POST", // method
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), // apiFactory
            new Func_HttpClient_string_IApiAccessor(GetPolicyEdgeFirewallApiAccessor), // accessorFactory
            new string[]{ "Policy", "Security", "North South Security", "Gateway Firewall", "Rules" }, // tags
            new string[]{ "nsx_global_policy_api.yaml" }, // filenames
            new Context( // context
               "Invoke-GlobalInfraReviseGatewayRule", // name
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi.InvokeGlobalInfraReviseGatewayRule) // type
            ),
            new CommandContext[]{ // initializeContexts
               new Context(
                  "Initialize-Rule",
                  typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeRule)
               )
            }
         ));
         // Global read-only view of the gateway firewall attached to a Tier-0 gateway, keyed only
         // by {tier-0-id}. It is tagged "Tier-0 Gateways" instead of "Rules", so it groups apart
         // from the policy entries.
         registry.AddOperation(
         new ApiOperation(
            "GlobalInfraViewTier0GatewayFirewall", // name
            "PolicyEdgeFirewallApi", // protocolName
            "/global-infra/tier-0s/{tier-0-id}/gateway-firewall", // path
            "GET", // method
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), // apiFactory
            new Func_HttpClient_string_IApiAccessor(GetPolicyEdgeFirewallApiAccessor), // accessorFactory
            new string[]{ "Policy", "Security", "North South Security", "Gateway Firewall", "Tier-0 Gateways" }, // tags
            new string[]{ "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" }, // filenames
            new Context( // context
               "Invoke-GlobalInfraViewTier0GatewayFirewall", // name
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi.InvokeGlobalInfraViewTier0GatewayFirewall) // type
            ),
            new CommandContext[]{} // initializeContexts
         ));
         // Global Tier-0 gateway-firewall view narrowed to one locale service. The path adds
         // {locale-services-id} between the Tier-0 id and "/gateway-firewall", so it takes two ids
         // instead of one.
         registry.AddOperation(
         new ApiOperation(
            "GlobalInfraViewTier0LocaleServicesGatewayFirewall", // name
            "PolicyEdgeFirewallApi", // protocolName
            "/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/gateway-firewall", // path
            "GET", // method
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), // apiFactory
            new Func_HttpClient_string_IApiAccessor(GetPolicyEdgeFirewallApiAccessor), // accessorFactory
            new string[]{ "Policy", "Security", "North South Security", "Gateway Firewall", "Tier-0 Gateways" }, // tags
            new string[]{ "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" }, // filenames
            new Context( // context
               "Invoke-GlobalInfraViewTier0LocaleServicesGatewayFirewall", // name
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi.InvokeGlobalInfraViewTier0LocaleServicesGatewayFirewall) // type
            ),
            new CommandContext[]{} // initializeContexts
         ));
         // Global gateway-firewall view for a Tier-1 gateway. The path switches to
         // /tier-1s/{tier-1-id} and the last tag to "Tier-1 Gateways"; otherwise it matches the
         // Tier-0 view.
         registry.AddOperation(
         new ApiOperation(
            "GlobalInfraViewTier1GatewayFirewall", // name
            "PolicyEdgeFirewallApi", // protocolName
            "/global-infra/tier-1s/{tier-1-id}/gateway-firewall", // path
            "GET", // method
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), // apiFactory
            new Func_HttpClient_string_IApiAccessor(GetPolicyEdgeFirewallApiAccessor), // accessorFactory
            new string[]{ "Policy", "Security", "North South Security", "Gateway Firewall", "Tier-1 Gateways" }, // tags
            new string[]{ "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" }, // filenames
            new Context( // context
               "Invoke-GlobalInfraViewTier1GatewayFirewall", // name
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi.InvokeGlobalInfraViewTier1GatewayFirewall) // type
            ),
            new CommandContext[]{} // initializeContexts
         ));
         // Global Tier-1 gateway-firewall view scoped to a locale service, taking {tier-1-id} and
         // {locale-services-id}. Like the other view entries, it is a GET with no initialize
         // context.
         registry.AddOperation(
         new ApiOperation(
            "GlobalInfraViewTier1LocaleServicesGatewayFirewall", // name
            "PolicyEdgeFirewallApi", // protocolName
            "/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/gateway-firewall", // path
            "GET", // method
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), // apiFactory
            new Func_HttpClient_string_IApiAccessor(GetPolicyEdgeFirewallApiAccessor), // accessorFactory
            new string[]{ "Policy", "Security", "North South Security", "Gateway Firewall", "Tier-1 Gateways" }, // tags
            new string[]{ "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" }, // filenames
            new Context( // context
               "Invoke-GlobalInfraViewTier1LocaleServicesGatewayFirewall", // name
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi.InvokeGlobalInfraViewTier1LocaleServicesGatewayFirewall) // type
            ),
            new CommandContext[]{} // initializeContexts
         ));
         // GET that lists the gateway policies of an /infra domain; the non-global twin of
         // GlobalInfraListGatewayPoliciesForDomain. It cites the policy and VMC policy
         // specification files, the pair most /infra entries use.
         registry.AddOperation(
         new ApiOperation(
            "ListGatewayPoliciesForDomain", // name
            "PolicyEdgeFirewallApi", // protocolName
            "/infra/domains/{domain-id}/gateway-policies", // path
            "GET", // method
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), // apiFactory
            new Func_HttpClient_string_IApiAccessor(GetPolicyEdgeFirewallApiAccessor), // accessorFactory
            new string[]{ "Policy", "Security", "North South Security", "Gateway Firewall", "Rules" }, // tags
            new string[]{ "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, // filenames
            new Context( // context
               "Invoke-ListGatewayPoliciesForDomain", // name
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi.InvokeListGatewayPoliciesForDomain) // type
            ),
            new CommandContext[]{} // initializeContexts
         ));
         // GET that lists every rule in one /infra gateway policy, taking {domain-id} and
         // {gateway-policy-id} but no rule id. It has no initialize context.
         registry.AddOperation(
         new ApiOperation(
            "ListGatewayRules", // name
            "PolicyEdgeFirewallApi", // protocolName
            "/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules", // path
            "GET", // method
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), // apiFactory
            new Func_HttpClient_string_IApiAccessor(GetPolicyEdgeFirewallApiAccessor), // accessorFactory
            new string[]{ "Policy", "Security", "North South Security", "Gateway Firewall", "Rules" }, // tags
            new string[]{ "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, // filenames
            new Context( // context
               "Invoke-ListGatewayRules", // name
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi.InvokeListGatewayRules) // type
            ),
            new CommandContext[]{} // initializeContexts
         ));
         // GET that lists groups under an /infra Tier-0 gateway. It uses the inventory tag set and
         // cites both the policy and VMC policy specification files.
         registry.AddOperation(
         new ApiOperation(
            "ListTier0Group", // name
            "PolicyEdgeFirewallApi", // protocolName
            "/infra/tier-0s/{tier-0-id}/groups", // path
            "GET", // method
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), // apiFactory
            new Func_HttpClient_string_IApiAccessor(GetPolicyEdgeFirewallApiAccessor), // accessorFactory
            new string[]{ "Policy", "Inventory", "Groups", "Gateway Firewall Groups" }, // tags
            new string[]{ "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, // filenames
            new Context( // context
               "Invoke-ListTier0Group", // name
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi.InvokeListTier0Group) // type
            ),
            new CommandContext[]{} // initializeContexts
         ));
         // PATCH of an /infra gateway policy, on the path shared with the PUT, GET and DELETE
         // policy entries. It names Initialize-GatewayPolicy, like the PUT, for the model it
         // sends.
         registry.AddOperation(
         new ApiOperation(
            "PatchGatewayPolicyForDomain", // name
            "PolicyEdgeFirewallApi", // protocolName
            "/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}", // path
            "PATCH", // method
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), // apiFactory
            new Func_HttpClient_string_IApiAccessor(GetPolicyEdgeFirewallApiAccessor), // accessorFactory
            new string[]{ "Policy", "Security", "North South Security", "Gateway Firewall", "Rules" }, // tags
            new string[]{ "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, // filenames
            new Context( // context
               "Invoke-PatchGatewayPolicyForDomain", // name
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi.InvokePatchGatewayPolicyForDomain) // type
            ),
            new CommandContext[]{ // initializeContexts
               new Context(
                  "Initialize-GatewayPolicy",
                  typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeGatewayPolicy)
               )
            }
         ));
         // PATCH of a single /infra gateway rule, keyed by domain, policy and rule id.
         // Initialize-Rule is its one initialize context.
         registry.AddOperation(
         new ApiOperation(
            "PatchGatewayRule", // name
            "PolicyEdgeFirewallApi", // protocolName
            "/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}", // path
            "PATCH", // method
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), // apiFactory
            new Func_HttpClient_string_IApiAccessor(GetPolicyEdgeFirewallApiAccessor), // accessorFactory
            new string[]{ "Policy", "Security", "North South Security", "Gateway Firewall", "Rules" }, // tags
            new string[]{ "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, // filenames
            new Context( // context
               "Invoke-PatchGatewayRule", // name
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi.InvokePatchGatewayRule) // type
            ),
            new CommandContext[]{ // initializeContexts
               new Context(
                  "Initialize-Rule",
                  typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeRule)
               )
            }
         ));
         // PATCH of a Tier-0 group under /infra. It is one of two entries, with
         // CreateOrReplaceTier0Group, that list Initialize-Group as their initialize context.
         registry.AddOperation(
         new ApiOperation(
            "PatchTier0Group", // name
            "PolicyEdgeFirewallApi", // protocolName
            "/infra/tier-0s/{tier-0-id}/groups/{group-id}", // path
            "PATCH", // method
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), // apiFactory
            new Func_HttpClient_string_IApiAccessor(GetPolicyEdgeFirewallApiAccessor), // accessorFactory
            new string[]{ "Policy", "Inventory", "Groups", "Gateway Firewall Groups" }, // tags
            new string[]{ "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, // filenames
            new Context( // context
               "Invoke-PatchTier0Group", // name
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi.InvokePatchTier0Group) // type
            ),
            new CommandContext[]{ // initializeContexts
               new Context(
                  "Initialize-Group",
                  typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeGroup)
               )
            }
         ));
         // GET of one /infra gateway policy by domain and policy id. It sends no body, so the
         // initialize context array is empty.
         registry.AddOperation(
         new ApiOperation(
            "ReadGatewayPolicyForDomain", // name
            "PolicyEdgeFirewallApi", // protocolName
            "/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}", // path
            "GET", // method
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), // apiFactory
            new Func_HttpClient_string_IApiAccessor(GetPolicyEdgeFirewallApiAccessor), // accessorFactory
            new string[]{ "Policy", "Security", "North South Security", "Gateway Firewall", "Rules" }, // tags
            new string[]{ "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, // filenames
            new Context( // context
               "Invoke-ReadGatewayPolicyForDomain", // name
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi.InvokeReadGatewayPolicyForDomain) // type
            ),
            new CommandContext[]{} // initializeContexts
         ));
         // GET of one /infra gateway rule. Its path is identical to the rule PUT, PATCH and DELETE
         // entries; only the verb and name differ.
         registry.AddOperation(
         new ApiOperation(
            "ReadGatewayRule", // name
            "PolicyEdgeFirewallApi", // protocolName
            "/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}", // path
            "GET", // method
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), // apiFactory
            new Func_HttpClient_string_IApiAccessor(GetPolicyEdgeFirewallApiAccessor), // accessorFactory
            new string[]{ "Policy", "Security", "North South Security", "Gateway Firewall", "Rules" }, // tags
            new string[]{ "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, // filenames
            new Context( // context
               "Invoke-ReadGatewayRule", // name
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi.InvokeReadGatewayRule) // type
            ),
            new CommandContext[]{} // initializeContexts
         ));
         // GET of one Tier-0 group under /infra by {tier-0-id} and {group-id}, with the inventory
         // tags and both the policy and VMC policy specification files.
         registry.AddOperation(
         new ApiOperation(
            "ReadTier0Group", // name
            "PolicyEdgeFirewallApi", // protocolName
            "/infra/tier-0s/{tier-0-id}/groups/{group-id}", // path
            "GET", // method
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), // apiFactory
            new Func_HttpClient_string_IApiAccessor(GetPolicyEdgeFirewallApiAccessor), // accessorFactory
            new string[]{ "Policy", "Inventory", "Groups", "Gateway Firewall Groups" }, // tags
            new string[]{ "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, // filenames
            new Context( // context
               "Invoke-ReadTier0Group", // name
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi.InvokeReadTier0Group) // type
            ),
            new CommandContext[]{} // initializeContexts
         ));
         // Revise of an /infra gateway policy: a POST whose template carries "?action=revise"
         // after {gateway-policy-id}. Initialize-GatewayPolicy is named for the body, as in the
         // global revise entry.
         registry.AddOperation(
         new ApiOperation(
            "ReviseGatewayPolicy", // name
            "PolicyEdgeFirewallApi", // protocolName
            "/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}?action=revise", // path
            "POST", // method
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), // apiFactory
            new Func_HttpClient_string_IApiAccessor(GetPolicyEdgeFirewallApiAccessor), // accessorFactory
            new string[]{ "Policy", "Security", "North South Security", "Gateway Firewall", "Rules" }, // tags
            new string[]{ "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, // filenames
            new Context( // context
               "Invoke-ReviseGatewayPolicy", // name
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi.InvokeReviseGatewayPolicy) // type
            ),
            new CommandContext[]{ // initializeContexts
               new Context(
                  "Initialize-GatewayPolicy",
                  typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeGatewayPolicy)
               )
            }
         ));
         // Revise of one /infra gateway rule: a POST to the rule path with the "?action=revise"
         // query embedded in the template. It names Initialize-Rule for its model.
         registry.AddOperation(
         new ApiOperation(
            "ReviseGatewayRule", // name
            "PolicyEdgeFirewallApi", // protocolName
            "/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}?action=revise", // path
            "POST", // method
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), // apiFactory
            new Func_HttpClient_string_IApiAccessor(GetPolicyEdgeFirewallApiAccessor), // accessorFactory
            new string[]{ "Policy", "Security", "North South Security", "Gateway Firewall", "Rules" }, // tags
            new string[]{ "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, // filenames
            new Context( // context
               "Invoke-ReviseGatewayRule", // name
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi.InvokeReviseGatewayRule) // type
            ),
            new CommandContext[]{ // initializeContexts
               new Context(
                  "Initialize-Rule",
                  typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeRule)
               )
            }
         ));
         // GET of the gateway-firewall view on an /infra Tier-0 gateway, taking only {tier-0-id}.
         // Its filenames list holds only nsx_policy_api.yaml, without the VMC file that most
         // /infra entries carry.
         registry.AddOperation(
         new ApiOperation(
            "ViewTier0GatewayFirewall", // name
            "PolicyEdgeFirewallApi", // protocolName
            "/infra/tier-0s/{tier-0-id}/gateway-firewall", // path
            "GET", // method
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), // apiFactory
            new Func_HttpClient_string_IApiAccessor(GetPolicyEdgeFirewallApiAccessor), // accessorFactory
            new string[]{ "Policy", "Security", "North South Security", "Gateway Firewall", "Tier-0 Gateways" }, // tags
            new string[]{ "nsx_policy_api.yaml" }, // filenames
            new Context( // context
               "Invoke-ViewTier0GatewayFirewall", // name
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi.InvokeViewTier0GatewayFirewall) // type
            ),
            new CommandContext[]{} // initializeContexts
         ));
         // /infra Tier-0 gateway-firewall view narrowed to a locale service, with both {tier-0-id}
         // and {locale-services-id} in the path. Like the plain Tier-0 view, it cites only
         // nsx_policy_api.yaml.
         registry.AddOperation(
         new ApiOperation(
            "ViewTier0LocaleServicesGatewayFirewall", // name
            "PolicyEdgeFirewallApi", // protocolName
            "/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/gateway-firewall", // path
            "GET", // method
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), // apiFactory
            new Func_HttpClient_string_IApiAccessor(GetPolicyEdgeFirewallApiAccessor), // accessorFactory
            new string[]{ "Policy", "Security", "North South Security", "Gateway Firewall", "Tier-0 Gateways" }, // tags
            new string[]{ "nsx_policy_api.yaml" }, // filenames
            new Context( // context
               "Invoke-ViewTier0LocaleServicesGatewayFirewall", // name
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi.InvokeViewTier0LocaleServicesGatewayFirewall) // type
            ),
            new CommandContext[]{} // initializeContexts
         ));
         // GET of the gateway-firewall view on an /infra Tier-1 gateway by {tier-1-id}. Unlike the
         // /infra Tier-0 views, its filenames list includes nsx_vmc_policy_api.yaml alongside
         // nsx_policy_api.yaml.
         registry.AddOperation(
         new ApiOperation(
            "ViewTier1GatewayFirewall", // name
            "PolicyEdgeFirewallApi", // protocolName
            "/infra/tier-1s/{tier-1-id}/gateway-firewall", // path
            "GET", // method
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), // apiFactory
            new Func_HttpClient_string_IApiAccessor(GetPolicyEdgeFirewallApiAccessor), // accessorFactory
            new string[]{ "Policy", "Security", "North South Security", "Gateway Firewall", "Tier-1 Gateways" }, // tags
            new string[]{ "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, // filenames
            new Context( // context
               "Invoke-ViewTier1GatewayFirewall", // name
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi.InvokeViewTier1GatewayFirewall) // type
            ),
            new CommandContext[]{} // initializeContexts
         ));
         // Final entry: the /infra Tier-1 gateway-firewall view scoped to one locale service,
         // taking {tier-1-id} and {locale-services-id}. It cites only nsx_policy_api.yaml and, as
         // a GET, has an empty initialize context array.
         registry.AddOperation(
         new ApiOperation(
            "ViewTier1LocaleServicesGatewayFirewall", // name
            "PolicyEdgeFirewallApi", // protocolName
            "/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/gateway-firewall", // path
            "GET", // method
            typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), // apiFactory
            new Func_HttpClient_string_IApiAccessor(GetPolicyEdgeFirewallApiAccessor), // accessorFactory
            new string[]{ "Policy", "Security", "North South Security", "Gateway Firewall", "Tier-1 Gateways" }, // tags
            new string[]{ "nsx_policy_api.yaml" }, // filenames
            new Context( // context
               "Invoke-ViewTier1LocaleServicesGatewayFirewall", // name
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi.InvokeViewTier1LocaleServicesGatewayFirewall) // type
            ),
            new CommandContext[]{} // initializeContexts
         ));
      }
   }
}

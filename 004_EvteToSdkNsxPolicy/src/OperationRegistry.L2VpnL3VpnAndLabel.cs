/*
 * Registers REST operation descriptors for three groups of NSX Policy endpoints (L2 VPNs, L3 VPNs
 * and labels) with an IOperationRegistry, and supplies the factory methods that build the matching
 * API accessor objects. Each Initialize...ApiOperations method makes one AddOperation call per
 * endpoint. Each call passes an ApiOperation that ties an operation name, an HTTP verb and a path
 * template to a binding type, a factory delegate, category strings, YAML spec file names, the
 * cmdlet that invokes it, and any helper cmdlets. Registration does not call the factories: each
 * is wrapped in a Func delegate bound to this instance and builds an accessor only when that
 * delegate is invoked with an HttpClient and a base path.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy
{
    public partial class OperationRegistry : IDisposable, IOperationRegistry
    {
        /// <summary>
        /// Factory for the L2 VPN binding. Its signature matches the Func&lt;HttpClient, String,
        /// IApiAccessor&gt; that each L2 VPN ApiOperation below stores, so the delegate can be
        /// built from this method group. Because it is an instance method, each such delegate keeps
        /// a reference to this OperationRegistry.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor GetPolicyL2VpnApiAccessor(HttpClient client, string basePath)
        {
            // Builds a new PolicyL2VpnApi on every call, passing the caller's client and base path
            // straight through, with null as the third constructor argument. Nothing is cached
            // here, so two invocations with the same client yield two accessor objects that share
            // that one HttpClient.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyL2VpnApi(client, basePath, null);
        }

        /// <summary>
        /// Adds seven L2 VPN operations to the registry it is given rather than to this instance
        /// directly, so the caller picks the target. The PATCH and PUT entries list
        /// Initialize-L2Vpn as a helper cmdlet, while the DELETE and GET entries pass an empty
        /// array. The same category list and the same two spec files are repeated literally in all
        /// seven calls, so a change to one copy must be made in the others to keep them matching.
        /// </summary>
        private void InitializePolicyL2VpnApiOperations(IOperationRegistry registry)
        {
            // The arguments are positional, in this order: operation name, API group name, path
            // template with brace-delimited placeholders, HTTP verb, binding type, accessor
            // factory, category strings, spec file names, the invoking cmdlet, then helper
            // cmdlets. This PATCH entry and the PUT entry that follows target the same path, so
            // only the verb tells them apart.
            registry.AddOperation(new ApiOperation(
                "CreateOrPatchL2Vpn",
                "PolicyL2VpnApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-context/l2vpns/{l2vpn-id}",
                "PATCH",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyL2VpnApi),
                new Func<HttpClient, String, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor>(GetPolicyL2VpnApiAccessor),
                new String[] { "Policy", "Networking", "Network Services", "VPN", "L2VPN", "Services" },
                new String[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-CreateOrPatchL2Vpn", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyL2VpnApi.InvokeCreateOrPatchL2Vpn)),
                new CommandInfo[] { 
                    new CmdletInfo("Initialize-L2Vpn", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeL2Vpn)) 
                }
            ));

            // PUT counterpart of the PATCH entry above. The path, categories, spec files and
            // helper cmdlet are identical; only the name, the verb and the invoking cmdlet type
            // differ.
            registry.AddOperation(new ApiOperation(
                "CreateOrReplaceL2Vpn",
                "PolicyL2VpnApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-context/l2vpns/{l2vpn-id}",
                "PUT",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyL2VpnApi),
                new Func<HttpClient, String, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor>(GetPolicyL2VpnApiAccessor),
                new String[] { "Policy", "Networking", "Network Services", "VPN", "L2VPN", "Services" },
                new String[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-CreateOrReplaceL2Vpn", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyL2VpnApi.InvokeCreateOrReplaceL2Vpn)),
                new CommandInfo[] { 
                    new CmdletInfo("Initialize-L2Vpn", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeL2Vpn)) 
                }
            ));

            // DELETE on the single-VPN path. As with every DELETE and GET in this file, the empty
            // CommandInfo array attaches no helper cmdlet.
            registry.AddOperation(new ApiOperation(
                "DeleteL2Vpn",
                "PolicyL2VpnApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-context/l2vpns/{l2vpn-id}",
                "DELETE",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyL2VpnApi),
                new Func<HttpClient, String, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor>(GetPolicyL2VpnApiAccessor),
                new String[] { "Policy", "Networking", "Network Services", "VPN", "L2VPN", "Services" },
                new String[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-DeleteL2Vpn", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyL2VpnApi.InvokeDeleteL2Vpn)),
                new CommandInfo[] {  }
            ));

            // Collection path that stops at l2vpns with no {l2vpn-id} placeholder, so only the
            // tier-0 and locale-service ids fill it. Example: tier-0 "t0" and locale service
            // "default" give /infra/tier-0s/t0/locale-services/default/l2vpn-context/l2vpns.
            registry.AddOperation(new ApiOperation(
                "ListL2Vpns",
                "PolicyL2VpnApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-context/l2vpns",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyL2VpnApi),
                new Func<HttpClient, String, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor>(GetPolicyL2VpnApiAccessor),
                new String[] { "Policy", "Networking", "Network Services", "VPN", "L2VPN", "Services" },
                new String[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-ListL2Vpns", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyL2VpnApi.InvokeListL2Vpns)),
                new CommandInfo[] {  }
            ));

            // GET on the same path as the create, replace and delete entries above. The binding
            // type and factory are shared, so all of these resolve to PolicyL2VpnApi.
            registry.AddOperation(new ApiOperation(
                "ReadL2Vpn",
                "PolicyL2VpnApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-context/l2vpns/{l2vpn-id}",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyL2VpnApi),
                new Func<HttpClient, String, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor>(GetPolicyL2VpnApiAccessor),
                new String[] { "Policy", "Networking", "Network Services", "VPN", "L2VPN", "Services" },
                new String[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-ReadL2Vpn", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyL2VpnApi.InvokeReadL2Vpn)),
                new CommandInfo[] {  }
            ));

            // Targets the l2vpn-context node itself, one level above the l2vpns collection. Like
            // the list entry, it has two placeholders instead of three.
            registry.AddOperation(new ApiOperation(
                "ReadL2VpnContext",
                "PolicyL2VpnApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-context",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyL2VpnApi),
                new Func<HttpClient, String, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor>(GetPolicyL2VpnApiAccessor),
                new String[] { "Policy", "Networking", "Network Services", "VPN", "L2VPN", "Services" },
                new String[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-ReadL2VpnContext", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyL2VpnApi.InvokeReadL2VpnContext)),
                new CommandInfo[] {  }
            ));

            // Appends a fixed /peer-config segment after the VPN id, making this the deepest L2
            // path here: three placeholders followed by the suffix.
            registry.AddOperation(new ApiOperation(
                "ReadL2VpnPeerConfig",
                "PolicyL2VpnApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-context/l2vpns/{l2vpn-id}/peer-config",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyL2VpnApi),
                new Func<HttpClient, String, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor>(GetPolicyL2VpnApiAccessor),
                new String[] { "Policy", "Networking", "Network Services", "VPN", "L2VPN", "Services" },
                new String[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-ReadL2VpnPeerConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyL2VpnApi.InvokeReadL2VpnPeerConfig)),
                new CommandInfo[] {  }
            ));

        }

        /// <summary>
        /// L3 VPN counterpart of the L2 factory, with the same delegate-compatible signature. Every
        /// L3 VPN ApiOperation in the next method stores it.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor GetPolicyL3VpnApiAccessor(HttpClient client, string basePath)
        {
            // Like the L2 factory, returns a new PolicyL3VpnApi on each call, with null as the
            // third constructor argument.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyL3VpnApi(client, basePath, null);
        }

        /// <summary>
        /// Adds eight L3 VPN operations: the same seven-operation pattern as the L2 method plus a
        /// read that requests sensitive data. Unlike L2, the L3 paths put l3vpns directly under the
        /// locale service, and the context is a sibling node, l3vpn-context, rather than the parent
        /// of the collection. Initialize-L3Vpn is attached only to the PATCH and PUT entries.
        /// </summary>
        private void InitializePolicyL3VpnApiOperations(IOperationRegistry registry)
        {
            // PATCH on one L3 VPN. This category list, ending in Tier-0 Gateways, is repeated
            // verbatim in every following L3 entry except the context read.
            registry.AddOperation(new ApiOperation(
                "CreateOrPatchL3Vpn",
                "PolicyL3VpnApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpns/{l3vpn-id}",
                "PATCH",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyL3VpnApi),
                new Func<HttpClient, String, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor>(GetPolicyL3VpnApiAccessor),
                new String[] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions", "Tier-0 Gateways" },
                new String[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-CreateOrPatchL3Vpn", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyL3VpnApi.InvokeCreateOrPatchL3Vpn)),
                new CommandInfo[] { 
                    new CmdletInfo("Initialize-L3Vpn", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeL3Vpn)) 
                }
            ));

            // PUT on the same path as the PATCH above, carrying the same Initialize-L3Vpn helper.
            registry.AddOperation(new ApiOperation(
                "CreateOrReplaceL3Vpn",
                "PolicyL3VpnApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpns/{l3vpn-id}",
                "PUT",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyL3VpnApi),
                new Func<HttpClient, String, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor>(GetPolicyL3VpnApiAccessor),
                new String[] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions", "Tier-0 Gateways" },
                new String[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-CreateOrReplaceL3Vpn", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyL3VpnApi.InvokeCreateOrReplaceL3Vpn)),
                new CommandInfo[] { 
                    new CmdletInfo("Initialize-L3Vpn", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeL3Vpn)) 
                }
            ));

            // DELETE on the single-VPN path, with no helper cmdlet.
            registry.AddOperation(new ApiOperation(
                "DeleteL3Vpn",
                "PolicyL3VpnApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpns/{l3vpn-id}",
                "DELETE",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyL3VpnApi),
                new Func<HttpClient, String, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor>(GetPolicyL3VpnApiAccessor),
                new String[] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions", "Tier-0 Gateways" },
                new String[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-DeleteL3Vpn", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyL3VpnApi.InvokeDeleteL3Vpn)),
                new CommandInfo[] {  }
            ));

            // Collection GET. With tier-0 "t0" and locale service "default", the template fills to
            // /infra/tier-0s/t0/locale-services/default/l3vpns.
            registry.AddOperation(new ApiOperation(
                "ListL3Vpns",
                "PolicyL3VpnApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpns",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyL3VpnApi),
                new Func<HttpClient, String, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor>(GetPolicyL3VpnApiAccessor),
                new String[] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions", "Tier-0 Gateways" },
                new String[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-ListL3Vpns", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyL3VpnApi.InvokeListL3Vpns)),
                new CommandInfo[] {  }
            ));

            // Plain read of one L3 VPN. The sensitive-data entry at the end of this method uses
            // this same resource path.
            registry.AddOperation(new ApiOperation(
                "ReadL3Vpn",
                "PolicyL3VpnApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpns/{l3vpn-id}",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyL3VpnApi),
                new Func<HttpClient, String, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor>(GetPolicyL3VpnApiAccessor),
                new String[] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions", "Tier-0 Gateways" },
                new String[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-ReadL3Vpn", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyL3VpnApi.InvokeReadL3Vpn)),
                new CommandInfo[] {  }
            ));

            // The path ends in l3vpn-context directly under the locale service, with no VPN id.
            // Its category list reads IPSEC, Services where the other L3 entries read IPSEC,
            // Sessions, so it does not carry the same category set as its siblings.
            registry.AddOperation(new ApiOperation(
                "ReadL3VpnContext",
                "PolicyL3VpnApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpn-context",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyL3VpnApi),
                new Func<HttpClient, String, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor>(GetPolicyL3VpnApiAccessor),
                new String[] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Services", "Tier-0 Gateways" },
                new String[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-ReadL3VpnContext", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyL3VpnApi.InvokeReadL3VpnContext)),
                new CommandInfo[] {  }
            ));

            // Peer configuration of one L3 VPN, reached by appending /peer-config after
            // {l3vpn-id}. It mirrors the L2 peer-config entry.
            registry.AddOperation(new ApiOperation(
                "ReadL3VpnPeerConfig",
                "PolicyL3VpnApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpns/{l3vpn-id}/peer-config",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyL3VpnApi),
                new Func<HttpClient, String, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor>(GetPolicyL3VpnApiAccessor),
                new String[] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions", "Tier-0 Gateways" },
                new String[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-ReadL3VpnPeerConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyL3VpnApi.InvokeReadL3VpnPeerConfig)),
                new CommandInfo[] {  }
            ));

            // This template carries a query string, ?action=show_sensitive_data, after the
            // {l3vpn-id} placeholder; it is the only template in this file with one. That query is
            // what separates this GET from the plain ReadL3Vpn GET on the same resource. Since the
            // verb and path otherwise match, removing it would leave the two entries differing
            // only by name.
            registry.AddOperation(new ApiOperation(
                "ReadL3VpnWithSensitiveData",
                "PolicyL3VpnApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpns/{l3vpn-id}?action=show_sensitive_data",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyL3VpnApi),
                new Func<HttpClient, String, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor>(GetPolicyL3VpnApiAccessor),
                new String[] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions", "Tier-0 Gateways" },
                new String[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-ReadL3VpnWithSensitiveData", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyL3VpnApi.InvokeReadL3VpnWithSensitiveData)),
                new CommandInfo[] {  }
            ));

        }

        /// <summary>
        /// Factory for the label binding, with the same shape as the VPN factories. Every label
        /// operation in the next method uses it, for both /infra and /global-infra paths.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor GetPolicyLabelApiAccessor(HttpClient client, string basePath)
        {
            // Creates a new PolicyLabelApi on each invocation, with null as the third argument.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyLabelApi(client, basePath, null);
        }

        /// <summary>
        /// Adds ten label operations as two parallel sets of five, one under /infra/labels and one
        /// under /global-infra/labels. Each set covers PUT, DELETE, list GET, single GET and PATCH.
        /// The spec file lists differ by set: /infra entries name only nsx_policy_api.yaml, the
        /// global writes name only nsx_global_policy_api.yaml, and the two global reads name both
        /// files. The calls run in alphabetical order of operation name, which splits the /infra
        /// set around the global one.
        /// </summary>
        private void InitializePolicyLabelApiOperations(IOperationRegistry registry)
        {
            // PUT on /infra/labels/{label-id}, which has one placeholder; a label id of "web"
            // fills it to /infra/labels/web. Initialize-PolicyLabel is attached as the helper.
            registry.AddOperation(new ApiOperation(
                "CreateOrReplacePolicyLabelForInfra",
                "PolicyLabelApi",
                "/infra/labels/{label-id}",
                "PUT",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLabelApi),
                new Func<HttpClient, String, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor>(GetPolicyLabelApiAccessor),
                new String[] { "Policy", "Infra", "Labels" },
                new String[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-CreateOrReplacePolicyLabelForInfra", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLabelApi.InvokeCreateOrReplacePolicyLabelForInfra)),
                new CommandInfo[] { 
                    new CmdletInfo("Initialize-PolicyLabel", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyLabel)) 
                }
            ));

            // DELETE on the same /infra label path, with no helper cmdlet.
            registry.AddOperation(new ApiOperation(
                "DeletePolicyLabelForInfra",
                "PolicyLabelApi",
                "/infra/labels/{label-id}",
                "DELETE",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLabelApi),
                new Func<HttpClient, String, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor>(GetPolicyLabelApiAccessor),
                new String[] { "Policy", "Infra", "Labels" },
                new String[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-DeletePolicyLabelForInfra", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLabelApi.InvokeDeletePolicyLabelForInfra)),
                new CommandInfo[] {  }
            ));

            // Global counterpart of the /infra PUT. The path root changes to /global-infra and the
            // spec list names only nsx_global_policy_api.yaml, while the categories and the helper
            // cmdlet stay the same.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraCreateOrReplacePolicyLabelForInfra",
                "PolicyLabelApi",
                "/global-infra/labels/{label-id}",
                "PUT",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLabelApi),
                new Func<HttpClient, String, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor>(GetPolicyLabelApiAccessor),
                new String[] { "Policy", "Infra", "Labels" },
                new String[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraCreateOrReplacePolicyLabelForInfra", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLabelApi.InvokeGlobalInfraCreateOrReplacePolicyLabelForInfra)),
                new CommandInfo[] { 
                    new CmdletInfo("Initialize-PolicyLabel", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyLabel)) 
                }
            ));

            // Global DELETE. Like the global PUT, it lists only the global spec file.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraDeletePolicyLabelForInfra",
                "PolicyLabelApi",
                "/global-infra/labels/{label-id}",
                "DELETE",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLabelApi),
                new Func<HttpClient, String, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor>(GetPolicyLabelApiAccessor),
                new String[] { "Policy", "Infra", "Labels" },
                new String[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraDeletePolicyLabelForInfra", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLabelApi.InvokeGlobalInfraDeletePolicyLabelForInfra)),
                new CommandInfo[] {  }
            ));

            // Global list GET on the collection path, which has no placeholder. Unlike the global
            // writes, it names both nsx_policy_api.yaml and nsx_global_policy_api.yaml.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraListPolicyLabelForInfra",
                "PolicyLabelApi",
                "/global-infra/labels",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLabelApi),
                new Func<HttpClient, String, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor>(GetPolicyLabelApiAccessor),
                new String[] { "Policy", "Infra", "Labels" },
                new String[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraListPolicyLabelForInfra", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLabelApi.InvokeGlobalInfraListPolicyLabelForInfra)),
                new CommandInfo[] {  }
            ));

            // Global single read, listing both spec files like the global list entry above.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraReadPolicyLabelForInfra",
                "PolicyLabelApi",
                "/global-infra/labels/{label-id}",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLabelApi),
                new Func<HttpClient, String, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor>(GetPolicyLabelApiAccessor),
                new String[] { "Policy", "Infra", "Labels" },
                new String[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraReadPolicyLabelForInfra", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLabelApi.InvokeGlobalInfraReadPolicyLabelForInfra)),
                new CommandInfo[] {  }
            ));

            // Global PATCH on the same path as the global PUT and DELETE. Like the PUT, it takes
            // the Initialize-PolicyLabel helper.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraUpdatePolicyLabelForInfra",
                "PolicyLabelApi",
                "/global-infra/labels/{label-id}",
                "PATCH",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLabelApi),
                new Func<HttpClient, String, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor>(GetPolicyLabelApiAccessor),
                new String[] { "Policy", "Infra", "Labels" },
                new String[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraUpdatePolicyLabelForInfra", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLabelApi.InvokeGlobalInfraUpdatePolicyLabelForInfra)),
                new CommandInfo[] { 
                    new CmdletInfo("Initialize-PolicyLabel", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyLabel)) 
                }
            ));

            // List GET on /infra/labels. The template has no placeholder, so no identifiers are
            // needed to fill it.
            registry.AddOperation(new ApiOperation(
                "ListPolicyLabelForInfra",
                "PolicyLabelApi",
                "/infra/labels",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLabelApi),
                new Func<HttpClient, String, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor>(GetPolicyLabelApiAccessor),
                new String[] { "Policy", "Infra", "Labels" },
                new String[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-ListPolicyLabelForInfra", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLabelApi.InvokeListPolicyLabelForInfra)),
                new CommandInfo[] {  }
            ));

            // Single read on /infra/labels/{label-id}, naming only the nsx_policy_api.yaml spec
            // file.
            registry.AddOperation(new ApiOperation(
                "ReadPolicyLabelForInfra",
                "PolicyLabelApi",
                "/infra/labels/{label-id}",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLabelApi),
                new Func<HttpClient, String, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor>(GetPolicyLabelApiAccessor),
                new String[] { "Policy", "Infra", "Labels" },
                new String[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-ReadPolicyLabelForInfra", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLabelApi.InvokeReadPolicyLabelForInfra)),
                new CommandInfo[] {  }
            ));

            // PATCH on the /infra label path and the last label entry. Together with the /infra
            // PUT above, it is one of the two /infra writes that carry Initialize-PolicyLabel.
            registry.AddOperation(new ApiOperation(
                "UpdatePolicyLabelForInfra",
                "PolicyLabelApi",
                "/infra/labels/{label-id}",
                "PATCH",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLabelApi),
                new Func<HttpClient, String, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor>(GetPolicyLabelApiAccessor),
                new String[] { "Policy", "Infra", "Labels" },
                new String[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-UpdatePolicyLabelForInfra", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLabelApi.InvokeUpdatePolicyLabelForInfra)),
                new CommandInfo[] { 
                    new CmdletInfo("Initialize-PolicyLabel", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyLabel)) 
                }
            ));

        }

        /// <summary>
        /// Factory with the same signature as the others, building a PolicyLatencyApi over the
        /// given client and base path so it fits the same Func delegate type.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor GetPolicyLatencyApiAccessor(HttpClient client, string basePath)
        {
            // Returns a new instance on each call, with null as the third argument, matching the
            // other factories.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyLatencyApi(client, basePath, null);
        }

    }
}

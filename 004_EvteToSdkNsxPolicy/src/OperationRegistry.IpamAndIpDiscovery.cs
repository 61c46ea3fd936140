/*
 * Registers the policy IPAM and IP discovery REST operations with an operation registry, and
 * supplies factories that build the binding API object each operation is called through. Each
 * registration bundles a fixed set of values: operation name, API group name, path template, HTTP
 * verb, binding type, accessor factory, category path, spec file names, the Invoke cmdlet, and any
 * Initialize cmdlets that build request bodies. The accessor factories take the HttpClient and
 * base path to use and return a new binding object on each call, typed as IApiAccessor. The two
 * initializer methods only call AddOperation and keep no state of their own.
 */
namespace EvteTo.Sdk.Nsx.Policy
{
    using System;
    using System.Net.Http;
    using System.Management.Automation;

    using EvteTo.Sdk.Nsx.Policy.Model;

    public partial class OperationRegistry : IDisposable, IOperationRegistry
    {
        /// <summary>
        /// Adds the twenty IPAM operations on the PolicyIpamApi binding, covering IP blocks, IP
        /// pools with their allocations and subnets, and manager IP pools. Every entry passes
        /// GetPolicyIpamApiAccessor as a method group, so no binding object exists until that
        /// factory is invoked. Entries are added one at a time in a fixed order, so what
        /// AddOperation does with a repeated name decides whether such an entry would stack or
        /// replace.
        /// </summary>
        private void InitializePolicyIpamApiOperations(IOperationRegistry registry)
        {
            // The PATCH form of the block write, on the same path as the PUT, read and delete
            // block entries. Its one Initialize cmdlet builds the block body, and the PUT form
            // gets its own separate CmdletInfo for the same model cmdlet.
            registry.AddOperation(new ApiOperation("CreateOrPatchIpAddressBlock", "PolicyIpamApi", "/infra/ip-blocks/{ip-block-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor, new string[] { "Policy", "Networking", "IP Management", "IP Address Pools", "IP Blocks" }, new string[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-CreateOrPatchIpAddressBlock", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi.InvokeCreateOrPatchIpAddressBlock)),
                new CmdletInfo[] { new CmdletInfo("Initialize-IpAddressBlock", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIpAddressBlock)) }
         ));
            // Registers the PATCH write for a whole pool at the single-placeholder path, so only
            // the pool id is needed. The Initialize-IpAddressPool cmdlet is attached so a pool
            // body can be built before the call.
            registry.AddOperation(new ApiOperation("CreateOrPatchIpAddressPool", "PolicyIpamApi", "/infra/ip-pools/{ip-pool-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor, new string[] { "Policy", "Networking", "IP Management", "IP Address Pools", "IP Pools" }, new string[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-CreateOrPatchIpAddressPool", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi.InvokeCreateOrPatchIpAddressPool)),
                new CmdletInfo[] { new CmdletInfo("Initialize-IpAddressPool", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIpAddressPool)) }
         ));
            // An allocation lives under its pool, so this path template has two placeholders and a
            // caller must supply both the pool id and the allocation id. For example, allocation
            // "a1" in pool "p1" fills the template to /infra/ip-pools/p1/ip-allocations/a1.
            registry.AddOperation(new ApiOperation("CreateOrPatchIpAddressPoolAllocation", "PolicyIpamApi", "/infra/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor, new string[] { "Policy", "Networking", "IP Management", "IP Address Pools", "IP Pools" }, new string[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-CreateOrPatchIpAddressPoolAllocation", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi.InvokeCreateOrPatchIpAddressPoolAllocation)),
                new CmdletInfo[] { new CmdletInfo("Initialize-IpAddressAllocation", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIpAddressAllocation)) }
         ));
            // Subnet writes also nest under the pool, with ip-subnet-id as the second placeholder.
            // Its body builder is Initialize-IpAddressPoolSubnet, not the pool initializer.
            registry.AddOperation(new ApiOperation("CreateOrPatchIpAddressPoolSubnet", "PolicyIpamApi", "/infra/ip-pools/{ip-pool-id}/ip-subnets/{ip-subnet-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor, new string[] { "Policy", "Networking", "IP Management", "IP Address Pools", "IP Pools" }, new string[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-CreateOrPatchIpAddressPoolSubnet", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi.InvokeCreateOrPatchIpAddressPoolSubnet)),
                new CmdletInfo[] { new CmdletInfo("Initialize-IpAddressPoolSubnet", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIpAddressPoolSubnet)) }
         ));
            // The PUT counterpart of the PATCH block entry above: same path, category path and
            // Initialize cmdlet, but a different verb and Invoke cmdlet type. Changing the path
            // here without changing the PATCH, read and delete entries would split the block
            // operations across two addresses.
            registry.AddOperation(new ApiOperation("CreateOrReplaceIpAddressBlock", "PolicyIpamApi", "/infra/ip-blocks/{ip-block-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor, new string[] { "Policy", "Networking", "IP Management", "IP Address Pools", "IP Blocks" }, new string[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-CreateOrReplaceIpAddressBlock", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi.InvokeCreateOrReplaceIpAddressBlock)),
                new CmdletInfo[] { new CmdletInfo("Initialize-IpAddressBlock", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIpAddressBlock)) }
         ));
            // PUT form of the pool write, matching the PATCH entry in every value except the verb
            // and the cmdlet type.
            registry.AddOperation(new ApiOperation("CreateOrReplaceIpAddressPool", "PolicyIpamApi", "/infra/ip-pools/{ip-pool-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor, new string[] { "Policy", "Networking", "IP Management", "IP Address Pools", "IP Pools" }, new string[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-CreateOrReplaceIpAddressPool", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi.InvokeCreateOrReplaceIpAddressPool)),
                new CmdletInfo[] { new CmdletInfo("Initialize-IpAddressPool", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIpAddressPool)) }
         ));
            // PUT form of the allocation write; the body model is the allocation type, the same
            // one the PATCH form uses.
            registry.AddOperation(new ApiOperation("CreateOrReplaceIpAddressPoolAllocation", "PolicyIpamApi", "/infra/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor, new string[] { "Policy", "Networking", "IP Management", "IP Address Pools", "IP Pools" }, new string[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-CreateOrReplaceIpAddressPoolAllocation", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi.InvokeCreateOrReplaceIpAddressPoolAllocation)),
                new CmdletInfo[] { new CmdletInfo("Initialize-IpAddressAllocation", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIpAddressAllocation)) }
         ));
            // PUT form of the subnet write, using the same two-placeholder path as the PATCH, read
            // and delete subnet entries.
            registry.AddOperation(new ApiOperation("CreateOrReplaceIpAddressPoolSubnet", "PolicyIpamApi", "/infra/ip-pools/{ip-pool-id}/ip-subnets/{ip-subnet-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor, new string[] { "Policy", "Networking", "IP Management", "IP Address Pools", "IP Pools" }, new string[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-CreateOrReplaceIpAddressPoolSubnet", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi.InvokeCreateOrReplaceIpAddressPoolSubnet)),
                new CmdletInfo[] { new CmdletInfo("Initialize-IpAddressPoolSubnet", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIpAddressPoolSubnet)) }
         ));
            // Delete entries send no body, so their Initialize array is empty rather than null.
            // The same holds for every GET entry below, leaving the write entries as the only ones
            // with a body builder.
            registry.AddOperation(new ApiOperation("DeleteIpAddressBlock", "PolicyIpamApi", "/infra/ip-blocks/{ip-block-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor, new string[] { "Policy", "Networking", "IP Management", "IP Address Pools", "IP Blocks" }, new string[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-DeleteIpAddressBlock", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi.InvokeDeleteIpAddressBlock)),
                new CmdletInfo[] { }
         ));
            // Deletes a pool by its id alone; allocations and subnets beneath it have their own
            // delete entries.
            registry.AddOperation(new ApiOperation("DeleteIpAddressPool", "PolicyIpamApi", "/infra/ip-pools/{ip-pool-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor, new string[] { "Policy", "Networking", "IP Management", "IP Address Pools", "IP Pools" }, new string[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-DeleteIpAddressPool", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi.InvokeDeleteIpAddressPool)),
                new CmdletInfo[] { }
         ));
            // Removing one allocation needs both ids, since the template keeps the pool
            // placeholder ahead of the allocation one.
            registry.AddOperation(new ApiOperation("DeleteIpAddressPoolAllocation", "PolicyIpamApi", "/infra/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor, new string[] { "Policy", "Networking", "IP Management", "IP Address Pools", "IP Pools" }, new string[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-DeleteIpAddressPoolAllocation", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi.InvokeDeleteIpAddressPoolAllocation)),
                new CmdletInfo[] { }
         ));
            // Subnet delete, again addressed through the parent pool id and the subnet id.
            registry.AddOperation(new ApiOperation("DeleteIpAddressPoolSubnet", "PolicyIpamApi", "/infra/ip-pools/{ip-pool-id}/ip-subnets/{ip-subnet-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor, new string[] { "Policy", "Networking", "IP Management", "IP Address Pools", "IP Pools" }, new string[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-DeleteIpAddressPoolSubnet", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi.InvokeDeleteIpAddressPoolSubnet)),
                new CmdletInfo[] { }
         ));
            // Block listing uses the collection path with no placeholder, so it takes no id. The
            // category path matches the other block entries, ending in "IP Blocks".
            registry.AddOperation(new ApiOperation("ListIpAddressBlocks", "PolicyIpamApi", "/infra/ip-blocks", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor, new string[] { "Policy", "Networking", "IP Management", "IP Address Pools", "IP Blocks" }, new string[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-ListIpAddressBlocks", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi.InvokeListIpAddressBlocks)),
                new CmdletInfo[] { }
         ));
            // Allocation listing is scoped to one pool, so its collection path still carries the
            // ip-pool-id placeholder.
            registry.AddOperation(new ApiOperation("ListIpAddressPoolAllocations", "PolicyIpamApi", "/infra/ip-pools/{ip-pool-id}/ip-allocations", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor, new string[] { "Policy", "Networking", "IP Management", "IP Address Pools", "IP Pools" }, new string[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-ListIpAddressPoolAllocations", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi.InvokeListIpAddressPoolAllocations)),
                new CmdletInfo[] { }
         ));
            // Subnet listing is also scoped to one pool through the ip-pool-id placeholder.
            registry.AddOperation(new ApiOperation("ListIpAddressPoolSubnets", "PolicyIpamApi", "/infra/ip-pools/{ip-pool-id}/ip-subnets", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor, new string[] { "Policy", "Networking", "IP Management", "IP Address Pools", "IP Pools" }, new string[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-ListIpAddressPoolSubnets", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi.InvokeListIpAddressPoolSubnets)),
                new CmdletInfo[] { }
         ));
            // Lists all pools at the collection path; like other GET entries it has no Initialize
            // cmdlet.
            registry.AddOperation(new ApiOperation("ListIpAddressPools", "PolicyIpamApi", "/infra/ip-pools", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor, new string[] { "Policy", "Networking", "IP Management", "IP Address Pools", "IP Pools" }, new string[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-ListIpAddressPools", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi.InvokeListIpAddressPools)),
                new CmdletInfo[] { }
         ));
            // Manager IP pools get only this list entry and the read entry below, with no write or
            // delete entry. Their category path has four entries and ends in "Manager IP Pools"
            // instead of going through "IP Address Pools".
            registry.AddOperation(new ApiOperation("ListManagerIpPools", "PolicyIpamApi", "/infra/manager-ip-pools", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor, new string[] { "Policy", "Networking", "IP Management", "Manager IP Pools" }, new string[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-ListManagerIpPools", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi.InvokeListManagerIpPools)),
                new CmdletInfo[] { }
         ));
            // Reads one block at the same path the block write and delete entries use.
            registry.AddOperation(new ApiOperation("ReadIpAddressBlock", "PolicyIpamApi", "/infra/ip-blocks/{ip-block-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor, new string[] { "Policy", "Networking", "IP Management", "IP Address Pools", "IP Blocks" }, new string[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-ReadIpAddressBlock", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi.InvokeReadIpAddressBlock)),
                new CmdletInfo[] { }
         ));
            // Reads one pool by its id.
            registry.AddOperation(new ApiOperation("ReadIpAddressPool", "PolicyIpamApi", "/infra/ip-pools/{ip-pool-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor, new string[] { "Policy", "Networking", "IP Management", "IP Address Pools", "IP Pools" }, new string[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-ReadIpAddressPool", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi.InvokeReadIpAddressPool)),
                new CmdletInfo[] { }
         ));
            // Reads one allocation; both placeholders must be filled, as for the allocation write
            // and delete.
            registry.AddOperation(new ApiOperation("ReadIpAddressPoolAllocation", "PolicyIpamApi", "/infra/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor, new string[] { "Policy", "Networking", "IP Management", "IP Address Pools", "IP Pools" }, new string[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-ReadIpAddressPoolAllocation", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi.InvokeReadIpAddressPoolAllocation)),
                new CmdletInfo[] { }
         ));
            // Reads one subnet through its parent pool, using the same two-placeholder template as
            // the other subnet entries.
            registry.AddOperation(new ApiOperation("ReadIpAddressPoolSubnet", "PolicyIpamApi", "/infra/ip-pools/{ip-pool-id}/ip-subnets/{ip-subnet-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor, new string[] { "Policy", "Networking", "IP Management", "IP Address Pools", "IP Pools" }, new string[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-ReadIpAddressPoolSubnet", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi.InvokeReadIpAddressPoolSubnet)),
                new CmdletInfo[] { }
         ));
            // Reads one manager pool; the placeholder is manager-ip-pool-id, not the ip-pool-id
            // used by the IP pool paths.
            registry.AddOperation(new ApiOperation("ReadManagerIpPool", "PolicyIpamApi", "/infra/manager-ip-pools/{manager-ip-pool-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor, new string[] { "Policy", "Networking", "IP Management", "Manager IP Pools" }, new string[] { "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-ReadManagerIpPool", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi.InvokeReadManagerIpPool)),
                new CmdletInfo[] { }
         ));
        }

        /// <summary>
        /// Factory for the IP discovery binding, matching the shape the registrations expect: it
        /// takes the HttpClient and base path and hands back the binding typed as IApiAccessor.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor GetPolicyIpDiscoveryApiAccessor(HttpClient client, string basePath)
        {
            // A new binding is built on every call and nothing is cached here, so any reuse or
            // disposal depends on the caller. The client and base path are passed through
            // unchanged.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyIpDiscoveryApi(client, basePath);  
        }
        /// <summary>
        /// Adds the ten IP discovery profile operations, five under /infra and five under
        /// /global-infra. Each group has a PATCH, a PUT, a DELETE and two GETs, and every entry
        /// lists nsx_policy_api.yaml plus a second spec file. The /infra entries name
        /// nsx_vmc_policy_api.yaml as the second file and the /global-infra entries name
        /// nsx_global_policy_api.yaml.
        /// </summary>
        private void InitializePolicyIpDiscoveryApiOperations(IOperationRegistry registry)
        {
            // The name says Create, but the verb is PATCH on the single-profile path. The update
            // entry further down uses PUT on that same path, so the verb, not the name, tells the
            // two writes apart.
            registry.AddOperation(new ApiOperation("CreateIPDiscoveryProfile", "PolicyIpDiscoveryApi", "/infra/ip-discovery-profiles/{ip-discovery-profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpDiscoveryApi), GetPolicyIpDiscoveryApiAccessor, new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "IP Discovery Profiles" }, new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, new CmdletInfo("Invoke-CreateIPDiscoveryProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpDiscoveryApi.InvokeCreateIPDiscoveryProfile)),
                new CmdletInfo[] { new CmdletInfo("Initialize-IPDiscoveryProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPDiscoveryProfile)) }
         ));
            // Deletes one profile under /infra; no body, so no Initialize cmdlet.
            registry.AddOperation(new ApiOperation("DeleteIPDiscoveryProfile", "PolicyIpDiscoveryApi", "/infra/ip-discovery-profiles/{ip-discovery-profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpDiscoveryApi), GetPolicyIpDiscoveryApiAccessor, new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "IP Discovery Profiles" }, new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, new CmdletInfo("Invoke-DeleteIPDiscoveryProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpDiscoveryApi.InvokeDeleteIPDiscoveryProfile)),
                new CmdletInfo[] { }
         ));
            // Reads one profile by its ip-discovery-profile-id placeholder.
            registry.AddOperation(new ApiOperation("GetIPDiscoveryProfile", "PolicyIpDiscoveryApi", "/infra/ip-discovery-profiles/{ip-discovery-profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpDiscoveryApi), GetPolicyIpDiscoveryApiAccessor, new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "IP Discovery Profiles" }, new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, new CmdletInfo("Invoke-GetIPDiscoveryProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpDiscoveryApi.InvokeGetIPDiscoveryProfile)),
                new CmdletInfo[] { }
         ));
            // Lists profiles at the collection path; the plural name is the only naming difference
            // from the single read.
            registry.AddOperation(new ApiOperation("GetIPDiscoveryProfiles", "PolicyIpDiscoveryApi", "/infra/ip-discovery-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpDiscoveryApi), GetPolicyIpDiscoveryApiAccessor, new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "IP Discovery Profiles" }, new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, new CmdletInfo("Invoke-GetIPDiscoveryProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpDiscoveryApi.InvokeGetIPDiscoveryProfiles)),
                new CmdletInfo[] { }
         ));
            // The first of the global-infra entries, which mirror the /infra ones but put the
            // /global-infra prefix on the path and name nsx_global_policy_api.yaml as the second
            // spec file. This one is the PATCH write and reuses the same
            // Initialize-IPDiscoveryProfile model cmdlet as the /infra writes.
            registry.AddOperation(new ApiOperation("GlobalInfraCreateIPDiscoveryProfile", "PolicyIpDiscoveryApi", "/global-infra/ip-discovery-profiles/{ip-discovery-profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpDiscoveryApi), GetPolicyIpDiscoveryApiAccessor, new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "IP Discovery Profiles" }, new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" }, new CmdletInfo("Invoke-GlobalInfraCreateIPDiscoveryProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpDiscoveryApi.InvokeGlobalInfraCreateIPDiscoveryProfile)),
                new CmdletInfo[] { new CmdletInfo("Initialize-IPDiscoveryProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPDiscoveryProfile)) }
         ));
            // Global-infra delete, the counterpart of the /infra delete entry with the prefix and
            // spec file swapped.
            registry.AddOperation(new ApiOperation("GlobalInfraDeleteIPDiscoveryProfile", "PolicyIpDiscoveryApi", "/global-infra/ip-discovery-profiles/{ip-discovery-profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpDiscoveryApi), GetPolicyIpDiscoveryApiAccessor, new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "IP Discovery Profiles" }, new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" }, new CmdletInfo("Invoke-GlobalInfraDeleteIPDiscoveryProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpDiscoveryApi.InvokeGlobalInfraDeleteIPDiscoveryProfile)),
                new CmdletInfo[] { }
         ));
            // Global-infra read of one profile.
            registry.AddOperation(new ApiOperation("GlobalInfraGetIPDiscoveryProfile", "PolicyIpDiscoveryApi", "/global-infra/ip-discovery-profiles/{ip-discovery-profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpDiscoveryApi), GetPolicyIpDiscoveryApiAccessor, new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "IP Discovery Profiles" }, new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" }, new CmdletInfo("Invoke-GlobalInfraGetIPDiscoveryProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpDiscoveryApi.InvokeGlobalInfraGetIPDiscoveryProfile)),
                new CmdletInfo[] { }
         ));
            // Global-infra listing at the collection path, with no placeholder.
            registry.AddOperation(new ApiOperation("GlobalInfraGetIPDiscoveryProfiles", "PolicyIpDiscoveryApi", "/global-infra/ip-discovery-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpDiscoveryApi), GetPolicyIpDiscoveryApiAccessor, new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "IP Discovery Profiles" }, new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" }, new CmdletInfo("Invoke-GlobalInfraGetIPDiscoveryProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpDiscoveryApi.InvokeGlobalInfraGetIPDiscoveryProfiles)),
                new CmdletInfo[] { }
         ));
            // Global-infra PUT write; it pairs with the PATCH entry above in the same way the
            // /infra update entry pairs with the /infra create entry.
            registry.AddOperation(new ApiOperation("GlobalInfraUpdateIPDiscoveryProfile", "PolicyIpDiscoveryApi", "/global-infra/ip-discovery-profiles/{ip-discovery-profile-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpDiscoveryApi), GetPolicyIpDiscoveryApiAccessor, new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "IP Discovery Profiles" }, new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" }, new CmdletInfo("Invoke-GlobalInfraUpdateIPDiscoveryProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpDiscoveryApi.InvokeGlobalInfraUpdateIPDiscoveryProfile)),
                new CmdletInfo[] { new CmdletInfo("Initialize-IPDiscoveryProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPDiscoveryProfile)) }
         ));
            // The /infra PUT write, so the /infra profile path has both verbs, each with its own
            // Invoke cmdlet type and the same body initializer.
            registry.AddOperation(new ApiOperation("UpdateIPDiscoveryProfile", "PolicyIpDiscoveryApi", "/infra/ip-discovery-profiles/{ip-discovery-profile-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpDiscoveryApi), GetPolicyIpDiscoveryApiAccessor, new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "IP Discovery Profiles" }, new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, new CmdletInfo("Invoke-UpdateIPDiscoveryProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIpDiscoveryApi.InvokeUpdateIPDiscoveryProfile)),
                new CmdletInfo[] { new CmdletInfo("Initialize-IPDiscoveryProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPDiscoveryProfile)) }
         ));
        }

        /// <summary>
        /// Factory for the IPFIX DFW binding, with the same signature as the IP discovery factory
        /// so it fits the same accessor slot in an ApiOperation.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor GetPolicyIPFIXDFWApiAccessor(HttpClient client, string basePath)
        {
            // Like the other factories, it builds a fresh binding from the given client and base
            // path on each call.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXDFWApi(client, basePath);  
        }
    }
}

/*
 * Describes the multicast REST operations for the NSX Policy bindings and exposes each one as a
 * PowerShell cmdlet. InitializePolicyMulticastApiOperations adds one ApiOperation descriptor per
 * operation to the registry it is given. Each descriptor pairs an operation name, a URL path
 * template and an HTTP verb with the binding type, a factory delegate, category tags, a spec file
 * name and the cmdlets that invoke it or build its request body. The factory methods are passed as
 * method groups and are not called here, so registration needs no HttpClient or base path. The
 * only state is what the registry keeps, and each factory returns a new accessor per call.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy
{
    public partial class OperationRegistry : IDisposable,  IOperationRegistry
    {
        #region PolicyMulticastApi
        /// <summary>
        /// Factory handed to every multicast ApiOperation as a delegate: whoever later holds the
        /// descriptor supplies the HttpClient and base path, and each call builds a fresh
        /// PolicyMulticastApi around them. The return type is the IApiAccessor interface rather
        /// than the concrete class, so one delegate shape can serve descriptors for different API
        /// groups, as the NAT factory further down shows.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor GetPolicyMulticastApiAccessor(HttpClient client, string basePath)
        {
            // The third constructor argument is passed as null. The client and base path are
            // forwarded unchanged, so the caller's HttpClient decides connection settings and the
            // base path decides which server the relative paths below are resolved against.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyMulticastApi(client, basePath, null);
        }

        /// <summary>
        /// Registers sixteen operations on the given registry: create-or-update, patch and read for
        /// IGMP profiles, PIM profiles and the Tier-0 and Tier-1 multicast configs, plus delete and
        /// list for the two profile types. The same path template recurs under several verbs, for
        /// example /infra/igmp-profiles/{igmp-profile-id} appears with PUT, DELETE, PATCH and GET,
        /// but no path and verb pair is repeated. The PUT and PATCH entries list an Initialize-
        /// cmdlet that builds the request body model, and the GET and DELETE entries pass an empty
        /// command array because they send no body. Placeholders such as {tier-0-id} and
        /// {locale-services-id} name the path segments to be filled in.
        /// </summary>
        private void InitializePolicyMulticastApiOperations(IOperationRegistry registry)
        {
            ///<summary>
            ///Create or update IgmpProfile
            ///</summary>
            registry.AddOperation(new ApiOperation("CreateOrUpdatePolicyIgmpProfile",
                                                   "PolicyMulticastApi",
                                                   "/infra/igmp-profiles/{igmp-profile-id}",
                                                   "PUT",
                                                   typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMulticastApi),
                                                   GetPolicyMulticastApiAccessor,
                                                   new string[] {"Policy","Networking","Networking Profiles","Multicast Profiles"},
                                                   new string[] { "nsx_policy_api.yaml" },
                                                   new CmdletInfo("Invoke-CreateOrUpdatePolicyIgmpProfile",
                                                                  typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMulticastApi.InvokeCreateOrUpdatePolicyIgmpProfile)),
                                                   new CommandInfo [] {
                                                      new CmdletInfo("Initialize-PolicyIgmpProfile",
                                                                     typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyIgmpProfile))
                                                   }));

            ///<summary>
            ///Create or update MulticastConfig for Tier0
            ///</summary>
            registry.AddOperation(new ApiOperation("CreateOrUpdatePolicyMulticastConfig",
                                                   "PolicyMulticastApi",
                                                   "/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast",
                                                   "PUT",
                                                   typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMulticastApi),
                                                   GetPolicyMulticastApiAccessor,
                                                   new string[] {"Policy","Networking","Connectivity","Tier-0 Gateways","Multicast"},
                                                   new string[] { "nsx_policy_api.yaml" },
                                                   new CmdletInfo("Invoke-CreateOrUpdatePolicyMulticastConfig",
                                                                  typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMulticastApi.InvokeCreateOrUpdatePolicyMulticastConfig)),
                                                   new CommandInfo [] {
                                                      new CmdletInfo("Initialize-PolicyMulticastConfig",
                                                                     typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyMulticastConfig))
                                                   }));

            ///<summary>
            ///Create or update PIMProfile
            ///</summary>
            registry.AddOperation(new ApiOperation("CreateOrUpdatePolicyPimProfile",
                                                   "PolicyMulticastApi",
                                                   "/infra/pim-profiles/{pim-profile-id}",
                                                   "PUT",
                                                   typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMulticastApi),
                                                   GetPolicyMulticastApiAccessor,
                                                   new string[] {"Policy","Networking","Networking Profiles","Multicast Profiles"},
                                                   new string[] { "nsx_policy_api.yaml" },
                                                   new CmdletInfo("Invoke-CreateOrUpdatePolicyPimProfile",
                                                                  typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMulticastApi.InvokeCreateOrUpdatePolicyPimProfile)),
                                                   new CommandInfo [] {
                                                      new CmdletInfo("Initialize-PolicyPimProfile",
                                                                     typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyPimProfile))
                                                   }));

            ///<summary>
            ///Create or update MulticastConfig for Tier1
            ///</summary>
            registry.AddOperation(new ApiOperation("CreateOrUpdatePolicyTier1MulticastConfig",
                                                   "PolicyMulticastApi",
                                                   "/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/multicast",
                                                   "PUT",
                                                   typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMulticastApi),
                                                   GetPolicyMulticastApiAccessor,
                                                   new string[] {"Policy","Networking","Connectivity","Tier-1 Gateways","Multicast"},
                                                   new string[] { "nsx_policy_api.yaml" },
                                                   new CmdletInfo("Invoke-CreateOrUpdatePolicyTier1MulticastConfig",
                                                                  typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMulticastApi.InvokeCreateOrUpdatePolicyTier1MulticastConfig)),
                                                   new CommandInfo [] {
                                                      new CmdletInfo("Initialize-PolicyTier1MulticastConfig",
                                                                     typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyTier1MulticastConfig))
                                                   }));

            ///<summary>
            ///Delete IgmpProfile
            ///</summary>
            registry.AddOperation(new ApiOperation("DeletePolicyIgmpProfile",
                                                   "PolicyMulticastApi",
                                                   "/infra/igmp-profiles/{igmp-profile-id}",
                                                   "DELETE",
                                                   typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMulticastApi),
                                                   GetPolicyMulticastApiAccessor,
                                                   new string[] {"Policy","Networking","Networking Profiles","Multicast Profiles"},
                                                   new string[] { "nsx_policy_api.yaml" },
                                                   new CmdletInfo("Invoke-DeletePolicyIgmpProfile",
                                                                  typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMulticastApi.InvokeDeletePolicyIgmpProfile)),
                                                   new CommandInfo [] {
                                                   }));

            ///<summary>
            ///Delete PIMProfile
            ///</summary>
            registry.AddOperation(new ApiOperation("DeletePolicyPimProfile",
                                                   "PolicyMulticastApi",
                                                   "/infra/pim-profiles/{pim-profile-id}",
                                                   "DELETE",
                                                   typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMulticastApi),
                                                   GetPolicyMulticastApiAccessor,
                                                   new string[] {"Policy","Networking","Connectivity","Tier-0 Gateways","Multicast"},
                                                   new string[] { "nsx_policy_api.yaml" },
                                                   new CmdletInfo("Invoke-DeletePolicyPimProfile",
                                                                  typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMulticastApi.InvokeDeletePolicyPimProfile)),
                                                   new CommandInfo [] {
                                                   }));

            ///<summary>
            ///Paginated list of all IgmpProfiles
            ///</summary>
            registry.AddOperation(new ApiOperation("ListPolicyIgmpProfile",
                                                   "PolicyMulticastApi",
                                                   "/infra/igmp-profiles",
                                                   "GET",
                                                   typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMulticastApi),
                                                   GetPolicyMulticastApiAccessor,
                                                   new string[] {"Policy","Networking","Networking Profiles","Multicast Profiles"},
                                                   new string[] { "nsx_policy_api.yaml" },
                                                   new CmdletInfo("Invoke-ListPolicyIgmpProfile",
                                                                  typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMulticastApi.InvokeListPolicyIgmpProfile)),
                                                   new CommandInfo [] {
                                                   }));

            ///<summary>
            ///Paginated list of all PIMProfiles
            ///</summary>
            registry.AddOperation(new ApiOperation("ListPolicyPimProfile",
                                                   "PolicyMulticastApi",
                                                   "/infra/pim-profiles",
                                                   "GET",
                                                   typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMulticastApi),
                                                   GetPolicyMulticastApiAccessor,
                                                   new string[] {"Policy","Networking","Networking Profiles","Multicast Profiles"},
                                                   new string[] { "nsx_policy_api.yaml" },
                                                   new CmdletInfo("Invoke-ListPolicyPimProfile",
                                                                  typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMulticastApi.InvokeListPolicyPimProfile)),
                                                   new CommandInfo [] {
                                                   }));

            ///<summary>
            ///Update IgmpProfile
            ///</summary>
            registry.AddOperation(new ApiOperation("PatchPolicyIgmpProfile",
                                                   "PolicyMulticastApi",
                                                   "/infra/igmp-profiles/{igmp-profile-id}",
                                                   "PATCH",
                                                   typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMulticastApi),
                                                   GetPolicyMulticastApiAccessor,
                                                   new string[] {"Policy","Networking","Networking Profiles","Multicast Profiles"},
                                                   new string[] { "nsx_policy_api.yaml" },
                                                   new CmdletInfo("Invoke-PatchPolicyIgmpProfile",
                                                                  typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMulticastApi.InvokePatchPolicyIgmpProfile)),
                                                   new CommandInfo [] {
                                                      new CmdletInfo("Initialize-PolicyIgmpProfile",
                                                                     typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyIgmpProfile))
                                                   }));

            ///<summary>
            ///Update MulticastConfig for Tier0
            ///</summary>
            registry.AddOperation(new ApiOperation("PatchPolicyMulticastConfig",
                                                   "PolicyMulticastApi",
                                                   "/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast",
                                                   "PATCH",
                                                   typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMulticastApi),
                                                   GetPolicyMulticastApiAccessor,
                                                   new string[] {"Policy","Networking","Connectivity","Tier-0 Gateways","Multicast"},
                                                   new string[] { "nsx_policy_api.yaml" },
                                                   new CmdletInfo("Invoke-PatchPolicyMulticastConfig",
                                                                  typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMulticastApi.InvokePatchPolicyMulticastConfig)),
                                                   new CommandInfo [] {
                                                      new CmdletInfo("Initialize-PolicyMulticastConfig",
                                                                     typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyMulticastConfig))
                                                   }));

            ///<summary>
            ///Update PIMProfile
            ///</summary>
            registry.AddOperation(new ApiOperation("PatchPolicyPimProfile",
                                                   "PolicyMulticastApi",
                                                   "/infra/pim-profiles/{pim-profile-id}",
                                                   "PATCH",
                                                   typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMulticastApi),
                                                   GetPolicyMulticastApiAccessor,
                                                   new string[] {"Policy","Networking","Networking Profiles","Multicast Profiles"},
                                                   new string[] { "nsx_policy_api.yaml" },
                                                   new CmdletInfo("Invoke-PatchPolicyPimProfile",
                                                                  typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMulticastApi.InvokePatchPolicyPimProfile)),
                                                   new CommandInfo [] {
                                                      new CmdletInfo("Initialize-PolicyPimProfile",
                                                                     typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyPimProfile))
                                                   }));

            ///<summary>
            ///Update MulticastConfig for Tier1
            ///</summary>
            registry.AddOperation(new ApiOperation("PatchPolicyTier1MulticastConfig",
                                                   "PolicyMulticastApi",
                                                   "/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/multicast",
                                                   "PATCH",
                                                   typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMulticastApi),
                                                   GetPolicyMulticastApiAccessor,
                                                   new string[] {"Policy","Networking","Connectivity","Tier-1 Gateways","Multicast"},
                                                   new string[] { "nsx_policy_api.yaml" },
                                                   new CmdletInfo("Invoke-PatchPolicyTier1MulticastConfig",
                                                                  typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMulticastApi.InvokePatchPolicyTier1MulticastConfig)),
                                                   new CommandInfo [] {
                                                      new CmdletInfo("Initialize-PolicyTier1MulticastConfig",
                                                                     typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyTier1MulticastConfig))
                                                   }));

            ///<summary>
            ///Read IgmpProfile
            ///</summary>
            registry.AddOperation(new ApiOperation("ReadPolicyIgmpProfile",
                                                   "PolicyMulticastApi",
                                                   "/infra/igmp-profiles/{igmp-profile-id}",
                                                   "GET",
                                                   typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMulticastApi),
                                                   GetPolicyMulticastApiAccessor,
                                                   new string[] {"Policy","Networking","Networking Profiles","Multicast Profiles"},
                                                   new string[] { "nsx_policy_api.yaml" },
                                                   new CmdletInfo("Invoke-ReadPolicyIgmpProfile",
                                                                  typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMulticastApi.InvokeReadPolicyIgmpProfile)),
                                                   new CommandInfo [] {
                                                   }));

            ///<summary>
            ///Read MulticastConfig for Tier0
            ///</summary>
            registry.AddOperation(new ApiOperation("ReadPolicyMulticastConfig",
                                                   "PolicyMulticastApi",
                                                   "/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast",
                                                   "GET",
                                                   typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMulticastApi),
                                                   GetPolicyMulticastApiAccessor,
                                                   new string[] {"Policy","Networking","Connectivity","Tier-0 Gateways","Multicast"},
                                                   new string[] { "nsx_policy_api.yaml" },
                                                   new CmdletInfo("Invoke-ReadPolicyMulticastConfig",
                                                                  typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMulticastApi.InvokeReadPolicyMulticastConfig)),
                                                   new CommandInfo [] {
                                                   }));

            ///<summary>
            ///Read PIMProfile
            ///</summary>
            registry.AddOperation(new ApiOperation("ReadPolicyPimProfile",
                                                   "PolicyMulticastApi",
                                                   "/infra/pim-profiles/{pim-profile-id}",
                                                   "GET",
                                                   typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMulticastApi),
                                                   GetPolicyMulticastApiAccessor,
                                                   new string[] {"Policy","Networking","Networking Profiles","Multicast Profiles"},
                                                   new string[] { "nsx_policy_api.yaml" },
                                                   new CmdletInfo("Invoke-ReadPolicyPimProfile",
                                                                  typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMulticastApi.InvokeReadPolicyPimProfile)),
                                                   new CommandInfo [] {
                                                   }));

            ///<summary>
            ///Read MulticastConfig for Tier1
            ///</summary>
            registry.AddOperation(new ApiOperation("ReadPolicyTier1MulticastConfig",
                                                   "PolicyMulticastApi",
                                                   "/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/multicast",
                                                   "GET",
                                                   typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMulticastApi),
                                                   GetPolicyMulticastApiAccessor,
                                                   new string[] {"Policy","Networking","Connectivity","Tier-1 Gateways","Multicast"},
                                                   new string[] { "nsx_policy_api.yaml" },
                                                   new CmdletInfo("Invoke-ReadPolicyTier1MulticastConfig",
                                                                  typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMulticastApi.InvokeReadPolicyTier1MulticastConfig)),
                                                   new CommandInfo [] {
                                                   }));

        }

        #endregion
        #region PolicyNATApi
        /// <summary>
        /// Accessor factory for the NAT binding, built in the same way as the multicast one: it
        /// wraps the caller's HttpClient and base path in a new PolicyNATApi on each call and
        /// returns it through the IApiAccessor interface. Because the signature matches
        /// GetPolicyMulticastApiAccessor, it can be passed as a method group wherever an
        /// ApiOperation expects an accessor factory.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor GetPolicyNATApiAccessor(HttpClient client, string basePath)
        {
            // As in the multicast factory, the third argument is null and the HttpClient instance
            // is shared, not copied, so its disposal or configuration changes affect every
            // accessor built from it.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi(client, basePath, null);
        }

        #endregion
    }
}

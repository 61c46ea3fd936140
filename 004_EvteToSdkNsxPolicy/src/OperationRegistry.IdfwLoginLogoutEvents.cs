/*
 * Registers the identity firewall login/logout events POST endpoint with an operation registry and
 * supplies factories that build API client objects from an HttpClient and a base path. The
 * accessor factory is handed to ApiOperation as a delegate, so the client object is built only
 * when the registry calls it.
 */
namespace EvteTo.Sdk.Nsx.Policy
{
   using System;
   using System.Management.Automation;
   using EvteTo.Bindings.Nsx.Policy.Client;

   public partial class OperationRegistry: IDisposable, IOperationRegistry
   {
     #region endpoints
      #region policy_idfw_login_logout_events
      private IApiAccessor GetPolicyIdfwLoginLogoutEventsApiAccessor(System.Net.Http.HttpClient client, string basePath)
      {
         return new EvteTo.Bindings.Nsx.Policy.Api.PolicyIdfwLoginLogoutEventsApi(client, basePath);
      }

      /// <summary>
      /// Adds one entry that ties the POST route to its invoke cmdlet, tag path and spec file, and
      /// lists the collection initializer cmdlet as a related command.
      /// </summary>
      private void InitializePolicyIdfwLoginLogoutEventsApiOperations(IOperationRegistry registry)
      {
         registry.AddOperation(new ApiOperation("PostLoginLogoutEvents", "PolicyIdfwLoginLogoutEventsApi", "/system/input/login-logout-events", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdfwLoginLogoutEventsApi),GetPolicyIdfwLoginLogoutEventsApiAccessor, new string[]{"Policy","Security","East West Security","Distributed Firewall","Settings","Identity Firewall Settings"}, new string[]{ "nsx_policy_api.yaml" }, new CmdletInfo("Invoke-PostLoginLogoutEvents", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIdfwLoginLogoutEventsApi.InvokePostLoginLogoutEvents)), new CommandInfo[]{new CmdletInfo("Initialize-LoginLogoutEventCollection", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeLoginLogoutEventCollection))}));
      }
      #endregion

      #region policy_ids
      /// <summary>
      /// Builds the IDS API client in the same way as the login/logout events accessor.
      /// </summary>
      private IApiAccessor GetPolicyIDSApiAccessor(System.Net.Http.HttpClient client, string basePath)
      {
         return new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi(client, basePath);
      }
      #endregion
      #endregion
   }
}

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEnforcementPointManagementApi
{
   /// <summary>
   /// Cmdlet that asks each resolved server to reload the given enforcement point of a site and
   /// writes the returned EnforcementPoint. This is an action, not a read, and it is repeated
   /// against every server.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReloadEnforcementPointForSite")]
   [OutputType(typeof(EnforcementPoint))]
   public class InvokeGlobalInfraReloadEnforcementPointForSite : PSCmdlet 
   {
      /// <summary>
      /// Cache for _resolvedServers.
      /// </summary>
      private IServerConnection[] _resolvedServers;

      /// <summary>
      /// Property for SiteId.
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Position = 0)]
      public string SiteId { get; set; }

      /// <summary>
      /// Property for EnforcementpointId.
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 1)]
      public string EnforcementpointId { get; set; }

      /// <summary>
      /// Property for Server.
      /// </summary>
      [Parameter]
      [ValidateNotNullOrEmpty]
      public IServerConnection[] Server { get; set; }

      /// <summary>
      /// PowerShell lifecycle BeginProcessing method.
      /// </summary>
      protected override void BeginProcessing() 
      {
         // Resolve the appropriate connection(s) to use.
         if (Server != null) 
         {
            _resolvedServers = Server;
         } 
         else 
         {
            // When no Server is passed, the fallback is the global connection list. A wrong type
            // or a missing variable yields an empty array.
            _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
         }

         // If there are no connections, the cmdlet throws before any reload request is sent.
         if (_resolvedServers.Length == 0) 
         {
            throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
         }
      }

      /// <summary>
      /// PowerShell lifecycle ProcessRecord method.
      /// </summary>
      protected override void ProcessRecord() 
      {
         // The reload is sent to every resolved server for each record. With two connections to
         // the same manager, the reload is issued twice.
         foreach (var connection in _resolvedServers) 
         {
            this.ProcessSingleServer(connection);
         }
      }

      /// <summary>
      /// Process single server, invoke method and write output.
      /// </summary>
      /// <param name="server">Current server.</param>
      private void ProcessSingleServer(IServerConnection server) 
      {
         // If a request throws, the loop stops, so servers later in the array get no reload for
         // that record.
         var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfigucation());
         var result = apiClient.GlobalInfraReloadEnforcementPointForSite(SiteId, EnforcementpointId);
         WriteObject(result);
      }
   }
}

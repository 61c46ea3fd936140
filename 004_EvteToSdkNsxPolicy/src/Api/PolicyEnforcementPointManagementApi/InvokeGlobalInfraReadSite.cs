using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEnforcementPointManagementApi
{
   /// <summary>
   /// Cmdlet that reads one site by SiteId from each resolved server and writes one Site object per
   /// server. There is no Cmdlet attribute here, so the PowerShell command name comes from
   /// elsewhere.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadSite")]
   [OutputType(typeof(Site))]
   public class InvokeGlobalInfraReadSite : PSCmdlet 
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
            // Used only when Server is not given. A missing global variable, or one that is not a
            // List of IServerConnection, gives an empty array, and the check below then fails.
            _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
         }

         // This check runs before any input record is read. With no connection, the whole pipeline
         // stops here and no SiteId is processed.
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
         // Every server is queried once for each input record. For example, 3 piped SiteIds and 2
         // servers make 6 calls and write 6 objects.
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
         // A new API client is built for each call. An exception from the request stops the loop,
         // so servers later in the array are not queried for that record.
         var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfigucation());
         var result = apiClient.GlobalInfraReadSite(SiteId);
         WriteObject(result);
      }
   }
}

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEnforcementPointManagementApi
{
   /// <summary>
   /// Cmdlet that reads one Tier-0 deployment map from each resolved server. Only Tier0Id binds
   /// from whole pipeline objects. LocaleServiceId and Tier0DeploymentMapId bind by property name
   /// or by position.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadTier0DeploymentMap")]
   [OutputType(typeof(Tier0DeploymentMap))]
   public class InvokeGlobalInfraReadTier0DeploymentMap : PSCmdlet 
   {
      /// <summary>
      /// Cache for _resolvedServers.
      /// </summary>
      private IServerConnection[] _resolvedServers;

      /// <summary>
      /// Property for Tier0Id.
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Position = 0)]
      public string Tier0Id { get; set; }

      /// <summary>
      /// Property for LocaleServiceId.
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 1)]
      public string LocaleServiceId { get; set; }

      /// <summary>
      /// Property for Tier0DeploymentMapId.
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 2)]
      public string Tier0DeploymentMapId { get; set; }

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
            // With no Server argument, this uses the session-wide connection list. If that list is
            // absent or has the wrong type, the result is an empty array, which is rejected below.
            _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
         }

         // Zero connections throw once in BeginProcessing, before any record is bound, instead of
         // silently writing nothing.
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
         // Results come out in server order for each record. With N servers, every input produces
         // N outputs, one of which may be null if the client returns null.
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
         // The client is created for each call from the connection's own client and configuration,
         // so no state is shared between servers.
         var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfigucation());
         var result = apiClient.GlobalInfraReadTier0DeploymentMap(Tier0Id, LocaleServiceId, Tier0DeploymentMapId);
         WriteObject(result);
      }
   }
}

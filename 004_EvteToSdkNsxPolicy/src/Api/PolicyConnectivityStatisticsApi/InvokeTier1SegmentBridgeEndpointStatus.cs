/*
 * Queries each resolved server connection for the bridge endpoint status of a Tier1Id and
 * SegmentId under the required BridgeProfilePath, writing the BridgeEndpointStatus each server
 * returns. The target connections are fixed once in BeginProcessing: either the -Server array or a
 * copy of the global default list. An empty set stops the cmdlet with an error, and otherwise
 * ProcessRecord repeats the query per connection for every pipeline record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
   [System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsLifecycle.Invoke, "Tier1SegmentBridgeEndpointStatus")]
   [System.Management.Automation.OutputTypeAttribute(new [] { typeof(BridgeEndpointStatus) })]
   public class InvokeTier1SegmentBridgeEndpointStatus : System.Management.Automation.PSCmdlet
   {
      // Populated in BeginProcessing. ProcessRecord relies on PowerShell calling that method
      // first.
      private IServerConnection[] _resolvedServers;

      /// <summary>
      /// Path parameter 'tier1-id'
      /// </summary>
      [System.Management.Automation.Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
      public string Tier1Id { get; set; }

      /// <summary>
      /// Path parameter 'segment-id'
      /// </summary>
      [System.Management.Automation.Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
      public string SegmentId { get; set; }

      /// <summary>
      /// Request parameter 'bridge_profile_path'
      /// </summary>
      [System.Management.Automation.Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
      public string BridgeProfilePath { get; set; }

      /// <summary>
      /// Request parameter 'enforcement_point_path'
      /// </summary>
      [System.Management.Automation.Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
      public string EnforcementPointPath { get; set; }

      /// <summary>
      /// Servers to connect
      /// </summary>
      [System.Management.Automation.Parameter]
      [System.Management.Automation.ValidateNotNullOrEmpty()]
      public IServerConnection[] Server { get; set; }

      /// <summary>
      /// Processing at the start of the cmdlet.
      /// </summary>
      protected override void BeginProcessing()
      {
         if(Server != null)
         {
            _resolvedServers = Server;
         }
         else
         {
            // If the variable is missing or holds something other than a List<IServerConnection>,
            // the result is an empty array.
            _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
         }

         if (!_resolvedServers.Any())
         {
             // In that case no status request is sent.
             throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
         }
      }

      /// <summary>
      /// Processing when cmdlet gets input.
      /// </summary>
      protected override void ProcessRecord()
      {
         foreach(var server in _resolvedServers)
         {
            // One connection and four piped Tier1Id values give four status queries and four
            // outputs.
            ProcessSingleServer(server);
         }
      }

      private void ProcessSingleServer(IServerConnection server)
      {
         // Only EnforcementPointPath can be null here. The other three inputs are mandatory, and
         // PowerShell rejects null or empty strings for them.
         EvteTo.Bindings.Nsx.Policy.Model.BridgeEndpointStatus result = (new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation())).Tier1SegmentBridgeEndpointStatus(Tier1Id, SegmentId, BridgeProfilePath, EnforcementPointPath);
         // Results from different servers are written in the order of the connection array.
         WriteObject(result);
      }
   }
}

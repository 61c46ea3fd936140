/*
 * Fetches bridge endpoint statistics for a Tier1Id and SegmentId from each resolved server
 * connection and writes one BridgeEndpointStatistics object per server. BridgeProfilePath is
 * required and EnforcementPointPath is optional; both are passed as request values along with the
 * two path IDs. Connections are resolved once before any input and queried in order on each
 * pipeline record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
   /// <summary>
   /// Registered as Invoke-Tier1SegmentBridgeEndpointStatistics. A piped string fills Tier1Id, and
   /// property names fill the rest.
   /// </summary>
   [System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsLifecycle.Invoke, "Tier1SegmentBridgeEndpointStatistics")]
   [System.Management.Automation.OutputTypeAttribute(new [] { typeof(BridgeEndpointStatistics) })]
   public class InvokeTier1SegmentBridgeEndpointStatistics : System.Management.Automation.PSCmdlet
   {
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
            // Used only when -Server is absent. The global variable must hold a
            // List<IServerConnection>; otherwise it counts as no connections.
            _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
         }

         // An explicit -Server cannot be empty after validation, so this check only guards the
         // fallback path.
         if (!_resolvedServers.Any())
         {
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
            // If a server throws, the remaining servers get no call for this record.
            ProcessSingleServer(server);
         }
      }

      private void ProcessSingleServer(IServerConnection server)
      {
         // EnforcementPointPath is null when not supplied and is forwarded that way. A new
         // statistics API object is built for each call.
         EvteTo.Bindings.Nsx.Policy.Model.BridgeEndpointStatistics result = (new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation())).Tier1SegmentBridgeEndpointStatistics(Tier1Id, SegmentId, BridgeProfilePath, EnforcementPointPath);
         // Each returned object is passed down the pipeline as soon as its server answers, before
         // the next server is queried.
         WriteObject(result);
      }
   }
}

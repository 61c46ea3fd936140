/*
 * Reads the DHCP static binding state for a Tier1Id, SegmentId and BindingId from each resolved
 * server connection and writes one DhcpStaticBindingState per server. It takes no body, only the
 * three path values, and goes through PolicyConnectivityStatisticsApi. Connections are resolved
 * once in BeginProcessing, and ProcessRecord queries each of them for every pipeline record.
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
   /// Named Invoke-ReadSegmentDhcpStaticBindingState. Piped strings bind to Tier1Id, and other
   /// values bind by property name.
   /// </summary>
   [System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsLifecycle.Invoke, "ReadSegmentDhcpStaticBindingState")]
   [System.Management.Automation.OutputTypeAttribute(new [] { typeof(DhcpStaticBindingState) })]
   public class InvokeReadSegmentDhcpStaticBindingState : System.Management.Automation.PSCmdlet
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
      /// Path parameter 'binding-id'
      /// </summary>
      [System.Management.Automation.Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
      public string BindingId { get; set; }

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
            // A missing or differently typed global variable leaves an empty array, so the check
            // below throws.
            _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
         }

         if (!_resolvedServers.Any())
         {
             // Raised in BeginProcessing, so the pipeline stops before ProcessRecord and no
             // request reaches any server.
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
            // Two connections and two piped Tier1Id values give four reads and four state objects.
            ProcessSingleServer(server);
         }
      }

      private void ProcessSingleServer(IServerConnection server)
      {
         // A new statistics API object is built for each call from this connection's client and
         // configuration.
         EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingState result = (new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation())).ReadSegmentDhcpStaticBindingState(Tier1Id, SegmentId, BindingId);
         WriteObject(result);
      }
   }
}

/*
 * Sends one BGP neighbor configuration to each resolved server connection and writes out what each
 * server returns. BeginProcessing fixes the target servers once, taking them from -Server or from
 * the global default connection list, and fails before any input is handled if there are none.
 * Each pipeline record then triggers one create-or-replace call per server, in array order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
   /// <summary>
   /// Exposed as Invoke-CreateOrReplaceBgpNeighborConfig. A piped string binds to Tier0Id, and
   /// piped objects can fill every other input except Server through matching property names.
   /// </summary>
   [System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsLifecycle.Invoke, "CreateOrReplaceBgpNeighborConfig")]
   [System.Management.Automation.OutputTypeAttribute(new [] { typeof(BgpNeighborConfig) })]
   public class InvokeCreateOrReplaceBgpNeighborConfig : System.Management.Automation.PSCmdlet
   {
      private IServerConnection[] _resolvedServers;

      /// <summary>
      /// Path parameter 'tier0-id'
      /// </summary>
      [System.Management.Automation.Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
      public string Tier0Id { get; set; }

      /// <summary>
      /// Path parameter 'locale-service-id'
      /// </summary>
      [System.Management.Automation.Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
      public string LocaleServiceId { get; set; }

      /// <summary>
      /// Path parameter 'neighbor-id'
      /// </summary>
      [System.Management.Automation.Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
      public string NeighborId { get; set; }

      /// <summary>
      /// Body parameter 'bgp_neighbor_config'
      /// </summary>
      [System.Management.Automation.Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
      public BgpNeighborConfig BgpNeighborConfig { get; set; }

      /// <summary>
      /// Request parameter 'override'
      /// </summary>
      [System.Management.Automation.Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
      public System.Nullable<bool> _override { get; set; }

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
            // If the variable is missing, or holds anything other than a List<IServerConnection>
            // (an array included), the result is an empty list. ToArray takes a copy, so later
            // edits to the global list do not reach this run.
            _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
         }

         // Only the fallback path can leave this empty, because ValidateNotNullOrEmpty rejects an
         // empty -Server array.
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
            // Two servers and three piped Tier0Id values give six calls and six output objects. An
            // exception stops this loop, so servers later in the array get no call for that
            // record.
            ProcessSingleServer(server);
         }
      }

      private void ProcessSingleServer(IServerConnection server)
      {
         EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborConfig result = (new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation())).CreateOrReplaceBgpNeighborConfig(Tier0Id, LocaleServiceId, NeighborId, BgpNeighborConfig, _override);
         WriteObject(result);
      }
   }
}

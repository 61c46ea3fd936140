/*
 * Pushes a BGP routing configuration for the given Tier0Id and LocaleServiceId to each resolved
 * server connection, and passes every returned object to the pipeline. The server set is decided
 * once in BeginProcessing. ProcessRecord then repeats the request for every server on each
 * pipeline record, forwarding the optional _override as given.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
   [System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsLifecycle.Invoke, "CreateOrReplaceBgpRoutingConfig")]
   [System.Management.Automation.OutputTypeAttribute(new [] { typeof(BgpRoutingConfig) })]
   public class InvokeCreateOrReplaceBgpRoutingConfig : System.Management.Automation.PSCmdlet
   {
      // Holds the servers chosen in BeginProcessing. ProcessRecord needs this set first, and the
      // PowerShell call order guarantees that.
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
      /// Body parameter 'bgp_routing_config'
      /// </summary>
      [System.Management.Automation.Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
      public BgpRoutingConfig BgpRoutingConfig { get; set; }

      /// <summary>
      /// Request parameter 'override'
      /// </summary>
      [System.Management.Automation.Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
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
            // The as cast yields null for an absent variable or a value of any other type. That
            // leads to an empty array and the error below.
            _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
         }

         if (!_resolvedServers.Any())
         {
             // Thrown once, before any record is processed, so no request is made when no
             // connection is available.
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
            ProcessSingleServer(server);
         }
      }

      private void ProcessSingleServer(IServerConnection server)
      {
         // A new PolicyConnectivityApi is built from this connection's client and configuration on
         // every call. _override stays null unless the caller set it.
         EvteTo.Bindings.Nsx.Policy.Model.BgpRoutingConfig result = (new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation())).CreateOrReplaceBgpRoutingConfig(Tier0Id, LocaleServiceId, BgpRoutingConfig, _override);
         // Each server's result is written separately, so N servers yield N objects per input
         // record.
         WriteObject(result);
      }
   }
}

/*
 * Writes one DHCP relay configuration, identified by DhcpRelayConfigId, to each resolved server
 * connection and outputs the object each server returns. BeginProcessing picks the connections
 * once and throws if there are none. ProcessRecord then repeats the call for each server on every
 * pipeline record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
   [System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsLifecycle.Invoke, "CreateOrReplaceDhcpRelayConfig")]
   [System.Management.Automation.OutputTypeAttribute(new [] { typeof(DhcpRelayConfig) })]
   public class InvokeCreateOrReplaceDhcpRelayConfig : System.Management.Automation.PSCmdlet
   {
      // Filled once in BeginProcessing and reused unchanged for every record.
      private IServerConnection[] _resolvedServers;

      /// <summary>
      /// Path parameter 'dhcp-relay-config-id'
      /// </summary>
      [System.Management.Automation.Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
      public string DhcpRelayConfigId { get; set; }

      /// <summary>
      /// Body parameter 'dhcp_relay_config'
      /// </summary>
      [System.Management.Automation.Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
      public DhcpRelayConfig DhcpRelayConfig { get; set; }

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
         // An explicit -Server list takes priority over the session defaults, and because it
         // passes ValidateNotNullOrEmpty it is never empty.
         if(Server != null)
         {
            _resolvedServers = Server;
         }
         else
         {
            // ToArray copies the global list, so connections added or removed while the pipeline
            // runs are not seen.
            _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
         }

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
            // If one server throws, the exception ends this record's loop and the remaining
            // servers receive no call for it.
            ProcessSingleServer(server);
         }
      }

      private void ProcessSingleServer(IServerConnection server)
      {
         // A piped relay ID with two connections in the default list produces two calls and two
         // DhcpRelayConfig outputs.
         EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfig result = (new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation())).CreateOrReplaceDhcpRelayConfig(DhcpRelayConfigId, DhcpRelayConfig);
         WriteObject(result);
      }
   }
}

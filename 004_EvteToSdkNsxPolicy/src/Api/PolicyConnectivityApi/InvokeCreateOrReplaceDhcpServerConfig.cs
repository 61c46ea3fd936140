/*
 * Creates or replaces a DHCP server configuration by ID on each resolved server connection and
 * outputs the returned DhcpServerConfig for each server. The connection list is resolved once at
 * the start. It can only be empty when -Server is omitted and the global default list is absent,
 * of another type, or empty; in that case the cmdlet throws before any request is sent.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
   [System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsLifecycle.Invoke, "CreateOrReplaceDhcpServerConfig")]
   [System.Management.Automation.OutputTypeAttribute(new [] { typeof(DhcpServerConfig) })]
   public class InvokeCreateOrReplaceDhcpServerConfig : System.Management.Automation.PSCmdlet
   {
      // Shared between BeginProcessing, which sets it, and ProcessRecord, which reads it.
      private IServerConnection[] _resolvedServers;

      /// <summary>
      /// Path parameter 'dhcp-server-config-id'
      /// </summary>
      [System.Management.Automation.Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
      public string DhcpServerConfigId { get; set; }

      /// <summary>
      /// Body parameter 'dhcp_server_config'
      /// </summary>
      [System.Management.Automation.Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
      public DhcpServerConfig DhcpServerConfig { get; set; }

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
            _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
         }

         // An ArgumentException thrown here ends the cmdlet before ProcessRecord runs.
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
            // Makes one call per server for each record. With a single connection and no pipeline
            // input, this is exactly one call.
            ProcessSingleServer(server);
         }
      }

      private void ProcessSingleServer(IServerConnection server)
      {
         // DhcpServerConfigId is bound either from a piped string or from a property of that name
         // on a piped object.
         EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig result = (new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation())).CreateOrReplaceDhcpServerConfig(DhcpServerConfigId, DhcpServerConfig);
         WriteObject(result);
      }
   }
}

/*
 * Creates or replaces a DHCP static binding, addressed by SegmentId and BindingId, on each
 * resolved server connection and outputs the DhcpStaticBindingConfig each one returns. The
 * connection set is chosen once in BeginProcessing, from -Server or the global default list, and
 * an empty set throws before any request is made. ProcessRecord then issues one call per
 * connection for every pipeline record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
   [System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsLifecycle.Invoke, "CreateOrReplaceInfraSegmentDhcpStaticBinding")]
   [System.Management.Automation.OutputTypeAttribute(new [] { typeof(DhcpStaticBindingConfig) })]
   public class InvokeCreateOrReplaceInfraSegmentDhcpStaticBinding : System.Management.Automation.PSCmdlet
   {
      // Set once before any record arrives and read by every ProcessRecord call.
      private IServerConnection[] _resolvedServers;

      /// <summary>
      /// Path parameter 'segment-id'
      /// </summary>
      [System.Management.Automation.Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
      public string SegmentId { get; set; }

      /// <summary>
      /// Path parameter 'binding-id'
      /// </summary>
      [System.Management.Automation.Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
      public string BindingId { get; set; }

      /// <summary>
      /// Body parameter 'dhcp_static_binding_config'
      /// </summary>
      [System.Management.Automation.Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
      public DhcpStaticBindingConfig DhcpStaticBindingConfig { get; set; }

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
            // An absent variable, or a value that is not a List<IServerConnection>, yields an
            // empty array. The copy made by ToArray is what every record uses.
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
         // Servers are visited in array order, and an exception from one skips the rest for that
         // record.
         foreach(var server in _resolvedServers)
         {
            ProcessSingleServer(server);
         }
      }

      private void ProcessSingleServer(IServerConnection server)
      {
         // All three mandatory inputs are bound by this point. A piped object with SegmentId,
         // BindingId and DhcpStaticBindingConfig properties can fill them all in one record.
         EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig result = (new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation())).CreateOrReplaceInfraSegmentDhcpStaticBinding(SegmentId, BindingId, DhcpStaticBindingConfig);
         WriteObject(result);
      }
   }
}

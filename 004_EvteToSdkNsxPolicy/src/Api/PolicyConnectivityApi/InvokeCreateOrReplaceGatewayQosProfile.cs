/*
 * Creates or replaces a gateway QoS profile by QosProfileId on each resolved server connection and
 * writes the GatewayQosProfile each server returns. Servers are fixed in BeginProcessing, taken
 * from -Server or the global default list. ProcessRecord then sends the current ID, body and
 * optional _override to each of them for every pipeline record.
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
   /// Becomes Invoke-CreateOrReplaceGatewayQosProfile. The optional _override parameter keeps its
   /// leading underscore as its PowerShell name.
   /// </summary>
   [System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsLifecycle.Invoke, "CreateOrReplaceGatewayQosProfile")]
   [System.Management.Automation.OutputTypeAttribute(new [] { typeof(GatewayQosProfile) })]
   public class InvokeCreateOrReplaceGatewayQosProfile : System.Management.Automation.PSCmdlet
   {
      private IServerConnection[] _resolvedServers;

      /// <summary>
      /// Path parameter 'qos-profile-id'
      /// </summary>
      [System.Management.Automation.Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
      public string QosProfileId { get; set; }

      /// <summary>
      /// Body parameter 'gateway_QosProfile'
      /// </summary>
      [System.Management.Automation.Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
      public GatewayQosProfile GatewayQosProfile { get; set; }

      /// <summary>
      /// Request parameter 'override'
      /// </summary>
      [System.Management.Automation.Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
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
            // A global value of any type other than List<IServerConnection> counts as no
            // connections and leads to the error below.
            _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
         }

         // This check only matters for the fallback path, since an empty -Server array fails
         // parameter validation first.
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
            // An exception from any server propagates out of ProcessRecord and skips the servers
            // after it for that record.
            ProcessSingleServer(server);
         }
      }

      private void ProcessSingleServer(IServerConnection server)
      {
         // _override is null when not supplied, and it is forwarded as is.
         EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile result = (new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation())).CreateOrReplaceGatewayQosProfile(QosProfileId, GatewayQosProfile, _override);
         WriteObject(result);
      }
   }
}

/*
 * Sends a Segment body for a given SegmentId to every resolved server connection through a
 * create-or-replace call and outputs each server's returned Segment. BeginProcessing resolves the
 * connection set once and aborts when it is empty. ProcessRecord then loops over that fixed set
 * for each pipeline record.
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
   /// Exposed as Invoke-CreateOrReplaceInfraSegment. Piped strings bind to SegmentId, and a piped
   /// object with SegmentId and Segment properties can supply both.
   /// </summary>
   [System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsLifecycle.Invoke, "CreateOrReplaceInfraSegment")]
   [System.Management.Automation.OutputTypeAttribute(new [] { typeof(Segment) })]
   public class InvokeCreateOrReplaceInfraSegment : System.Management.Automation.PSCmdlet
   {
      private IServerConnection[] _resolvedServers;

      /// <summary>
      /// Path parameter 'segment-id'
      /// </summary>
      [System.Management.Automation.Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
      public string SegmentId { get; set; }

      /// <summary>
      /// Body parameter 'segment'
      /// </summary>
      [System.Management.Automation.Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
      public Segment Segment { get; set; }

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
            // Falls back to the session's global default connections only when -Server was not
            // given.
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
            // With three connections, one record produces three create-or-replace requests and
            // three Segment outputs.
            ProcessSingleServer(server);
         }
      }

      private void ProcessSingleServer(IServerConnection server)
      {
         // No API instance is reused; each call builds a new one from the connection's client and
         // configuration.
         EvteTo.Bindings.Nsx.Policy.Model.Segment result = (new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation())).CreateOrReplaceInfraSegment(SegmentId, Segment);
         WriteObject(result);
      }
   }
}

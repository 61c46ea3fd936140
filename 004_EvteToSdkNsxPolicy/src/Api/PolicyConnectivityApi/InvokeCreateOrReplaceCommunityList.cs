/*
 * Creates or replaces a community list under a given Tier0Id on every resolved server connection,
 * emitting each server's returned CommunityList. Target servers come from -Server or, when it is
 * omitted, from the global default connection list. They are fixed once before input arrives, and
 * ProcessRecord then sends the same three values to each server in turn.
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
   /// Declares the cmdlet name Invoke-CreateOrReplaceCommunityList and the output type advertised
   /// to PowerShell. The attribute does not check what WriteObject actually writes.
   /// </summary>
   [System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsLifecycle.Invoke, "CreateOrReplaceCommunityList")]
   [System.Management.Automation.OutputTypeAttribute(new [] { typeof(CommunityList) })]
   public class InvokeCreateOrReplaceCommunityList : System.Management.Automation.PSCmdlet
   {
      private IServerConnection[] _resolvedServers;

      /// <summary>
      /// Path parameter 'tier0-id'
      /// </summary>
      [System.Management.Automation.Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
      public string Tier0Id { get; set; }

      /// <summary>
      /// Path parameter 'community-list-id'
      /// </summary>
      [System.Management.Automation.Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
      public string CommunityListId { get; set; }

      /// <summary>
      /// Body parameter 'community_list'
      /// </summary>
      [System.Management.Automation.Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
      public CommunityList CommunityList { get; set; }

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
            // When no -Server is given, a missing variable or a value that is not a List is
            // replaced by an empty list, which the next check rejects.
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
         // Runs once per pipeline record, or once when nothing is piped. Servers are called in
         // array order.
         foreach(var server in _resolvedServers)
         {
            ProcessSingleServer(server);
         }
      }

      private void ProcessSingleServer(IServerConnection server)
      {
         // Tier0Id can change between records when it comes from the pipeline, while the server
         // list cannot.
         EvteTo.Bindings.Nsx.Policy.Model.CommunityList result = (new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation())).CreateOrReplaceCommunityList(Tier0Id, CommunityListId, CommunityList);
         WriteObject(result);
      }
   }
}

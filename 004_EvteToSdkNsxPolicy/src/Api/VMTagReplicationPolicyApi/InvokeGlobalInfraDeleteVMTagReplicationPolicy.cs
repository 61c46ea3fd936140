/*
 * Deletes a VMTagReplicationPolicy by Id on one or more NSX connections and writes nothing to the
 * pipeline. BeginProcessing settles the connection list once, from -Server or else from the global
 * defaultNsxConnections variable, and stops the command if that list is empty. ProcessRecord then
 * runs for each Id, given directly or piped, and sends the delete to every resolved connection in
 * array order.
 */
using System.Management.Automation;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;

using Newtonsoft.Json;


using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.VMTagReplicationPolicyApi
{
   [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteVMTagReplicationPolicy", ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(void))]
   public class InvokeGlobalInfraDeleteVMTagReplicationPolicy : PSCmdlet
   {
      /// <summary>
      /// <para>VMTagReplicationPolicy ID</para>
      /// <para>Type: System.String</para>
      /// <para>Required: True</para>
      /// </summary>
      [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
      public System.String Id { get; set; }

      /// <summary>
      /// <para>NSX connection object.</para>
      /// <para>Type: EvteTo.Sdk.Nsx.Policy.IServerConnection[]</para>
      /// <para>Required: False</para>
      /// </summary>
      [Parameter]
      [ValidateNotNullOrEmpty]
      public EvteTo.Sdk.Nsx.Policy.IServerConnection[] Server { get; set; }

      /// <summary>
      /// Set once in BeginProcessing and read by every ProcessRecord call.
      /// </summary>
      private EvteTo.Sdk.Nsx.Policy.IServerConnection[] _resolvedServers;

      protected override void BeginProcessing()
      {
         if (Server != null)
         {
             _resolvedServers = Server;
         }
         else
         {
             // The as-cast yields null when the variable is unset or holds another type, so the
             // fallback becomes an empty array and the check below throws.
             _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
         }

         if (!_resolvedServers.Any())
         {
             throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
         }
      }

      protected override void ProcessRecord()
      {
         // Two piped Ids and three connections make six deletes; an exception from one call leaves
         // this loop, so later connections are not reached for that Id.
         foreach (var _server in _resolvedServers)
         {
             ProcessSingleServer(_server);
         }
      }

      private void ProcessSingleServer(EvteTo.Sdk.Nsx.Policy.IServerConnection _server)
      {
         var apiClient = _server.GetClient();
         var apiClientConfiguration = _server.GetConfigucation();
         var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.VMTagReplicationPolicyApi(apiClient, apiClientConfiguration);
         apiInstance.GlobalInfraDeleteVMTagReplicationPolicy(Id);
      }
   }
}

/*
 * Reads a VMTagReplicationPolicy by Id from one or more NSX connections and writes each result to
 * the pipeline. BeginProcessing fixes the connection list once, from -Server or the global
 * defaultNsxConnections variable, and throws when none remain. ProcessRecord then queries every
 * resolved connection for each Id it receives, whether bound directly or piped.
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
   [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetVMTagReplicationPolicy", ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicy))]
   public class InvokeGlobalInfraGetVMTagReplicationPolicy : PSCmdlet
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

      private EvteTo.Sdk.Nsx.Policy.IServerConnection[] _resolvedServers;

      protected override void BeginProcessing()
      {
         if (Server != null)
         {
             _resolvedServers = Server;
         }
         else
         {
             // A missing variable, or one not holding a List<IServerConnection>, makes the cast
             // return null, so the list falls back to empty.
             _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
         }

         // ValidateNotNullOrEmpty rejects an empty -Server, so only the fallback path reaches this
         // throw, which ends the command before any Id is read.
         if (!_resolvedServers.Any())
         {
             throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
         }
      }

      protected override void ProcessRecord()
      {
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
         var result = apiInstance.GlobalInfraGetVMTagReplicationPolicy(Id);
         // One object per connection per Id: two connections and one Id emit two results, in
         // connection-array order.
         WriteObject(result);
      }
   }
}

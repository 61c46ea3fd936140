namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi
{
   using System.Collections.Generic;
   using System.Linq;
   using System.Management.Automation;
   using System.Net.Http;
   using EvteTo.Bindings.Nsx.Policy.Model;

   /// <summary>
   /// Cmdlet that asks the global infra API to refresh the realized state of an intent path. It
   /// writes no output.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraRefreshRealizedState", ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(void))]
   public class InvokeGlobalInfraRefreshRealizedState : PSCmdlet
   {
       /// <summary>
       /// Resolved once and reused for each record.
       /// </summary>
       private IServerConnection[] _resolvedServers;

       /// <summary>
       /// Intent path of the object to be refreshed
       /// </summary>
       [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
       public string IntentPath { get; set; }

       /// <summary>
       /// Policy path of the enforcement point. If not specified, then resources will be refreshed on all enforcement points.
       /// </summary>
       [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
       public string EnforcementPointPath { get; set; }

       /// <summary>
       /// Use the default server connection(s) if it is not provided.
       /// </summary>
       [Parameter]
       [ValidateNotNullOrEmpty]
       public IServerConnection[] Server { get; set; }

       /// <summary>
       /// Determine which server connection to invoke
       /// </summary>
       protected override void BeginProcessing()
       {
           // Initialize all provided parameters
           if (Server != null)
           {
               // Only the supplied connections are refreshed.
               _resolvedServers = Server;
           }
           else
           {
               // Not provided, use all default servers
               _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
           }

           // Throws when there is nothing to refresh against.
           if (!_resolvedServers.Any())
           {
               throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
           }
       }

       /// <summary>
       /// Invoke the operation
       /// </summary>
       protected override void ProcessRecord()
       {
           // The refresh is requested on every server for each record. A failure skips the
           // remaining servers.
           foreach (var server in _resolvedServers)
           {
               ProcessSingleServer(server);
           }
       }

       /// <summary>
       /// Invoke the operation on a single server
       /// </summary>
       private void ProcessSingleServer(IServerConnection server)
       {
           // Per-server client.
           EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi(server.GetClient(), server.GetConfigucation(), null);

           // A null EnforcementPointPath means all enforcement points are refreshed. The call
           // returns nothing.
           restClient.GlobalInfraRefreshRealizedState(IntentPath, EnforcementPointPath);
       }
   }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi
{
   using System.Collections.Generic;
   using System.Linq;
   using System.Management.Automation;
   using System.Net.Http;
   using EvteTo.Bindings.Nsx.Policy.Model;

   /// <summary>
   /// Cmdlet that lists realized entities for an intent path through the global infra API.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListRealizedEntities", ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(GenericPolicyRealizedResourceListResult))]
   public class InvokeGlobalInfraListRealizedEntities : PSCmdlet
   {
       /// <summary>
       /// Chosen once per invocation and shared by all records.
       /// </summary>
       private IServerConnection[] _resolvedServers;

       /// <summary>
       /// Policy path of the intent object
       /// </summary>
       [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
       public string IntentPath { get; set; }

       /// <summary>
       /// Site path of the realized state object
       /// </summary>
       [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
       public string SitePath { get; set; }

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
               // Explicit servers replace the defaults.
               _resolvedServers = Server;
           }
           else
           {
               // Not provided, use all default servers
               _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
           }

           // Throws when no connection is available, before any record is read.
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
           // Every intent path piped in is queried on each server, giving one result per server
           // per path.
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
           // Per-server client with that server's configuration.
           EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi(server.GetClient(), server.GetConfigucation(), null);

           // SitePath is optional and is passed as null when it is not given.
           var result = restClient.GlobalInfraListRealizedEntities(IntentPath, SitePath);
           
           // Written as one list-result object.
           WriteObject(result);
       }
   }
}

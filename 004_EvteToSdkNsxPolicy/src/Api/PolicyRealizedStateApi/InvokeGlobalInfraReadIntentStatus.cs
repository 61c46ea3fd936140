namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi
{
   using System.Collections.Generic;
   using System.Linq;
   using System.Management.Automation;
   using System.Net.Http;
   using EvteTo.Bindings.Nsx.Policy.Model;

   /// <summary>
   /// Cmdlet that reads the consolidated realized status of an intent path through the global infra
   /// API.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadIntentStatus", ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(ConsolidatedRealizedStatus))]
   public class InvokeGlobalInfraReadIntentStatus : PSCmdlet
   {
       /// <summary>
       /// Set up in BeginProcessing for use by all records.
       /// </summary>
       private IServerConnection[] _resolvedServers;

       /// <summary>
       /// Policy path of the intent object
       /// </summary>
       [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
       public string IntentPath { get; set; }

       /// <summary>
       /// Flag to include the enforced status
       /// </summary>
       [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
       public bool? IncludeEnforcedStatus { get; set; }

       /// <summary>
       /// Site path of the realized state object
       /// </summary>
       [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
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
               // Given servers override the global default list.
               _resolvedServers = Server;
           }
           else
           {
               // Not provided, use all default servers
               _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
           }

           // Fails when there are no connections at all.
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
           // One status object is written per server for each intent path.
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
           // The client uses this server's HTTP client and configuration.
           EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi(server.GetClient(), server.GetConfigucation(), null);

           // IncludeEnforcedStatus and SitePath are null when omitted, so the server-side defaults
           // decide.
           var result = restClient.GlobalInfraReadIntentStatus(IntentPath, IncludeEnforcedStatus, SitePath);
           
           // A single status object is written per call.
           WriteObject(result);
       }
   }
}

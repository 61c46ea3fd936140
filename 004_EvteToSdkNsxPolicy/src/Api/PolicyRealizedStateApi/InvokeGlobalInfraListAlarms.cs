namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi
{
   using System.Collections.Generic;
   using System.Linq;
   using System.Management.Automation;
   using System.Net.Http;
   using EvteTo.Bindings.Nsx.Policy.Model;

   /// <summary>
   /// Cmdlet that lists alarms through the global infra realized state API. It writes one result
   /// page per server.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListAlarms", ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(PolicyAlarmResourceListResult))]
   public class InvokeGlobalInfraListAlarms : PSCmdlet
   {
       /// <summary>
       /// Set in BeginProcessing and reused for every pipeline record.
       /// </summary>
       private IServerConnection[] _resolvedServers;

       /// <summary>
       /// Cursor indicating current page
       /// </summary>
       [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
       public string Cursor { get; set; }

       /// <summary>
       /// Comma separated list of additional fields to be included in the response.
       /// </summary>
       [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
       public string IncludedFields { get; set; }

       /// <summary>
       /// Maximum number of results to return in this page. (default: 1000)
       /// </summary>
       [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
       public ulong? PageSize { get; set; }

       /// <summary>
       /// Boolean value to indicate order by ascending or descending
       /// </summary>
       [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
       public bool? SortAscending { get; set; }

       /// <summary>
       /// Field by which records are sorted
       /// </summary>
       [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
       public string SortBy { get; set; }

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
               // When given, only these servers are queried.
               _resolvedServers = Server;
           }
           else
           {
               // Not provided, use all default servers
               _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
           }

           // With no explicit or default connection there is nothing to query, so the cmdlet
           // throws before any output.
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
           // Each server is queried in turn. With several servers, one result object per server is
           // written for each record.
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
           // The client is bound to this server's connection and configuration.
           EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi(server.GetClient(), server.GetConfigucation(), null);

           // Optional parameters left unset are passed as null, so the server's own defaults
           // apply. The cursor comes from a previous page and is specific to the server that
           // issued it.
           var result = restClient.GlobalInfraListAlarms(Cursor, IncludedFields, PageSize, SortAscending, SortBy);
           
           // The page object is written as a single item and is not enumerated. Further pages need
           // another call with its cursor.
           WriteObject(result);
       }
   }
}

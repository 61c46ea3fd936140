namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi
{
   using System.Collections.Generic;
   using System.Linq;
   using System.Management.Automation;
   using System.Net.Http;
   using EvteTo.Bindings.Nsx.Policy.Model;

   /// <summary>
   /// Cmdlet that lists virtual machines through the realized state API, taking the same parameters
   /// as the unassociated variant.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "ListAllVirtualMachines", ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(VirtualMachineListResult))]
   public class InvokeListAllVirtualMachines : PSCmdlet
   {
       /// <summary>
       /// Chosen once and reused for every record.
       /// </summary>
       private IServerConnection[] _resolvedServers;

       /// <summary>
       /// Cursor indicating current page
       /// </summary>
       [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
       public string Cursor { get; set; }

       /// <summary>
       /// Policy path of the enforcement point. If not specified, query API will work for all enforcement points.
       /// </summary>
       [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
       public string EnforcementPointPath { get; set; }

       /// <summary>
       /// Include objects marked for deletion (default: false)
       /// </summary>
       [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
       public bool? IncludeMarkForDeleteObjects { get; set; }

       /// <summary>
       /// Comma separated list of additional fields to be included in the response.
       /// </summary>
       [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
       public string IncludedFields { get; set; }

       /// <summary>
       /// Maximum number of results to return in this page. (default: 1000)
       /// </summary>
       [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
       public ulong? PageSize { get; set; }

       /// <summary>
       /// Boolean value to indicate order by ascending or descending
       /// </summary>
       [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
       public bool? SortAscending { get; set; }

       /// <summary>
       /// Field by which records are sorted
       /// </summary>
       [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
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
               // Explicitly passed servers replace the session defaults.
               _resolvedServers = Server;
           }
           else
           {
               // Not provided, use all default servers
               _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
           }

           // Fails before processing when there is no server to query.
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
           // One result page per server is written for each record. A failure ends the loop.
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
           // Client bound to this server's connection and configuration.
           EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi(server.GetClient(), server.GetConfigucation(), null);

           // Omitted filters are passed as null, and a null EnforcementPointPath covers all
           // enforcement points. The argument order must match the API signature.
           var result = restClient.ListAllVirtualMachines(Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
           
           // The page is written as a single object rather than as individual machines.
           WriteObject(result);
       }
   }
}

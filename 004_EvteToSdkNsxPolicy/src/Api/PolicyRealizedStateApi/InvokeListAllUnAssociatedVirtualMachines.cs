namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi
{
   using System.Collections.Generic;
   using System.Linq;
   using System.Management.Automation;
   using System.Net.Http;
   using EvteTo.Bindings.Nsx.Policy.Model;

   /// <summary>
   /// Cmdlet that lists virtual machines through the realized state API call
   /// ListAllUnAssociatedVirtualMachines. It writes one page per server.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "ListAllUnAssociatedVirtualMachines", ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(VirtualMachineListResult))]
   public class InvokeListAllUnAssociatedVirtualMachines : PSCmdlet
   {
       /// <summary>
       /// Shared by every pipeline record and set once.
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
               // An explicit Server list takes precedence over the defaults.
               _resolvedServers = Server;
           }
           else
           {
               // Not provided, use all default servers
               _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
           }

           // Throws before any output when no connection exists.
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
           // Queries servers one by one. An exception stops the rest for this record.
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

           // A null EnforcementPointPath queries all enforcement points. The seven optional
           // arguments are positional, so they must stay in this order.
           var result = restClient.ListAllUnAssociatedVirtualMachines(Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
           
           // Written as one VirtualMachineListResult. Further pages need the cursor from this
           // result.
           WriteObject(result);
       }
   }
}

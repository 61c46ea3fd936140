namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi
{
   using System.Collections.Generic;
   using System.Linq;
   using System.Management.Automation;
   using System.Net.Http;
   using EvteTo.Bindings.Nsx.Policy.Model;

   /// <summary>
   /// Declares a PowerShell cmdlet that patches the security profile binding of a port on an infra
   /// segment. ConfirmImpact is High, but the class never calls ShouldProcess, so no confirmation
   /// prompt is raised by this code.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "PatchInfraSegmentPortSecurityProfileBinding", ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(void))]
   public class InvokePatchInfraSegmentPortSecurityProfileBinding : PSCmdlet
   {
       /// <summary>
       /// Set once in BeginProcessing and read for every pipeline record, so every record goes to
       /// the same set of servers.
       /// </summary>
       private IServerConnection[] _resolvedServers;

       /// <summary>
       /// Path parameter 'segment-id'
       /// </summary>
       [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
       public string SegmentId { get; set; }

       /// <summary>
       /// Path parameter 'port-id'
       /// </summary>
       [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
       public string PortId { get; set; }

       /// <summary>
       /// Path parameter 'port-security-profile-binding-map-id'
       /// </summary>
       [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
       public string PortSecurityProfileBindingMapId { get; set; }

       /// <summary>
       /// PortSecurityProfileBindingMap parameter
       /// </summary>
       [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
       public PortSecurityProfileBindingMap PortSecurityProfileBindingMap { get; set; }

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
               // An explicit Server list replaces the defaults entirely. ValidateNotNullOrEmpty
               // means a supplied array is never empty here.
               _resolvedServers = Server;
           }
           else
           {
               // Not provided, use all default servers
               _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
           }

           // Fails before any record is processed when no server is given and the session holds no
           // default connections. This also covers a global variable that is missing or of another
           // type than List<IServerConnection>.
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
           // Each pipeline record is sent to every resolved server in array order. An exception
           // from one server stops the loop, so later servers in that record are not called.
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
           // A new API client is built for each server and record, and it is bound to that
           // server's client and configuration.
           EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi(server.GetClient(), server.GetConfigucation(), null);

           // Nothing is written to the pipeline, which matches OutputType(void).
           restClient.PatchInfraSegmentPortSecurityProfileBinding(SegmentId, PortId, PortSecurityProfileBindingMapId, PortSecurityProfileBindingMap);
       }
   }
}

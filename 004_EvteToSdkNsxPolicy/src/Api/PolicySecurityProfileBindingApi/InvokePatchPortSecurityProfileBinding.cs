namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi
{
   using System.Collections.Generic;
   using System.Linq;
   using System.Management.Automation;
   using System.Net.Http;
   using EvteTo.Bindings.Nsx.Policy.Model;

   /// <summary>
   /// Cmdlet that patches a port security profile binding on a segment under a tier-1 gateway. It
   /// takes four mandatory path parameters and the body.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "PatchPortSecurityProfileBinding", ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(void))]
   public class InvokePatchPortSecurityProfileBinding : PSCmdlet
   {
       /// <summary>
       /// Filled in BeginProcessing. Every record piped in is sent to all of these servers.
       /// </summary>
       private IServerConnection[] _resolvedServers;

       /// <summary>
       /// Path parameter 'tier-1-id'
       /// </summary>
       [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
       public string Tier1Id { get; set; }

       /// <summary>
       /// Path parameter 'segment-id'
       /// </summary>
       [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
       public string SegmentId { get; set; }

       /// <summary>
       /// Path parameter 'port-id'
       /// </summary>
       [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
       public string PortId { get; set; }

       /// <summary>
       /// Path parameter 'port-security-profile-binding-map-id'
       /// </summary>
       [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
       public string PortSecurityProfileBindingMapId { get; set; }

       /// <summary>
       /// PortSecurityProfileBindingMap parameter
       /// </summary>
       [Parameter(Mandatory = true, Position = 4, ValueFromPipelineByPropertyName = true)]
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
               // Supplied servers take precedence over the session defaults and are used exactly
               // as passed.
               _resolvedServers = Server;
           }
           else
           {
               // Not provided, use all default servers
               _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
           }

           // Stops the whole pipeline early with an ArgumentException when there are no
           // connections to call.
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
           // Calls are sequential, one server at a time. The first exception ends processing of
           // this record.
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
           // Builds the API client from this server's HTTP client and configuration.
           EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi(server.GetClient(), server.GetConfigucation(), null);

           // The argument order follows the path order of tier-1, segment, port, then binding map
           // id. Swapping the ids would address a different object.
           restClient.PatchPortSecurityProfileBinding(Tier1Id, SegmentId, PortId, PortSecurityProfileBindingMapId, PortSecurityProfileBindingMap);
       }
   }
}

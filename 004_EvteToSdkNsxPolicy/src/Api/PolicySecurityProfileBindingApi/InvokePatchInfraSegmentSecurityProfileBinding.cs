namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi
{
   using System.Collections.Generic;
   using System.Linq;
   using System.Management.Automation;
   using System.Net.Http;
   using EvteTo.Bindings.Nsx.Policy.Model;

   /// <summary>
   /// Cmdlet that patches a segment-level security profile binding under infra. It resolves servers
   /// and runs the call per server in the same way as the port variant.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "PatchInfraSegmentSecurityProfileBinding", ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(void))]
   public class InvokePatchInfraSegmentSecurityProfileBinding : PSCmdlet
   {
       /// <summary>
       /// Resolved once per invocation in BeginProcessing, then reused for every pipeline record.
       /// </summary>
       private IServerConnection[] _resolvedServers;

       /// <summary>
       /// Path parameter 'segment-id'
       /// </summary>
       [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
       public string SegmentId { get; set; }

       /// <summary>
       /// Path parameter 'segment-security-profile-binding-map-id'
       /// </summary>
       [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
       public string SegmentSecurityProfileBindingMapId { get; set; }

       /// <summary>
       /// SegmentSecurityProfileBindingMap parameter
       /// </summary>
       [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
       public SegmentSecurityProfileBindingMap SegmentSecurityProfileBindingMap { get; set; }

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
               // When Server is supplied, only those connections are used and the global defaults
               // are ignored.
               _resolvedServers = Server;
           }
           else
           {
               // Not provided, use all default servers
               _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
           }

           // Throws when neither an explicit Server nor any default connection is available, so
           // ProcessRecord never runs with an empty list.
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
           // The same patch is applied to each server in turn. If one server fails, the remaining
           // servers are skipped for this record.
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
           // The client is created per server so that each call uses that connection's
           // configuration.
           EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi(server.GetClient(), server.GetConfigucation(), null);

           // The binding map is sent as given, without local validation. No result is written.
           restClient.PatchInfraSegmentSecurityProfileBinding(SegmentId, SegmentSecurityProfileBindingMapId, SegmentSecurityProfileBindingMap);
       }
   }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi
{
   using System.Collections.Generic;
   using System.Linq;
   using System.Management.Automation;
   using System.Net.Http;
   using EvteTo.Bindings.Nsx.Policy.Model;

   /// <summary>
   /// Cmdlet that patches a segment security profile binding on a segment under a tier-1 gateway.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "PatchSegmentSecurityProfileBinding", ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(void))]
   public class InvokePatchSegmentSecurityProfileBinding : PSCmdlet
   {
       /// <summary>
       /// Chosen once before any records arrive and shared by all of them.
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
       /// Path parameter 'segment-security-profile-binding-map-id'
       /// </summary>
       [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
       public string SegmentSecurityProfileBindingMapId { get; set; }

       /// <summary>
       /// SegmentSecurityProfileBindingMap parameter
       /// </summary>
       [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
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
               // An explicit Server array wins over the global default connections.
               _resolvedServers = Server;
           }
           else
           {
               // Not provided, use all default servers
               _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
           }

           // Without any connection there is nothing to call, so the cmdlet fails in
           // BeginProcessing.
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
           // Each record patches every resolved server in order. An exception aborts the remaining
           // servers.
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
           // A fresh client per call, tied to the given server's connection settings.
           EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi(server.GetClient(), server.GetConfigucation(), null);

           // The ids are passed in path order: tier-1, segment, then binding map id.
           restClient.PatchSegmentSecurityProfileBinding(Tier1Id, SegmentId, SegmentSecurityProfileBindingMapId, SegmentSecurityProfileBindingMap);
       }
   }
}

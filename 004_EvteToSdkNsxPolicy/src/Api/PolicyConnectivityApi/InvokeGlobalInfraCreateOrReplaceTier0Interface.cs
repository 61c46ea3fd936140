using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;



namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{

    /// <summary>
    ///If revision is specified in the Tier0Interface JSON and a
    ///Tier0Interface object with the same identifier (ID) already ,exists,
    ///then a revision check is performed.
    ///If revision is specified in the Tier0Interface JSON and the
    ///Tier0Interface object does not exist already, then an error will be
    ///returned.
    ///  - If the revision does not match the current the revision of the
    /// object on the server, then the request is rejected with a 400 error.
    ///  - If the revision matches the current revision of the object on the
    /// system, then the object is updated with the desired configuration.
    ///If revision is not specified in Tier0Interface JSON and a
    ///Tier0Interface object with the same identifier (ID) does not exist,
    ///then the Tier0Interface object is created with a server assigned
    ///revision.
    ///If revision is not specified in Tier0Interface JSON file and a
    ///Tier0Interface object with the same identifier (ID) already exists,
    ///then the Tier0Interface object is updated unconditionally;
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrReplaceTier0Interface")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Tier0Interface))]
    public class InvokeGlobalInfraCreateOrReplaceTier0Interface : PSCmdlet
    {
        /// <summary>
        /// Resolved once in BeginProcessing; every record below is sent to this same set of
        /// managers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Together with the Tier-0 ID and the interface ID, this forms the path of the interface.
        /// All three are mandatory and bind by position 0 to 2.
        /// </summary>
        [Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory=true, Position=2, ValueFromPipelineByPropertyName=true)]
        public string InterfaceId { get; set; }

        [Parameter(Mandatory=true, Position=3, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Tier0Interface Tier0Interface { get; set; }

        /// <summary>
        /// Nullable so that leaving it out passes null to the API call, letting the omitted value
        /// differ from an explicit false.
        /// </summary>
        [Parameter(Mandatory=false, Position=4, ValueFromPipelineByPropertyName=true)]
        public bool? _override { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// The whole cmdlet fails here, before any request, when no connection can be found.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Falls back to the session's global connection list. A value of any other type,
                // or no value at all, yields an empty array and the error below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>)?.ToArray() ?? new List<IServerConnection>().ToArray();
            }

            // Only reachable through the fallback, since an explicit empty Server array is already
            // rejected at binding.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Managers are handled one after another. An exception from one server ends the record,
        /// and later servers get no request.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            // The optional override flag is forwarded unchanged, whether it is null, true or
            // false.
            var unifiedOutput = client.GlobalInfraCreateOrReplaceTier0Interface(Tier0Id, LocaleServiceId, InterfaceId, Tier0Interface, _override);
            // One Tier0Interface result is emitted per manager.
            WriteObject(unifiedOutput);
        }
    }
}

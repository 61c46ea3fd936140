using System;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;


/// <summary>
///  Transport tunnel information for L2 VPN session
/// </summary>

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Builds an L2VPNSessionTransportTunnelData record from the two tunnel end point addresses and
    /// an optional peer code, then validates it.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "L2VPNSessionTransportTunnelData")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionTransportTunnelData))]
    public class InitializeL2VPNSessionTransportTunnelData : PSCmdlet
    {
        private String _LocalAddress;
        /// <summary>
        /// Each string keeps its own flag, so a null passed explicitly is still copied while an
        /// omitted value is not.
        /// </summary>
        private Boolean _LocalAddressSpecified = false;
        private String _PeerAddress;
        private Boolean _PeerAddressSpecified = false;
        private String _PeerCode;
        /// <summary>
        /// PeerCode is optional; when it is not bound, the record's PeerCode is never assigned
        /// here.
        /// </summary>
        private Boolean _PeerCodeSpecified = false;
        /// <summary>
        ///  Local address of the tunnel end point
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public String LocalAddress { get { return _LocalAddress; } set { _LocalAddress = value; _LocalAddressSpecified = true; } }
        /// <summary>
        ///  Peer address of the tunnel end point
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public String PeerAddress { get { return _PeerAddress; } set { _PeerAddress = value; _PeerAddressSpecified = true; } }
        /// <summary>
        ///  A unique code for the tunnel that is generated. This will help in peer configuration on the other end. 
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public String PeerCode { get { return _PeerCode; } set { _PeerCode = value; _PeerCodeSpecified = true; } }
        /// <summary>
        ///  Processes a record in the pipeline
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionTransportTunnelData");

            EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionTransportTunnelData operation = new EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionTransportTunnelData();
            if (_LocalAddressSpecified)
            {
                // The address is copied as given; no format check happens in this cmdlet, so any
                // rule comes only from Validate.
                operation.LocalAddress = LocalAddress;
            }
            if (_PeerAddressSpecified)
            {
                operation.PeerAddress = PeerAddress;
            }
            if (_PeerCodeSpecified)
            {
                // Assigned only when bound, which keeps an unsupplied peer code distinct from one
                // passed as null.
                operation.PeerCode = PeerCode;
            }
            var context = new ValidationContext(operation);
            var results = operation.Validate(context);              
            // Null or empty results count as success, and the record is written out.
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    WriteError(
                        new ErrorRecord(
                            new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // Thrown after all messages have been written, so several bad fields are all
                // reported at once.
                throw new ArgumentException();
            }
            

            WriteObject(operation);
        }
    }
}

/*
 * Produces one L2VpnTransportTunnelPeerCode from two required strings, taken from named arguments
 * or from same-named properties of piped objects. Each property setter raises a matching Specified
 * flag, and ProcessRecord copies only flagged values into a new model object before validating it
 * and writing it to the pipeline. Validation failures are reported one message at a time, and the
 * cmdlet then stops with a terminating error.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.ComponentModel.DataAnnotations;



namespace EvteTo.Sdk.Nsx.Policy.Model
{
    ///<summary>
    /// Intializes one object of type L2VpnTransportTunnelPeerCode
    ///</summary>
    [Cmdlet("Initialize", "L2VpnTransportTunnelPeerCode",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(L2VpnTransportTunnelPeerCode))]
    public class InitializeL2VpnTransportTunnelPeerCode: PSCmdlet
    

    {

         /// <summary>
         /// Mandatory means PowerShell must bind a value before ProcessRecord runs, and by default
         /// it also refuses null or an empty string for a mandatory string parameter.
         /// </summary>
         private string _PeerCode;
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string PeerCode
        {
            get { return this._PeerCode; }
            // Setting the flag here is what lets ProcessRecord tell a bound parameter from one
            // that was never supplied.
            set { this._PeerCode = value; this._PeerCodeSpecified = true; }
        }
        private bool _PeerCodeSpecified;

         private string _TransportTunnelPath;
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string TransportTunnelPath
        {
            get { return this._TransportTunnelPath; }
            set { this._TransportTunnelPath = value; this._TransportTunnelPathSpecified = true; }
        }
        private bool _TransportTunnelPathSpecified;



        protected override void ProcessRecord()
        {
            /*
             * Create the output object
             */
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.L2VpnTransportTunnelPeerCode");
            L2VpnTransportTunnelPeerCode obj = new L2VpnTransportTunnelPeerCode();
            /*
             * Setting the properties on the object that is to be output
             */
            if(_PeerCodeSpecified)
            {
                obj.PeerCode = PeerCode;
            }
            if(_TransportTunnelPathSpecified)
            {
                obj.TransportTunnelPath = TransportTunnelPath;
            }
            /*
             * Perfoming basic validation on the object that is to be output
             */
            var context = new ValidationContext(obj);
            var results = obj.Validate(context);
            if (results != null &&  results.Any()){
                foreach (var result in results){
                    // The error record carries the validation result itself as its target object
                    // and uses an empty error identifier.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }

            /*
             * Writing object to the output pipe
             */
            WriteObject(obj);
        }
    }
}

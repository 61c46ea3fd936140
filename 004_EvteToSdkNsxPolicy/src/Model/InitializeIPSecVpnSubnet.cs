/*
 * Defines Initialize-IPSecVpnSubnet, a PowerShell cmdlet that wraps a single mandatory Subnet
 * string in an IPSecVpnSubnet model for each pipeline record. It then validates the model and
 * either writes it out or reports the failures and throws.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using bindings = EvteTo.Bindings.Nsx.Policy;
    using bindings_helpers = EvteTo.Sdk.Nsx.Policy;
    using bindings_model = EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// <para type="synopsis">Initialize an instance of the IPSecVpnSubnet class into the pipeline</para>
    /// </summary>
    [Cmdlet("Initialize", "IPSecVpnSubnet", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(bindings_model.IPSecVpnSubnet)})]
    public class InitializeIPSecVpnSubnet : PSCmdlet {

        private string _Subnet;

        private bool _SubnetSpecified;

        /// <summary> IP address with prefix length should be in valid CIDR format </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Subnet {
            get {
                return _Subnet;
            }
            // The cmdlet does not parse the CIDR text itself; any format check is left to the
            // model's Validate call below.
            set {
                _Subnet = value;
                _SubnetSpecified = true;
            }
        }

        /// <summary> Processes records from the input pipeline. </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSubnet");

            var inputObject = new bindings_model.IPSecVpnSubnet();
            
            if ( _SubnetSpecified ) {
                inputObject.Subnet = Subnet;
            }
            var validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(inputObject);
            var validationResults = inputObject.Validate(validationContext);
            // A null or empty result list means the subnet passed. Otherwise each result is
            // written as an InvalidArgument error and the record ends with an exception, so no
            // object is emitted.
            if (validationResults?.Any() == true) {
                foreach (var validationResult in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            // One subnet object is written per record.
            WriteObject(inputObject);
        }
    }
}

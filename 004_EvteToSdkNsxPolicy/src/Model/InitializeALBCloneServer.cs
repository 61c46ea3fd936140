/*
 * Builds an ALBCloneServer model from up to four optional parameters and writes it out, one model
 * per pipeline record. Setters pair each value with a Specified flag, and ProcessRecord transfers
 * only the flagged values. It then asks the model to validate itself, writing every reported
 * problem as an error and throwing if there were any.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    
    /// <summary>
    /// Create Clone Server
    /// </summary>
    [System.Management.Automation.CmdletAttribute(
        "Initialize", 
        "ALBCloneServer", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBCloneServer))]
    public class InitializeALBCloneServer : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// This is the only parameter here bound from the pipeline by value: piping an ALBIpAddr
        /// object binds it directly. The others bind only from same-named properties of piped
        /// objects.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddr IpAddress {
            get {
                return _IpAddress;
            }
            set {
                _IpAddress = value;
                _IpAddressSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddr _IpAddress;
        private bool _IpAddressSpecified;

        /// <summary>
        /// Stored as given; this cmdlet performs no format check on it.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Mac {
            get {
                return _Mac;
            }
            set {
                _Mac = value;
                _MacSpecified = true;
            }
        }
        private string _Mac;
        private bool _MacSpecified;

        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string NetworkName {
            get {
                return _NetworkName;
            }
            set {
                _NetworkName = value;
                _NetworkNameSpecified = true;
            }
        }
        private string _NetworkName;
        private bool _NetworkNameSpecified;

        /// <summary>
        /// Takes an ALBIpAddrPrefix object. With no mandatory parameters, calling the cmdlet with
        /// none yields a model with nothing assigned, which then faces only the model's own
        /// validation.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrPrefix Subnet {
            get {
                return _Subnet;
            }
            set {
                _Subnet = value;
                _SubnetSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrPrefix _Subnet;
        private bool _SubnetSpecified;

        /// <summary>
        /// Every parameter is optional, so all the if-blocks may be skipped, leaving the result
        /// exactly as constructed.
        /// </summary>
        protected override void ProcessRecord() {
            base.WriteDebug(
                "Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBCloneServer");
            EvteTo.Bindings.Nsx.Policy.Model.ALBCloneServer result = new EvteTo.Bindings.Nsx.Policy.Model.ALBCloneServer();
            if (_IpAddressSpecified) {
                result.IpAddress = this.IpAddress;
            }
            if (_MacSpecified) {
                result.Mac = this.Mac;
            }
            if (_NetworkNameSpecified) {
                result.NetworkName = this.NetworkName;
            }
            if (_SubnetSpecified) {
                result.Subnet = this.Subnet;
            }
            System.ComponentModel.DataAnnotations.ValidationContext vc = new System.ComponentModel.DataAnnotations.ValidationContext(result);
            System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> vr = result.Validate(vc);
            // Errors are written before the throw so each message is recorded. The InvalidArgument
            // category marks the cause as bad input.
            if (vr != null && System.Linq.Enumerable.Any(vr)) {
                foreach (System.ComponentModel.DataAnnotations.ValidationResult r in vr) {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(r.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, r));
                }
                throw new System.ArgumentException();
            }
            this.WriteObject(result);
        }
    }
}

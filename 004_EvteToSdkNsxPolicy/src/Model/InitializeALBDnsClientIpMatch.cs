namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using Newtonsoft.Json.Linq;
    
    
    
    /// <summary>
    /// <para type="synopsis">Constructs an instance of ALBDnsClientIpMatch.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBDnsClientIpMatch")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBDnsClientIpMatch))]
    public class InitializeALBDnsClientIpMatch : PSCmdlet {
        
        /// <summary>
        /// ClientIp also binds from the pipeline by value, so a match object piped in fills this
        /// parameter directly.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrMatch _ClientIp;

        private bool _ClientIpSpecified;

        /// <summary>
        /// A plain bool cannot tell false from unset; the Specified flag makes an explicit false
        /// still reach the result.
        /// </summary>
        private bool _UseEdnsClientSubnetIp;

        private bool _UseEdnsClientSubnetIpSpecified;

        /// <summary>
        /// <para type="description">DNS servers match on the client network or client IP address.  Default
        /// is match all client.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrMatch ClientIp {
            get {
                return _ClientIp;
            }
            set {
                _ClientIp = value;
                _ClientIpSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">If set to false, the Client IP is taken from the source IP address of the
        /// UDP packet or TCP connection. If set to true, the client IP is taken from the
        /// ECS option if present. Defaults to false.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool UseEdnsClientSubnetIp {
            get {
                return _UseEdnsClientSubnetIp;
            }
            set {
                _UseEdnsClientSubnetIp = value;
                _UseEdnsClientSubnetIpSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Use this method to process any inputs. Do not call this method directly.</para>
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBDnsClientIpMatch");
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ALBDnsClientIpMatch();
            // ClientIp is mandatory, so in normal binding this branch is always taken.
            if (this._ClientIpSpecified) {
                result.ClientIp = this.ClientIp;
            }
            if (this._UseEdnsClientSubnetIpSpecified) {
                result.UseEdnsClientSubnetIp = this.UseEdnsClientSubnetIp;
            }
            // Any rule the model places on ClientIp or on the pair of values is enforced here,
            // before output.
            var validationContext = new ValidationContext(result);
            var validationResults = result.Validate(validationContext);
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}

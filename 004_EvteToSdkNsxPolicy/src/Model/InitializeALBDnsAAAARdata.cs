/*
 * Builds one ALBDnsAAAARdata binding object for each pipeline input from the IPv6 address bound to
 * the cmdlet, checks it with the model's own Validate, and writes it to the pipeline. The setter
 * records that the address was bound, and ProcessRecord copies it only when that flag is set, so
 * an unbound field never overwrites the model's default. Validation failures are reported as
 * errors and then stop the cmdlet.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Management.Automation;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using EvteTo.Bindings.Nsx.Policy.Model;
    
    /// <summary>EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBDnsAAAARdata</summary>
    [System.Management.Automation.CmdletAttribute(VerbsData.Initialize,
        "ALBDnsAAAARdata",
        ConfirmImpact= ConfirmImpact.None
    )]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBDnsAAAARdata))]
    public class InitializeALBDnsAAAARdata : PSCmdlet {

        /// <summary>IPv6 address</summary>
        [System.Management.Automation.Parameter(
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddr Ip6Address {
            get { return _Ip6Address; } 
            // Any assignment, including one made by pipeline binding, sets the flag, which
            // ProcessRecord uses to tell a bound value from the field's default.
            set { 
                _Ip6Address = value;
                _Ip6AddressSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddr _Ip6Address;
        /// <summary>Indicates whether property Ip6Address is set in this binding instance.</summary>
        private bool _Ip6AddressSpecified;

        /// <summary>Perform action on the supplied target object(s)</summary>
        /// <remarks>Perform action on the supplied target object(s)</remarks>
        ///<exception cref="System.ArgumentException">When a parameter fails validation.</exception>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBDnsAAAARdata");
            // A new model is created on every call, so each piped address yields its own output
            // object.
            var WriteModel = new EvteTo.Bindings.Nsx.Policy.Model.ALBDnsAAAARdata();
            if(_Ip6AddressSpecified) {
                WriteModel.Ip6Address = Ip6Address;
            }
            var WriteModelValidationContext = new System.ComponentModel.DataAnnotations.ValidationContext(WriteModel);
            var ValidationResults = WriteModel.Validate(WriteModelValidationContext);
            // Each result becomes a separate InvalidArgument error record that carries the result
            // as its target; the throw after the loop then ends processing, so nothing is written.
            if (ValidationResults != null && ValidationResults.Any()) {
                foreach (var ValidationResult in ValidationResults) {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(ValidationResult.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, ValidationResult));
                }
                throw new System.ArgumentException();
            }
            this.WriteObject(WriteModel);
        }
    }
}

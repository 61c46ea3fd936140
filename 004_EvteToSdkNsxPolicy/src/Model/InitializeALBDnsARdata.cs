/*
 * Turns an IP address, bound either from the pipeline or by property name, into an ALBDnsARdata
 * binding object, validates it and emits it. As in the other Initialize cmdlets, a flag set by the
 * setter decides whether the value is copied to the model. Any validation result is written as an
 * error before an ArgumentException ends the cmdlet.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Management.Automation;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using EvteTo.Bindings.Nsx.Policy.Model;
    
    /// <summary>EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBDnsARdata</summary>
    [System.Management.Automation.CmdletAttribute(VerbsData.Initialize,
        "ALBDnsARdata",
        ConfirmImpact= ConfirmImpact.None
    )]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBDnsARdata))]
    public class InitializeALBDnsARdata : PSCmdlet {

        /// <summary>IP address</summary>
        [System.Management.Automation.Parameter(
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddr IpAddress {
            get { return _IpAddress; } 
            // Setting the property marks it as supplied; ProcessRecord reads this flag rather than
            // testing the value.
            set { 
                _IpAddress = value;
                _IpAddressSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddr _IpAddress;
        /// <summary>Indicates whether property IpAddress is set in this binding instance.</summary>
        private bool _IpAddressSpecified;

        /// <summary>Perform action on the supplied target object(s)</summary>
        /// <remarks>Perform action on the supplied target object(s)</remarks>
        ///<exception cref="System.ArgumentException">When a parameter fails validation.</exception>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBDnsARdata");
            // One model is built per ProcessRecord call, so piped inputs never share an object.
            var WriteModel = new EvteTo.Bindings.Nsx.Policy.Model.ALBDnsARdata();
            if(_IpAddressSpecified) {
                WriteModel.IpAddress = IpAddress;
            }
            var WriteModelValidationContext = new System.ComponentModel.DataAnnotations.ValidationContext(WriteModel);
            var ValidationResults = WriteModel.Validate(WriteModelValidationContext);
            // A null result set and an empty one are both treated as success, and only then does
            // the model reach WriteObject.
            if (ValidationResults != null && ValidationResults.Any()) {
                foreach (var ValidationResult in ValidationResults) {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(ValidationResult.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, ValidationResult));
                }
                // This throw comes after every error has been written, so the caller sees each
                // message before the cmdlet stops.
                throw new System.ArgumentException();
            }
            this.WriteObject(WriteModel);
        }
    }
}

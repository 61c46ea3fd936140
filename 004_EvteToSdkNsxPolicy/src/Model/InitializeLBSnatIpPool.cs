/*
 * Creates an LBSnatIpPool from a mandatory Type and a mandatory list of LBSnatIpElement entries,
 * such as those emitted by Initialize-LBSnatIpElement. It validates the pool with the model's
 * Validate and writes it out only when no result is returned.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet("Initialize", "LBSnatIpPool", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LBSnatIpPool))]
    public class InitializeLBSnatIpPool : PSCmdlet {
        private LBSnatTranslation.TypeEnum _Type;

        private bool _TypeSpecified;

        private List<LBSnatIpElement> _IpAddresses;

        private bool _IpAddressesSpecified;

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public LBSnatTranslation.TypeEnum Type {
            get { return _Type; }
            set { _Type = value; _TypeSpecified = true; }
        }

        /// <summary>
        /// Mandatory collection parameter: PowerShell refuses a null or empty list at binding, so
        /// the model always receives at least one element.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public List<LBSnatIpElement> IpAddresses {
            get { return _IpAddresses; }
            set { _IpAddresses = value; _IpAddressesSpecified = true; }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBSnatIpPool");
            LBSnatIpPool t = new LBSnatIpPool();
            if (this._TypeSpecified) {
                t.Type = Type;
            }
            // The list object bound to the parameter is handed to the model's IpAddresses setter
            // as is.
            if (this._IpAddressesSpecified) {
                t.IpAddresses = IpAddresses;
            }
            ValidationContext vc = new ValidationContext(t);
            IEnumerable<ValidationResult> errors = t.Validate(vc);
            // Validation errors each become an InvalidArgument error record whose target is the
            // ValidationResult. The throw that follows stops the pipeline.
            if (errors != null && errors.Any()) {
                foreach (ValidationResult error in errors) {
                    var exception = new System.ArgumentException(error.ErrorMessage);
                    WriteError(new ErrorRecord(exception, String.Empty, ErrorCategory.InvalidArgument, error));
                }
                throw new System.ArgumentException();
            }
            WriteObject(t);
        }
    }
}

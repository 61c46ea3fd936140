/*
 * Builds an LBSnatIpElement from a mandatory IpAddress and an optional PrefixLength, then
 * validates and emits it. The setter flags decide which of the two reach the model, so an omitted
 * PrefixLength is left unassigned rather than set to 0.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet("Initialize", "LBSnatIpElement", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LBSnatIpElement))]
    public class InitializeLBSnatIpElement : PSCmdlet {
        private string _IpAddress;

        private bool _IpAddressSpecified;

        private long _PrefixLength;

        private bool _PrefixLengthSpecified;

        /// <summary>
        /// Mandatory string, so PowerShell rejects a missing, null or empty IpAddress during
        /// binding. Any format check on the address happens only in the model's Validate.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string IpAddress {
            get { return _IpAddress; }
            set { _IpAddress = value; _IpAddressSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long PrefixLength {
            // Example: -PrefixLength 0 raises the flag and assigns 0 to the model. Leaving the
            // parameter out keeps the flag false and the model's PrefixLength untouched.
            get { return _PrefixLength; }
            set { _PrefixLength = value; _PrefixLengthSpecified = true; }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBSnatIpElement");
            LBSnatIpElement t = new LBSnatIpElement();
            if (this._IpAddressSpecified) {
                t.IpAddress = IpAddress;
            }
            if (this._PrefixLengthSpecified) {
                t.PrefixLength = PrefixLength;
            }
            ValidationContext vc = new ValidationContext(t);
            IEnumerable<ValidationResult> errors = t.Validate(vc);
            // Each failed rule is reported separately, then a message-less ArgumentException ends
            // the cmdlet without output.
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

/*
 * Creates an ALBL4Policies binding object that pairs a policy index with an L4 policy set path,
 * both mandatory. Each setter raises a Specified flag, and ProcessRecord copies the flagged values
 * onto a new object and validates it. It then either writes the object or reports InvalidArgument
 * errors and throws.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "ALBL4Policies", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBL4Policies) })]
    public class InitializeALBL4Policies : PSCmdlet
    {
        // Index is a long whose field default is 0. Since the parameter is mandatory, the binder
        // supplies a real value; for example, -Index 2 copies 2, and this cmdlet places no limit
        // on it.
        private long _Index;
        private bool _IndexSpecified;
        // L4PolicySetPath is copied as given, with no check here that it names an existing policy
        // set.
        private string _L4PolicySetPath;
        private bool _L4PolicySetPathSpecified;

        /// <summary>
        /// <para type="description">Policy index for the L4 policy set.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public long Index {
            get {
                return this._Index;
            }
            set {
                this._Index = value;
                this._IndexSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">L4 (TCP) policy set.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string L4PolicySetPath {
            get {
                return this._L4PolicySetPath;
            }
            set {
                this._L4PolicySetPath = value;
                this._L4PolicySetPathSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBL4Policies");

            EvteTo.Bindings.Nsx.Policy.Model.ALBL4Policies ALBL4PoliciesResult = new EvteTo.Bindings.Nsx.Policy.Model.ALBL4Policies();
            if (this._IndexSpecified) {
                ALBL4PoliciesResult.Index = this.Index;
            }

            if (this._L4PolicySetPathSpecified) {
                ALBL4PoliciesResult.L4PolicySetPath = this.L4PolicySetPath;
            }

            // Validate is the only check applied to the pair before output.
            var ValidationContext = new ValidationContext(ALBL4PoliciesResult);
            var ValidationResults = ALBL4PoliciesResult.Validate(ValidationContext);
            if (ValidationResults != null && Enumerable.Any(ValidationResults)) {
                foreach (var ValidationResult in ValidationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(ValidationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, ValidationResult));
                }
                // Stops the cmdlet after the errors, so the object is not written.
                throw new ArgumentException();
            }
            WriteObject(ALBL4PoliciesResult);
        }
    }
}

/*
 * Implements a PowerShell cmdlet that creates an ALBURIParamToken from a required Type and
 * optional StartIndex, EndIndex and StrValue. Each parameter is a backing field, a bound property
 * and a Specified flag set by the setter. ProcessRecord copies onto a fresh object only the values
 * whose flag is set. It then runs the object's Validate and either emits the object or writes one
 * error per validation result and throws.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {

    using System.Linq;
    using EvteTo.Bindings.Nsx.Policy;
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "ALBURIParamToken", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBURIParamToken))]
    public class InitializeALBURIParamToken : PSCmdlet {
        /// <summary>
        /// Nullable, so binding $null is an accepted input: the setter still raises the flag and
        /// ProcessRecord copies null onto the target instead of skipping it.
        /// </summary>
        private System.Nullable<ulong> _EndIndex;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> EndIndex {
            get { return this._EndIndex; }
            set {
                this._EndIndex = value;
                this._EndIndexSpecified = true;
            }
        }
        private bool _EndIndexSpecified;

        /// <summary>
        /// StartIndex is a signed long while EndIndex is a ulong, so a negative start binds here
        /// but a negative end fails PowerShell's conversion before ProcessRecord runs. No ordering
        /// between the two indexes is checked in this class.
        /// </summary>
        private long _StartIndex;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long StartIndex {
            get { return this._StartIndex; }
            set {
                this._StartIndex = value;
                this._StartIndexSpecified = true;
            }
        }
        private bool _StartIndexSpecified;

        private string _StrValue;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string StrValue {
            get { return this._StrValue; }
            set {
                this._StrValue = value;
                this._StrValueSpecified = true;
            }
        }
        private bool _StrValueSpecified;

        private EvteTo.Bindings.Nsx.Policy.Model.ALBURIParamToken.TypeEnum _Type;

        /// <summary>
        /// Mandatory, so PowerShell must bind Type before ProcessRecord runs, and on a normal
        /// invocation the flag check below passes.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBURIParamToken.TypeEnum Type {
            get { return this._Type; }
            set {
                this._Type = value;
                this._TypeSpecified = true;
            }
        }
        private bool _TypeSpecified;

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBURIParamToken");
            EvteTo.Bindings.Nsx.Policy.Model.ALBURIParamToken target = new EvteTo.Bindings.Nsx.Policy.Model.ALBURIParamToken();
            if (this._EndIndexSpecified) {
                target.EndIndex = EndIndex;
            }
            if (this._StartIndexSpecified) {
                target.StartIndex = StartIndex;
            }
            if (this._StrValueSpecified) {
                target.StrValue = StrValue;
            }
            if (this._TypeSpecified) {
                target.Type = Type;
            }
            // Validation runs only after every copy, so it inspects the finished object rather
            // than a partly filled one.
            var validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(target);
            var validations = target.Validate(validationContext);
            // A null result is handled the same as an empty one and lets the object through. Each
            // result becomes its own error record, with the result itself as the record's target
            // object.
            if (validations != null && validations.Any()) {
                foreach (var validation in validations) {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validation.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, validation));
                }

                // Thrown after the loop, so every message has already been reported. It stops the
                // cmdlet before WriteObject.
                throw new System.ArgumentException();
            }
            WriteObject(target);
        }
    }
}

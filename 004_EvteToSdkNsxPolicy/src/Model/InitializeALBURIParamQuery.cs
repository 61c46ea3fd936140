/*
 * Implements a PowerShell cmdlet that builds one ALBURIParamQuery per pipeline record from two
 * optional values, AddString and KeepQuery. Each setter raises a matching Specified flag, and
 * ProcessRecord checks those flags rather than the values, so a parameter that was not bound
 * leaves the new object's property as it was created. The filled object is then passed to its own
 * Validate. If that returns results, the cmdlet reports them and throws; otherwise it writes the
 * object to the pipeline.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {

    using System.Linq;
    using EvteTo.Bindings.Nsx.Policy;
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "ALBURIParamQuery", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBURIParamQuery))]
    public class InitializeALBURIParamQuery : PSCmdlet {
        private string _AddString;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string AddString {
            get { return this._AddString; }
            set {
                this._AddString = value;
                // The flag records that binding happened, so even a bound empty string or null is
                // copied later.
                this._AddStringSpecified = true;
            }
        }
        private bool _AddStringSpecified;

        private bool _KeepQuery;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool KeepQuery {
            get { return this._KeepQuery; }
            set {
                this._KeepQuery = value;
                this._KeepQuerySpecified = true;
            }
        }
        private bool _KeepQuerySpecified;

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBURIParamQuery");
            EvteTo.Bindings.Nsx.Policy.Model.ALBURIParamQuery target = new EvteTo.Bindings.Nsx.Policy.Model.ALBURIParamQuery();
            if (this._AddStringSpecified) {
                target.AddString = AddString;
            }
            // Because the flag is checked, -KeepQuery $false sets the target's KeepQuery to false,
            // while leaving the parameter out skips the assignment entirely.
            if (this._KeepQuerySpecified) {
                target.KeepQuery = KeepQuery;
            }
            var validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(target);
            var validations = target.Validate(validationContext);
            // A null or empty result lets the object through. Otherwise each message is written as
            // a non-terminating InvalidArgument error first.
            if (validations != null && validations.Any()) {
                foreach (var validation in validations) {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validation.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, validation));
                }

                // The throw carries no message of its own and ends processing before WriteObject,
                // so no invalid object reaches the pipeline.
                throw new System.ArgumentException();
            }
            WriteObject(target);
        }
    }
}

/*
 * Produces one ALBVSDataScripts object for each pipeline record, pairing a datascript set path
 * with a long execution index, and emits it only if the object's own Validate method reports no
 * results. Setters store the bound value and raise a flag. ProcessRecord copies the flagged values
 * onto a fresh binding object, so the steps run in order: binding, copying, validation, output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System.Linq;
    using System.Management.Automation;
    using VMPB = EvteTo.Bindings.Nsx.Policy.Model;

    #region InitializeALBVSDataScripts

    /// <summary>
    /// This cmdlet construct the EvteTo.Bindings.Nsx.Policy.Model.ALBVSDataScripts
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBVSDataScripts", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(VMPB.ALBVSDataScripts))]
    public class InitializeALBVSDataScripts : PSCmdlet {

        /// <summary>
        /// Index is stored as a 64-bit long, so a value such as 0 or 4294967296 is accepted here
        /// without a range check. Any limit on it is left to the binding object's Validate.
        /// </summary>
        private long _Index;    
        private bool _IndexSpecified = false;

        private string _VsDatascriptSetPath;    
        private bool _VsDatascriptSetPathSpecified = false;


        /*
         * Parameters
         */
        
        /// <summary>
        /// This field specifies the virtual service datascript execution index.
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
        /// The property contains virtual service vs_datascriptset path, to be
        /// executed at specified index.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string VsDatascriptSetPath {
            get {
                return this._VsDatascriptSetPath;
            }
            set {
                this._VsDatascriptSetPath = value;
                this._VsDatascriptSetPathSpecified = true;
            }
        }


        /*
         * Cmdlet Overrides
         */
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBVSDataScripts");
            VMPB.ALBVSDataScripts obj = new VMPB.ALBVSDataScripts();

            // Each copy is guarded by its flag, so a property left unbound keeps whatever value
            // the new ALBVSDataScripts object starts with.
            if (this._IndexSpecified) {
                obj.Index = this.Index;
            }

            if (this._VsDatascriptSetPathSpecified) {
                obj.VsDatascriptSetPath = this.VsDatascriptSetPath;
            }

            System.ComponentModel.DataAnnotations.ValidationContext ctx = new System.ComponentModel.DataAnnotations.ValidationContext(obj);
            System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> results = obj.Validate(ctx);
            // A null result set counts as valid. Otherwise every result is reported before the
            // throw, so the user sees all failures at once rather than only the first.
            if (results != null && results.Any()) {
                foreach (System.ComponentModel.DataAnnotations.ValidationResult result in results) {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            }
            WriteObject(obj);
        }
    }
    #endregion

}

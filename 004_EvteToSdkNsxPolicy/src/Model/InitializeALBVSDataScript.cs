/*
 * Builds one ALBVSDataScript binding object for each pipeline record from the Evt and Script
 * parameters, validates it, and writes it to the pipeline. Each property setter records in a
 * matching flag that a value was bound. ProcessRecord copies only the flagged values onto a new
 * object and then runs that object's Validate method. Any validation result ends the record with
 * errors instead of output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System.Linq;
    using System.Management.Automation;
    using VMPB = EvteTo.Bindings.Nsx.Policy.Model;

    #region InitializeALBVSDataScript

    /// <summary>
    /// This cmdlet construct the EvteTo.Bindings.Nsx.Policy.Model.ALBVSDataScript
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBVSDataScript", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(VMPB.ALBVSDataScript))]
    public class InitializeALBVSDataScript : PSCmdlet {

        /// <summary>
        /// Each backing field is paired with a flag that its setter raises, so ProcessRecord can
        /// tell a bound value from the field's default.
        /// </summary>
        private VMPB.ALBVSDataScript.EvtEnum _Evt;    
        private bool _EvtSpecified = false;

        private string _Script;    
        private bool _ScriptSpecified = false;


        /*
         * Parameters
         */
        
        /// <summary>
        /// This property describes event type.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBVSDataScript.EvtEnum Evt {
            get {
                return this._Evt;
            }
            set {
                this._Evt = value;
                this._EvtSpecified = true;
            }
        }
        
        /// <summary>
        /// The property contains the script
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Script {
            get {
                return this._Script;
            }
            set {
                this._Script = value;
                this._ScriptSpecified = true;
            }
        }


        /*
         * Cmdlet Overrides
         */
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBVSDataScript");
            VMPB.ALBVSDataScript obj = new VMPB.ALBVSDataScript();

            // Both parameters are mandatory, so PowerShell binds them before ProcessRecord runs
            // and both flags are normally set by this point.
            if (this._EvtSpecified) {
                obj.Evt = this.Evt;
            }

            if (this._ScriptSpecified) {
                obj.Script = this.Script;
            }

            // Every ValidationResult becomes a non-terminating error that carries the result as
            // its target object. The ArgumentException thrown afterwards stops the record, so no
            // invalid object reaches WriteObject.
            System.ComponentModel.DataAnnotations.ValidationContext ctx = new System.ComponentModel.DataAnnotations.ValidationContext(obj);
            System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> results = obj.Validate(ctx);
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

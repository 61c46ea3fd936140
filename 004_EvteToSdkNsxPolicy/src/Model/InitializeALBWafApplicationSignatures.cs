/*
 * Assembles an ALBWafApplicationSignatures object for each pipeline record from three optional
 * parameters: rule overrides, a ruleset version and a list of selected applications. It then
 * validates the object and emits it. Setters record in paired flags which parameters were bound,
 * and ProcessRecord transfers only those onto a new binding object. The object's Validate method
 * decides whether it is written to the pipeline or the record fails with an ArgumentException.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System.Linq;
    using System.Management.Automation;
    using VMPB = EvteTo.Bindings.Nsx.Policy.Model;

    #region InitializeALBWafApplicationSignatures

    /// <summary>
    /// This cmdlet construct the EvteTo.Bindings.Nsx.Policy.Model.ALBWafApplicationSignatures
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBWafApplicationSignatures", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(VMPB.ALBWafApplicationSignatures))]
    public class InitializeALBWafApplicationSignatures : PSCmdlet {

        /// <summary>
        /// All three parameters are optional. An omitted parameter leaves its field null and its
        /// flag false, so nothing is assigned for it.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBWafRuleOverrides> _RuleOverrides;    
        private bool _RuleOverridesSpecified = false;

        private string _RulesetVersion;    
        private bool _RulesetVersionSpecified = false;

        private System.Collections.Generic.List<string> _SelectedApplications;    
        private bool _SelectedApplicationsSpecified = false;


        /*
         * Parameters
         */
        
        /// <summary>
        /// Overrides for the rule parameters, for instance 'Alert' for the selected
        /// rule sub-group.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBWafRuleOverrides> RuleOverrides {
            get {
                return this._RuleOverrides;
            }
            // Binding an empty list still raises the flag, so ProcessRecord assigns an empty list
            // rather than leaving the property unset. For example, binding an empty list to
            // SelectedApplications differs from omitting it.
            set {
                this._RuleOverrides = value;
                this._RuleOverridesSpecified = true;
            }
        }
        
        /// <summary>
        /// Ruleset Version of the deployed application signatures.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string RulesetVersion {
            get {
                return this._RulesetVersion;
            }
            set {
                this._RulesetVersion = value;
                this._RulesetVersionSpecified = true;
            }
        }
        
        /// <summary>
        /// The individual rule-IDs are UUIDs that are unique for each deployed
        /// version of application signatures.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<string> SelectedApplications {
            get {
                return this._SelectedApplications;
            }
            set {
                this._SelectedApplications = value;
                this._SelectedApplicationsSpecified = true;
            }
        }


        /*
         * Cmdlet Overrides
         */
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBWafApplicationSignatures");
            VMPB.ALBWafApplicationSignatures obj = new VMPB.ALBWafApplicationSignatures();

            // Copies happen in declaration order and each is independent, so with only
            // RulesetVersion bound, just that one property is assigned before validation.
            if (this._RuleOverridesSpecified) {
                obj.RuleOverrides = this.RuleOverrides;
            }

            if (this._RulesetVersionSpecified) {
                obj.RulesetVersion = this.RulesetVersion;
            }

            if (this._SelectedApplicationsSpecified) {
                obj.SelectedApplications = this.SelectedApplications;
            }

            // The ValidationContext wraps the object under test. Validate's results drive error
            // reporting, and each result becomes an InvalidArgument ErrorRecord with an empty
            // error id.
            System.ComponentModel.DataAnnotations.ValidationContext ctx = new System.ComponentModel.DataAnnotations.ValidationContext(obj);
            System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> results = obj.Validate(ctx);
            if (results != null && results.Any()) {
                foreach (System.ComponentModel.DataAnnotations.ValidationResult result in results) {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Throwing after the loop turns the reported errors into a terminating failure, so
                // WriteObject is never reached for an object that has any validation result.
                throw new System.ArgumentException();
            }
            WriteObject(obj);
        }
    }
    #endregion

}

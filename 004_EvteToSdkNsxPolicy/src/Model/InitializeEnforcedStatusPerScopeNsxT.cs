/*
 * Implements the Initialize-EnforcedStatusPerScopeNsxT cmdlet, which takes no parameters and, on
 * each record, creates an EnforcedStatusPerScopeNsxT with default values, validates it through the
 * object's Validate method, and emits it only if validation returns no results.
 */
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [System.Management.Automation.Cmdlet("Initialize", "EnforcedStatusPerScopeNsxT", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.EnforcedStatusPerScopeNsxT))]
    public class InitializeEnforcedStatusPerScopeNsxT : System.Management.Automation.PSCmdlet {
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.EnforcedStatusPerScopeNsxT");
            EvteTo.Bindings.Nsx.Policy.Model.EnforcedStatusPerScopeNsxT obj = new EvteTo.Bindings.Nsx.Policy.Model.EnforcedStatusPerScopeNsxT();
            
            // Validate the object. This will throw exceptions, if the current object isn't correct.
            var ValidationContext = new System.ComponentModel.DataAnnotations.ValidationContext(obj);
            var ValidationResult = obj.Validate(ValidationContext);
            if(ValidationResult != null && ValidationResult.Any()) {
                // Throw exception explaining, what was wrong with the supplied properties to the Cmdlet.
                foreach( var r in ValidationResult ) {
                    // Each validation result is reported separately, with an empty error id and
                    // the result itself as the target object, so a caller sees every problem
                    // before the ArgumentException below ends processing.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(r.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, r));
                }
                throw new System.ArgumentException();
            }
            
            WriteObject(obj);
        }
    }
}

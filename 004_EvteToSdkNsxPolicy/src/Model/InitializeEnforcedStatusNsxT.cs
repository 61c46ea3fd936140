/*
 * Implements the Initialize-EnforcedStatusNsxT cmdlet, which takes no parameters: for each record
 * it builds an EnforcedStatusNsxT with the binding class's defaults, checks it with the object's
 * own Validate method, and writes it to the pipeline only when that check reports nothing.
 */
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [System.Management.Automation.Cmdlet("Initialize", "EnforcedStatusNsxT", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.EnforcedStatusNsxT))]
    public class InitializeEnforcedStatusNsxT : System.Management.Automation.PSCmdlet {
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.EnforcedStatusNsxT");
            EvteTo.Bindings.Nsx.Policy.Model.EnforcedStatusNsxT obj = new EvteTo.Bindings.Nsx.Policy.Model.EnforcedStatusNsxT();
            
            // Validate the object. This will throw exceptions, if the current object isn't correct.
            var ValidationContext = new System.ComponentModel.DataAnnotations.ValidationContext(obj);
            var ValidationResult = obj.Validate(ValidationContext);
            // A null result and an empty sequence both pass. Otherwise each result becomes a
            // non-terminating InvalidArgument error carrying its message, and the bare
            // ArgumentException that follows stops the cmdlet before WriteObject runs.
            if(ValidationResult != null && ValidationResult.Any()) {
                // Throw exception explaining, what was wrong with the supplied properties to the Cmdlet.
                foreach( var r in ValidationResult ) {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(r.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, r));
                }
                throw new System.ArgumentException();
            }
            
            WriteObject(obj);
        }
    }
}

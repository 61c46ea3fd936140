/*
 * Implements the Initialize-EnforcedStatusPerTransportNode cmdlet. It accepts an optional
 * EnforcedStatus, given by name or from a pipeline property of the same name, and copies it onto a
 * new EnforcedStatusPerTransportNode only if the parameter was bound. It then validates the result
 * and writes it out. Validation failures produce one error record each and then a terminating
 * ArgumentException.
 */
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [System.Management.Automation.Cmdlet("Initialize", "EnforcedStatusPerTransportNode", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.EnforcedStatusPerTransportNode))]
    public class InitializeEnforcedStatusPerTransportNode : System.Management.Automation.PSCmdlet {
        // Enforced status
        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.EnforcedStatusNsxT EnforcedStatus {
            get {
                return _EnforcedStatus;
            }
            set {
                _EnforcedStatus = value;
                _EnforcedStatusSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.EnforcedStatusNsxT _EnforcedStatus;
        /// <summary>
        /// Set by the EnforcedStatus setter so ProcessRecord can tell a bound parameter, including
        /// an explicit $null, from one never supplied. It is never cleared, so it stays true for
        /// later records handled by the same cmdlet instance.
        /// </summary>
        private bool _EnforcedStatusSpecified;

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.EnforcedStatusPerTransportNode");
            EvteTo.Bindings.Nsx.Policy.Model.EnforcedStatusPerTransportNode obj = new EvteTo.Bindings.Nsx.Policy.Model.EnforcedStatusPerTransportNode();

            // Handle each variable, that's set by the user.
            
            if (_EnforcedStatusSpecified) {
                
                // Left unassigned when the flag is false, so the new object keeps whatever default
                // its constructor gives.
                obj.EnforcedStatus = EnforcedStatus;
            }
            
            // Validate the object. This will throw exceptions, if the current object isn't correct.
            var ValidationContext = new System.ComponentModel.DataAnnotations.ValidationContext(obj);
            var ValidationResult = obj.Validate(ValidationContext);
            // Null and empty results both count as valid; only a non-empty sequence blocks output.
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

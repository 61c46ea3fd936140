/*
 * Implements the Initialize-EnforcementPointConnectionInfo cmdlet, which builds an
 * EnforcementPointConnectionInfo from two mandatory parameters: an address string and a value of
 * the binding's ResourceTypeEnum. Each setter records that its parameter was bound. ProcessRecord
 * copies the flagged values, validates the object, and either writes it or reports every
 * validation result and throws.
 */
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [System.Management.Automation.Cmdlet("Initialize", "EnforcementPointConnectionInfo", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.EnforcementPointConnectionInfo))]
    public class InitializeEnforcementPointConnectionInfo : System.Management.Automation.PSCmdlet {
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointAddress {
            get {
                return _EnforcementPointAddress;
            }
            set {
                _EnforcementPointAddress = value;
                _EnforcementPointAddressSpecified = true;
            }
        }
        private string _EnforcementPointAddress;
        private bool _EnforcementPointAddressSpecified;
        /// <summary>
        /// Binding to the enum type means PowerShell converts a supplied name into a
        /// ResourceTypeEnum member and fails binding for names that are not members, before
        /// ProcessRecord runs.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.EnforcementPointConnectionInfo.ResourceTypeEnum ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.EnforcementPointConnectionInfo.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.EnforcementPointConnectionInfo");
            EvteTo.Bindings.Nsx.Policy.Model.EnforcementPointConnectionInfo obj = new EvteTo.Bindings.Nsx.Policy.Model.EnforcementPointConnectionInfo();

            // Handle each variable, that's set by the user.
            if (_EnforcementPointAddressSpecified) {
                
                // Both parameters are mandatory, so PowerShell binds them before ProcessRecord;
                // the flags still guard each copy in the same way as for optional parameters.
                obj.EnforcementPointAddress = EnforcementPointAddress;
            }
            if (_ResourceTypeSpecified) {
                
                obj.ResourceType = ResourceType;
            }
            // Validate the object. This will throw exceptions, if the current object isn't correct.
            var ValidationContext = new System.ComponentModel.DataAnnotations.ValidationContext(obj);
            var ValidationResult = obj.Validate(ValidationContext);
            if(ValidationResult != null && ValidationResult.Any()) {
                // Throw exception explaining, what was wrong with the supplied properties to the Cmdlet.
                foreach( var r in ValidationResult ) {
                    // Each result's message becomes its own InvalidArgument error record with the
                    // result as target, so several problems are listed at once.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(r.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, r));
                }
                throw new System.ArgumentException();
            }
            
            // Written only when validation returned null or no results.
            WriteObject(obj);
        }
    }
}

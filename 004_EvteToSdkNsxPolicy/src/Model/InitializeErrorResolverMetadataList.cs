using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Builds an ErrorResolverMetadataList from the mandatory Errors list.
    /// </summary>
    [System.Management.Automation.Cmdlet("Initialize", "ErrorResolverMetadataList", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ErrorResolverMetadataList))]
    public class InitializeErrorResolverMetadataList : System.Management.Automation.PSCmdlet {
        /// <summary>
        /// Array of error resolver metadata. Error resolvers are invoked one by one till one of
        /// them returns a valid solution
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ErrorResolverMetadata> Errors {
            get {
                return _Errors;
            }
            set {
                _Errors = value;
                // The list reference is stored as given, so later changes to the caller's list
                // also change this object.
                _ErrorsSpecified = true;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ErrorResolverMetadata> _Errors;
        private bool _ErrorsSpecified;
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ErrorResolverMetadataList");
            EvteTo.Bindings.Nsx.Policy.Model.ErrorResolverMetadataList obj = new EvteTo.Bindings.Nsx.Policy.Model.ErrorResolverMetadataList();

            // Handle each variable, that's set by the user.

            if (_ErrorsSpecified) {
                
                    // An empty list binds only if PowerShell binding accepts it; if it does, it is
                    // passed through as is.
                    obj.Errors = Errors;
            }
            // Validate the object. This will throw exceptions, if the current object isn't correct.
            var ValidationContext = new System.ComponentModel.DataAnnotations.ValidationContext(obj);
            var ValidationResult = obj.Validate(ValidationContext);
            if(ValidationResult != null && ValidationResult.Any()) {
                // Throw exception explaining, what was wrong with the supplied properties to the Cmdlet.
                foreach( var r in ValidationResult ) {
                    // One error record per validation message, each carrying its result as the
                    // target object.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(r.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, r));
                }
                throw new System.ArgumentException();
            }
            
            WriteObject(obj);
        }
    }
}

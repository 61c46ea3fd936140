using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Builds an ErrorResolverSystemMetadata; Value is optional and is copied only when bound.
    /// </summary>
    [System.Management.Automation.Cmdlet("Initialize", "ErrorResolverSystemMetadata", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ErrorResolverSystemMetadata))]
    public class InitializeErrorResolverSystemMetadata : System.Management.Automation.PSCmdlet {
        /// <summary>
        /// System fetches the count of the particular realization entities of
        /// given application and automatically substitutes them in the solution
        /// instructions
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Value {
            get {
                return _Value;
            }
            set {
                _Value = value;
                // The flag lets an explicit null or empty Value reach the model while an omitted
                // Value leaves the default in place.
                _ValueSpecified = true;
            }
        }
        private string _Value;
        private bool _ValueSpecified;
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ErrorResolverSystemMetadata");
            EvteTo.Bindings.Nsx.Policy.Model.ErrorResolverSystemMetadata obj = new EvteTo.Bindings.Nsx.Policy.Model.ErrorResolverSystemMetadata();

            // Handle each variable, that's set by the user.
            if (_ValueSpecified) {
                
                    obj.Value = Value;
            }
            // Validate the object. This will throw exceptions, if the current object isn't correct.
            var ValidationContext = new System.ComponentModel.DataAnnotations.ValidationContext(obj);
            var ValidationResult = obj.Validate(ValidationContext);
            // Any validation message stops the output; all messages are written before the
            // exception.
            if(ValidationResult != null && ValidationResult.Any()) {
                // Throw exception explaining, what was wrong with the supplied properties to the Cmdlet.
                foreach( var r in ValidationResult ) {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(r.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, r));
                }
                // The exception has no message; the written error records hold the reasons.
                throw new System.ArgumentException();
            }
            
            WriteObject(obj);
        }
    }
}

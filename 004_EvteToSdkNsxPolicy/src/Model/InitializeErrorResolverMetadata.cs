using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Builds an ErrorResolverMetadata; EntityId and ErrorId are mandatory, while system and user
    /// metadata are optional.
    /// </summary>
    [System.Management.Automation.Cmdlet("Initialize", "ErrorResolverMetadata", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ErrorResolverMetadata))]
    public class InitializeErrorResolverMetadata : System.Management.Automation.PSCmdlet {
        /// <summary>
        /// Resource Identifier whose error the metadata
        /// corresponds to
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string EntityId {
            get {
                return _EntityId;
            }
            set {
                _EntityId = value;
                _EntityIdSpecified = true;
            }
        }
        private string _EntityId;
        private bool _EntityIdSpecified;
        /// <summary>
        /// Error id for which the resolver metadata needs
        /// to be retrieved
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public long ErrorId {
            get {
                return _ErrorId;
            }
            set {
                _ErrorId = value;
                // ErrorId is a long with default 0; the flag is what says it was bound.
                _ErrorIdSpecified = true;
            }
        }
        private long _ErrorId;
        private bool _ErrorIdSpecified;
        /// <summary>
        /// For such resolvers, system fetches the information like counts of
        /// various objects and automatically substitutes the variables mentioned in the
        /// solution instructions to produce the right solution instructions
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ErrorResolverSystemMetadata SystemMetadata {
            get {
                return _SystemMetadata;
            }
            set {
                _SystemMetadata = value;
                // The flag is set even for an explicit null, so null is then passed to the model
                // rather than skipped.
                _SystemMetadataSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ErrorResolverSystemMetadata _SystemMetadata;
        private bool _SystemMetadataSpecified;
        /// <summary>
        /// For such resolvers, user needs to provide necessary metadata.
        /// When responding to API, system will do the necessary variable
        /// substitutions to produce the right solution instructions
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ErrorResolverUserMetadata UserMetadata {
            get {
                return _UserMetadata;
            }
            set {
                _UserMetadata = value;
                _UserMetadataSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ErrorResolverUserMetadata _UserMetadata;
        private bool _UserMetadataSpecified;
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ErrorResolverMetadata");
            EvteTo.Bindings.Nsx.Policy.Model.ErrorResolverMetadata obj = new EvteTo.Bindings.Nsx.Policy.Model.ErrorResolverMetadata();

            // Handle each variable, that's set by the user.
            if (_EntityIdSpecified) {
                
                obj.EntityId = EntityId;
            }
            if (_ErrorIdSpecified) {
                
                obj.ErrorId = ErrorId;
            }
            if (_SystemMetadataSpecified) {
                
                // Both kinds of metadata may be set together; no rule here makes them exclude each
                // other.
                obj.SystemMetadata = SystemMetadata;
            }
            if (_UserMetadataSpecified) {
                
                    obj.UserMetadata = UserMetadata;
            }
            // Validate the object. This will throw exceptions, if the current object isn't correct.
            var ValidationContext = new System.ComponentModel.DataAnnotations.ValidationContext(obj);
            var ValidationResult = obj.Validate(ValidationContext);
            // A null or empty result means the object is valid and is written to the pipeline.
            if(ValidationResult != null && ValidationResult.Any()) {
                // Throw exception explaining, what was wrong with the supplied properties to the Cmdlet.
                foreach( var r in ValidationResult ) {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(r.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, r));
                }
                // Thrown after all errors are reported; nothing is written for this record.
                throw new System.ArgumentException();
            }
            
            WriteObject(obj);
        }
    }
}

using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Builds an EntityInstanceCountConstraintExpression; ResourceType, Count and Operator are
    /// mandatory, the remaining fields are optional.
    /// </summary>
    [System.Management.Automation.Cmdlet("Initialize", "EntityInstanceCountConstraintExpression", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.EntityInstanceCountConstraintExpression))]
    public class InitializeEntityInstanceCountConstraintExpression : System.Management.Automation.PSCmdlet {
        /// <summary>
        /// Link to this resource.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return _Self;
            }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>
        /// Latest revision of this resource. For PATCH etc., the revision is passed to ensure that no concurrent modification has occurred. If there's an intermediate change, the request fails with error code 412.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision {
            get {
                return _Revision;
            }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        private int _Revision;
        private bool _RevisionSpecified;
        /// <summary>
        /// Description of this resource.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description {
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        private string _Description;
        private bool _DescriptionSpecified;
        /// <summary>
        /// Defaults to ID if not set. Allows special characters including space, dash, underscore and alphanumerics. However, leading and trailing spaces are trimmed.  Specify a safe name with valid URI characters to avoid errors with API operations.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName {
            get {
                return _DisplayName;
            }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        /// <summary>
        /// Unique identifier of this resource.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified;
        /// <summary>
        /// Description of the individual resource constraints to be reported
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ConstraintExpression.ResourceTypeEnum ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ConstraintExpression.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// Opaque identifiers meaningful to the API user.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {
            get {
                return _Tags;
            }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        /// <summary>
        /// Minumum number of instances of the given resource type required for the given node
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public long Count {
            get {
                return _Count;
            }
            set {
                _Count = value;
                // Count is a long with default 0; the flag keeps a bound 0 distinct from an
                // omitted parameter.
                _CountSpecified = true;
            }
        }
        private long _Count;
        private bool _CountSpecified;
        /// <summary>
        /// Describes whether constraint criteria is LessThan (&lt;) or GreaterThanEqualTo (&gt;=) the current count for the given resource.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Operator {
            get {
                return _Operator;
            }
            set {
                _Operator = value;
                _OperatorSpecified = true;
            }
        }
        private string _Operator;
        private bool _OperatorSpecified;
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.EntityInstanceCountConstraintExpression");
            // Inherited fields are set through casts to the base type that declares each one.
            EvteTo.Bindings.Nsx.Policy.Model.EntityInstanceCountConstraintExpression obj = new EvteTo.Bindings.Nsx.Policy.Model.EntityInstanceCountConstraintExpression();

            // Handle each variable, that's set by the user.
            if (_SelfSpecified) {
                
                ((EvteTo.Bindings.Nsx.Policy.Model.Resource)obj).Self = Self;
            }
            if (_RevisionSpecified) {
                
                ((EvteTo.Bindings.Nsx.Policy.Model.RevisionedResource)obj).Revision = Revision;
            }
            if (_DescriptionSpecified) {
                
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)obj).Description = Description;
            }
            if (_DisplayNameSpecified) {
                
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)obj).DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)obj).Id = Id;
            }
            // The enum type is the one declared on ConstraintExpression, so the value is assigned
            // through that base type.
            if (_ResourceTypeSpecified) {
                
                ((EvteTo.Bindings.Nsx.Policy.Model.ConstraintExpression)obj).ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)obj).Tags = Tags;
            }
            if (_CountSpecified) {
                
                obj.Count = Count;
            }
            if (_OperatorSpecified) {
                
                    // Bound strings are copied as given, including empty or null; rejecting them
                    // is up to model validation.
                    obj.Operator = Operator;
            }
            // Validate the object. This will throw exceptions, if the current object isn't correct.
            var ValidationContext = new System.ComponentModel.DataAnnotations.ValidationContext(obj);
            // Validation runs through the Resource type and covers the whole object, including the
            // inherited fields set above.
            var ValidationResult = ((EvteTo.Bindings.Nsx.Policy.Model.Resource)obj).Validate(ValidationContext);
            if(ValidationResult != null && ValidationResult.Any()) {
                // Throw exception explaining, what was wrong with the supplied properties to the Cmdlet.
                foreach( var r in ValidationResult ) {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(r.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, r));
                }
                // Terminates the record so an invalid expression never reaches the pipeline.
                throw new System.ArgumentException();
            }
            
            WriteObject(obj);
        }
    }
}

/*
 * Implements the Initialize-EnforcementPoint cmdlet, which turns PowerShell parameters into an
 * EnforcementPoint object. Every parameter stores its value in a backing field and raises a
 * matching Specified flag. ProcessRecord then copies only the flagged values onto a new
 * EnforcementPoint, assigning inherited members through the base types Resource,
 * RevisionedResource, ManagedResource and PolicyConfigResource. The finished object is checked
 * with Validate through the Resource type, and any validation result ends the record with error
 * records and an ArgumentException instead of output.
 */
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [System.Management.Automation.Cmdlet("Initialize", "EnforcementPoint", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint))]
    public class InitializeEnforcementPoint : System.Management.Automation.PSCmdlet {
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
        /// <summary>
        /// The Specified flags are the only record of which parameters were bound. ProcessRecord
        /// consults them rather than the values, so a null or default value that was passed
        /// explicitly is still copied.
        /// </summary>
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
        /// <summary>
        /// Needed because Revision is an int: an unbound Revision reads as 0, the same as an
        /// explicit -Revision 0, and only this flag tells them apart.
        /// </summary>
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
        /// ResourceType is a free string here and is copied onto ManagedResource without any check
        /// in this cmdlet.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        private string _ResourceType;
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
        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get {
                return _Children;
            }
            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        /// <summary>
        /// True to auto-enforce IP data sources to the enforcement point
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool AutoEnforce {
            get {
                return _AutoEnforce;
            }
            set {
                _AutoEnforce = value;
                _AutoEnforceSpecified = true;
            }
        }
        private bool _AutoEnforce;
        /// <summary>
        /// Same role as for Revision: an unbound AutoEnforce reads false, so without this flag an
        /// omitted parameter and an explicit $false could not be told apart.
        /// </summary>
        private bool _AutoEnforceSpecified;
        /// <summary>
        /// ConnectionInfo is the only mandatory parameter in this cmdlet, so PowerShell must bind
        /// it, prompting or failing binding if it is missing, before ProcessRecord runs.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.EnforcementPointConnectionInfo ConnectionInfo {
            get {
                return _ConnectionInfo;
            }
            set {
                _ConnectionInfo = value;
                _ConnectionInfoSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.EnforcementPointConnectionInfo _ConnectionInfo;
        private bool _ConnectionInfoSpecified;
        /// <summary>
        /// Runs once per input record. The flags are never reset here, so on the same cmdlet
        /// instance a value bound for an earlier piped object is still flagged for later records.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint");
            EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint obj = new EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint();

            // Handle each variable, that's set by the user.
            if (_SelfSpecified) {
                
                ((EvteTo.Bindings.Nsx.Policy.Model.Resource)obj).Self = Self;
            }
            // The casts name the base type whose member is being set: Self through Resource,
            // Revision through RevisionedResource, the descriptive fields and Tags through
            // ManagedResource, and Children through PolicyConfigResource. Only AutoEnforce and
            // ConnectionInfo are set directly on EnforcementPoint.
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
            if (_ResourceTypeSpecified) {
                
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)obj).ResourceType = ResourceType;
            }
            // An explicitly bound empty list is still assigned, since only the flag is tested and
            // not the list's contents.
            if (_TagsSpecified) {
                
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)obj).Tags = Tags;
            }
            if (_ChildrenSpecified) {
                
                ((EvteTo.Bindings.Nsx.Policy.Model.PolicyConfigResource)obj).Children = Children;
            }
            if (_AutoEnforceSpecified) {
                
                obj.AutoEnforce = AutoEnforce;
            }
            // When the flag is false, the object's ConnectionInfo is left at whatever the
            // EnforcementPoint constructor gives it.
            if (_ConnectionInfoSpecified) {
                
                    obj.ConnectionInfo = ConnectionInfo;
            }
            // Validate the object. This will throw exceptions, if the current object isn't correct.
            var ValidationContext = new System.ComponentModel.DataAnnotations.ValidationContext(obj);
            // Validate is reached through the Resource cast, and the context handed to it wraps
            // the complete EnforcementPoint with all copied values.
            var ValidationResult = ((EvteTo.Bindings.Nsx.Policy.Model.Resource)obj).Validate(ValidationContext);
            if(ValidationResult != null && ValidationResult.Any()) {
                // Throw exception explaining, what was wrong with the supplied properties to the Cmdlet.
                foreach( var r in ValidationResult ) {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(r.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, r));
                }
                // The ArgumentException carries no message; the per-result error records written
                // just before explain the failure. Because this throw exits ProcessRecord, no
                // object is written for this record.
                throw new System.ArgumentException();
            }
            
            // Reached only when Validate returned null or an empty sequence; the object is emitted
            // as is, with unflagged members left at their defaults.
            WriteObject(obj);
        }
    }
}

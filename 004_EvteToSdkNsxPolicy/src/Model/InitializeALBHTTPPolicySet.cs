/*
 * Builds an ALBHTTPPolicySet binding object from fifteen optional PowerShell parameters, validates
 * it, and writes it to the pipeline. Any parameter can also be taken from a property of the same
 * name on a piped object. Each setter stores its value and sets a matching Specified flag.
 * ProcessRecord creates a new object and copies across only the flagged values, so unbound
 * properties keep whatever the new object starts with. It then calls the object's Validate with a
 * ValidationContext over it, and either writes the object or reports each validation message and
 * throws.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using Binding = EvteTo.Bindings.Nsx.Policy;

    /// <summary>
    /// ConfirmImpact.None means PowerShell never asks for confirmation, whatever $ConfirmPreference
    /// is set to. The shown work only constructs and emits an object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBHTTPPolicySet", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Binding.Model.ALBHTTPPolicySet))]
    public class InitializeALBHTTPPolicySet : PSCmdlet {

        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Every field pair in this class follows one pattern: the flag turns true only through the
        /// property setter and is never reset. A property bound for one piped record therefore
        /// still counts as supplied for later records handled by the same cmdlet instance.
        /// </summary>
        private bool _SelfSpecified;
        [Parameter(
        Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return _Self;
            }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        private int _Revision;
        /// <summary>
        /// Revision is an int that defaults to 0, so without this flag an unbound Revision could
        /// not be told apart from an explicit 0. With the flag, only -Revision 0 actually writes 0
        /// onto the result.
        /// </summary>
        private bool _RevisionSpecified;
        [Parameter(
        Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision {
            get {
                return _Revision;
            }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        private string _Description;
        private bool _DescriptionSpecified;
        [Parameter(
        Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description {
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter(
        Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName {
            get {
                return _DisplayName;
            }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        private string _Id;
        private bool _IdSpecified;
        [Parameter(
        Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }

        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        [Parameter(
        Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        /// <summary>
        /// When the value comes from a piped object's property, PowerShell converts it to
        /// List&lt;Tag&gt; before this setter runs. If that conversion fails, binding fails and
        /// ProcessRecord is not called for that record.
        /// </summary>
        private bool _TagsSpecified;
        [Parameter(
        Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {
            get {
                return _Tags;
            }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        [Parameter(
        Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get {
                return _Children;
            }
            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }

        private string _CloudConfigCksum;
        private bool _CloudConfigCksumSpecified;
        [Parameter(
        Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string CloudConfigCksum {
            get {
                return _CloudConfigCksum;
            }
            set {
                _CloudConfigCksum = value;
                _CloudConfigCksumSpecified = true;
            }
        }

        private string _CreatedBy;
        private bool _CreatedBySpecified;
        [Parameter(
        Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string CreatedBy {
            get {
                return _CreatedBy;
            }
            set {
                _CreatedBy = value;
                _CreatedBySpecified = true;
            }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPRequestPolicy _HttpRequestPolicy;
        private bool _HttpRequestPolicySpecified;
        [Parameter(
        Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPRequestPolicy HttpRequestPolicy {
            get {
                return _HttpRequestPolicy;
            }
            set {
                _HttpRequestPolicy = value;
                _HttpRequestPolicySpecified = true;
            }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPResponsePolicy _HttpResponsePolicy;
        private bool _HttpResponsePolicySpecified;
        [Parameter(
        Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPResponsePolicy HttpResponsePolicy {
            get {
                return _HttpResponsePolicy;
            }
            set {
                _HttpResponsePolicy = value;
                _HttpResponsePolicySpecified = true;
            }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPSecurityPolicy _HttpSecurityPolicy;
        private bool _HttpSecurityPolicySpecified;
        [Parameter(
        Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPSecurityPolicy HttpSecurityPolicy {
            get {
                return _HttpSecurityPolicy;
            }
            set {
                _HttpSecurityPolicy = value;
                _HttpSecurityPolicySpecified = true;
            }
        }

        private bool _IsInternalPolicy;
        /// <summary>
        /// IsInternalPolicy is a bool parameter, not a switch, so it needs an explicit value such
        /// as -IsInternalPolicy $false. Passing $false still sets the flag and writes false onto
        /// the result.
        /// </summary>
        private bool _IsInternalPolicySpecified;
        [Parameter(
        Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool IsInternalPolicy {
            get {
                return _IsInternalPolicy;
            }
            set {
                _IsInternalPolicy = value;
                _IsInternalPolicySpecified = true;
            }
        }

        private List<EvteTo.Bindings.Nsx.Policy.Model.ALBRoleFilterMatchLabel> _Markers;
        private bool _MarkersSpecified;
        [Parameter(
        Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ALBRoleFilterMatchLabel> Markers {
            get {
                return _Markers;
            }
            set {
                _Markers = value;
                _MarkersSpecified = true;
            }
        }

        /// <summary>
        /// Runs once per input record when fed from the pipeline, or once when called with
        /// arguments alone. Each run builds and emits a separate ALBHTTPPolicySet.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPPolicySet");

            // A new object is created on every call, so one record's result is never reused for
            // the next; only the fields and flags carry over.
            var result = new Binding.Model.ALBHTTPPolicySet();
            // Worked case: if only -DisplayName 'web' and -Revision 3 are bound, just those two
            // assignments run and the other thirteen properties keep their initial values.
            if (_SelfSpecified) {
                result.Self = Self;
            }
            if (_RevisionSpecified) {
                result.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                result.Description = Description;
            }
            if (_DisplayNameSpecified) {
                result.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                result.Id = Id;
            }
            if (_ResourceTypeSpecified) {
                result.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                result.Tags = Tags;
            }
            if (_ChildrenSpecified) {
                result.Children = Children;
            }
            if (_CloudConfigCksumSpecified) {
                result.CloudConfigCksum = CloudConfigCksum;
            }
            if (_CreatedBySpecified) {
                result.CreatedBy = CreatedBy;
            }
            if (_HttpRequestPolicySpecified) {
                result.HttpRequestPolicy = HttpRequestPolicy;
            }
            if (_HttpResponsePolicySpecified) {
                result.HttpResponsePolicy = HttpResponsePolicy;
            }
            if (_HttpSecurityPolicySpecified) {
                result.HttpSecurityPolicy = HttpSecurityPolicy;
            }
            if (_IsInternalPolicySpecified) {
                result.IsInternalPolicy = IsInternalPolicy;
            }
            if (_MarkersSpecified) {
                result.Markers = Markers;
            }
            // Validation runs after all the copies, so it sees the finished object. The
            // ValidationContext wraps the result itself and is passed to the result's own Validate
            // method.
            var ValidationContext = new ValidationContext(result);
            var ValidationResult = result.Validate(ValidationContext);
            // Validate may return null, which is treated like an empty sequence: the object counts
            // as valid and is written.
            if (ValidationResult != null && ValidationResult.Any()) {
                foreach (var validation in ValidationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(validation.ErrorMessage), "", ErrorCategory.InvalidArgument, validation));
                }

                // This exception is thrown without a message, after every error has been written,
                // so the caller sees the detailed messages first. It then becomes a terminating
                // error, and WriteObject below is skipped.
                throw new ArgumentException();
            }

            // Reached only when validation produced no entries; the object is emitted once,
            // unwrapped.
            WriteObject(result);
        }
    }
}

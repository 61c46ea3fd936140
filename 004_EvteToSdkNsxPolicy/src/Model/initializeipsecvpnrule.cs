/*
 * Initialize-IPSecVpnRule turns its parameters into an IPSecVpnRule binding object. Every
 * parameter setter records that it was bound by raising a Specified flag. ProcessRecord builds a
 * new rule for each record, copies only the bound values so omitted parameters keep the rule's
 * constructor defaults, and then calls the rule's own Validate. Validation messages are written
 * one by one as InvalidArgument errors, followed by a terminating ArgumentException. A rule that
 * passes is written to the pipeline, for example for use as a bypass rule of an IPSec VPN service.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet("Initialize", "IPSecVpnRule", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnRule))]
    public class InitializeIPSecVpnRule : PSCmdlet{
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Each _XSpecified flag starts false and turns true only inside the matching setter. That
        /// flag, not the field's value, decides whether ProcessRecord copies the value.
        /// </summary>
        private Boolean _SelfSpecified;
        [Parameter(Mandatory=(false), ValueFromPipelineByPropertyName=(true))]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return _Self;
            }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        private Int32 _Revision;
        /// <summary>
        /// With an Int32 field, "not given" and 0 look the same. The flag separates them: -Revision
        /// 0 assigns 0, while omitting the parameter assigns nothing.
        /// </summary>
        private Boolean _RevisionSpecified;
        [Parameter(Mandatory=(false), ValueFromPipelineByPropertyName=(true))]
        public Int32 Revision {
            get {
                return _Revision;
            }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        private String _Description;
        private Boolean _DescriptionSpecified;
        [Parameter(Mandatory=(false), ValueFromPipelineByPropertyName=(true))]
        public String Description {
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        private String _DisplayName;
        private Boolean _DisplayNameSpecified;
        [Parameter(Mandatory=(false), ValueFromPipelineByPropertyName=(true))]
        public String DisplayName {
            get {
                return _DisplayName;
            }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        private String _Id;
        private Boolean _IdSpecified;
        [Parameter(Mandatory=(false), ValueFromPipelineByPropertyName=(true))]
        public String Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }
        private String _ResourceType;
        private Boolean _ResourceTypeSpecified;
        [Parameter(Mandatory=(false), ValueFromPipelineByPropertyName=(true))]
        public String ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private Boolean _TagsSpecified;
        [Parameter(Mandatory=(false), ValueFromPipelineByPropertyName=(true))]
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
        private Boolean _ChildrenSpecified;
        [Parameter(Mandatory=(false), ValueFromPipelineByPropertyName=(true))]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get {
                return _Children;
            }
            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }
        /// <summary>
        /// Destinations and Sources each take a list of IPSecVpnSubnet objects. An empty list given
        /// explicitly is still assigned, unlike an omitted parameter.
        /// </summary>
        private List<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSubnet> _Destinations;
        private Boolean _DestinationsSpecified;
        [Parameter(Mandatory=(false), ValueFromPipelineByPropertyName=(true))]
        public List<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSubnet> Destinations {
            get {
                return _Destinations;
            }
            set {
                _Destinations = value;
                _DestinationsSpecified = true;
            }
        }
        private Boolean _Enabled;
        /// <summary>
        /// Enabled is a Boolean parameter rather than a switch, so it needs an argument such as
        /// -Enabled $false. Thanks to the flag, an explicit false reaches the rule instead of being
        /// treated as absent.
        /// </summary>
        private Boolean _EnabledSpecified;
        [Parameter(Mandatory=(false), ValueFromPipelineByPropertyName=(true))]
        public Boolean Enabled {
            get {
                return _Enabled;
            }
            set {
                _Enabled = value;
                _EnabledSpecified = true;
            }
        }
        private Boolean _Logged;
        /// <summary>
        /// Logged follows the same pattern: -Logged $false is copied, and omitting it leaves the
        /// rule's own value.
        /// </summary>
        private Boolean _LoggedSpecified;
        [Parameter(Mandatory=(false), ValueFromPipelineByPropertyName=(true))]
        public Boolean Logged {
            get {
                return _Logged;
            }
            set {
                _Logged = value;
                _LoggedSpecified = true;
            }
        }
        private System.Nullable<UInt32> _SequenceNumber;
        /// <summary>
        /// The flag lets -SequenceNumber $null explicitly assign null, distinct from omitting the
        /// parameter. Because the type is UInt32, a negative argument such as -1 fails conversion
        /// during binding, before ProcessRecord runs.
        /// </summary>
        private Boolean _SequenceNumberSpecified;
        [Parameter(Mandatory=(false), ValueFromPipelineByPropertyName=(true))]
        public System.Nullable<UInt32> SequenceNumber {
            get {
                return _SequenceNumber;
            }
            set {
                _SequenceNumber = value;
                _SequenceNumberSpecified = true;
            }
        }
        private List<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSubnet> _Sources;
        private Boolean _SourcesSpecified;
        [Parameter(Mandatory=(false), ValueFromPipelineByPropertyName=(true))]
        public List<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSubnet> Sources {
            get {
                return _Sources;
            }
            set {
                _Sources = value;
                _SourcesSpecified = true;
            }
        }
        /// <summary>
        /// Called once per pipeline record, or once without pipeline input. Each call creates and
        /// emits at most one rule.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnRule");
            var element = new EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnRule();
            // Each guarded copy is independent of the others, so their order does not matter.
            // Removing a guard would overwrite the rule's defaults with the cmdlet's unset field
            // values.
            if (_SelfSpecified) {
                element.Self = Self;
            }
            if (_RevisionSpecified) {
                element.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                element.Description = Description;
            }
            if (_DisplayNameSpecified) {
                element.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                element.Id = Id;
            }
            if (_ResourceTypeSpecified) {
                element.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                element.Tags = Tags;
            }
            if (_ChildrenSpecified) {
                element.Children = Children;
            }
            if (_DestinationsSpecified) {
                element.Destinations = Destinations;
            }
            if (_EnabledSpecified) {
                element.Enabled = Enabled;
            }
            if (_LoggedSpecified) {
                element.Logged = Logged;
            }
            if (_SequenceNumberSpecified) {
                element.SequenceNumber = SequenceNumber;
            }
            if (_SourcesSpecified) {
                element.Sources = Sources;
            }
            // Validation sees the finished rule, so rules that span several properties can be
            // checked here. A null result counts as success.
            var result = element.Validate(new ValidationContext(element));
            if (result != null && result.Any())
            {
                foreach (var err in result)
                {
                    // Each message becomes its own ArgumentException inside an ErrorRecord, with
                    // the ValidationResult attached as target object so its member names stay
                    // available.
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }

                // Thrown only after all errors are reported, which turns the failure into a
                // terminating error and skips WriteObject.
                throw new ArgumentException();
            }
            // The validated rule is the cmdlet's only output for this record.
            WriteObject(element);
        }
    }
}

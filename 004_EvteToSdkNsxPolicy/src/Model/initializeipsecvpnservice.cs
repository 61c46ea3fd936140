/*
 * Initialize-IPSecVpnService produces an IPSecVpnService binding object from its parameters. Each
 * parameter setter stores its value and raises a Specified flag. ProcessRecord creates a new
 * service, copies only the flagged values, and then runs the service's own Validate. Failures are
 * written as separate InvalidArgument errors and end with a terminating ArgumentException.
 * Successful objects go to the pipeline, one per pipeline record.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet("Initialize", "IPSecVpnService", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService))]
    public class InitializeIPSecVpnService : PSCmdlet{
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// These flags record whether each parameter was bound, so the guarded copies in
        /// ProcessRecord skip anything the caller never supplied.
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
        /// Revision is an Int32, so an unset field reads as 0. The flag ensures that only an
        /// explicit -Revision, including -Revision 0, reaches the service.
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
        private List<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnRule> _BypassRules;
        /// <summary>
        /// Takes a list of IPSecVpnRule objects, such as those written by Initialize-IPSecVpnRule.
        /// The list is assigned to the service as given, without any per-rule checks in this
        /// cmdlet.
        /// </summary>
        private Boolean _BypassRulesSpecified;
        [Parameter(Mandatory=(false), ValueFromPipelineByPropertyName=(true))]
        public List<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnRule> BypassRules {
            get {
                return _BypassRules;
            }
            set {
                _BypassRules = value;
                _BypassRulesSpecified = true;
            }
        }
        private Boolean _Enabled;
        /// <summary>
        /// Enabled and HaSync are Boolean parameters, not switches, so each needs an explicit
        /// argument such as -HaSync $true. Thanks to the flag, an explicit false still gets
        /// assigned.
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
        private Boolean _HaSync;
        private Boolean _HaSyncSpecified;
        [Parameter(Mandatory=(false), ValueFromPipelineByPropertyName=(true))]
        public Boolean HaSync {
            get {
                return _HaSync;
            }
            set {
                _HaSync = value;
                _HaSyncSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService.IkeLogLevelEnum _IkeLogLevel;
        /// <summary>
        /// PowerShell converts a string argument to IkeLogLevelEnum by member name and fails
        /// binding on unknown names. The flag keeps the enum's default member from being copied
        /// when -IkeLogLevel is omitted.
        /// </summary>
        private Boolean _IkeLogLevelSpecified;
        [Parameter(Mandatory=(false), ValueFromPipelineByPropertyName=(true))]
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService.IkeLogLevelEnum IkeLogLevel {
            get {
                return _IkeLogLevel;
            }
            set {
                _IkeLogLevel = value;
                _IkeLogLevelSpecified = true;
            }
        }
        /// <summary>
        /// Builds a fresh service for each record, so values from one call are never written into
        /// an object emitted earlier.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService");
            var element = new EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService();
            // The guarded assignments do not depend on each other. Without the guards, omitted
            // parameters would overwrite the service's defaults with 0, false, null or the first
            // enum member.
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
            if (_BypassRulesSpecified) {
                element.BypassRules = BypassRules;
            }
            if (_EnabledSpecified) {
                element.Enabled = Enabled;
            }
            if (_HaSyncSpecified) {
                element.HaSync = HaSync;
            }
            if (_IkeLogLevelSpecified) {
                element.IkeLogLevel = IkeLogLevel;
            }
            // The service validates itself after all values are in place. A null result is treated
            // like an empty one, meaning the service is valid.
            var result = element.Validate(new ValidationContext(element));
            if (result != null && result.Any())
            {
                foreach (var err in result)
                {
                    // Each failure is reported separately as an InvalidArgument error whose target
                    // object is the ValidationResult, so several problems show up in a single run.
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }

                // This bare exception ends the cmdlet after all errors are written, and the
                // invalid service is never emitted.
                throw new ArgumentException();
            }
            // Runs only when validation returned nothing, and writes the service as this record's
            // output.
            WriteObject(element);
        }
    }
}

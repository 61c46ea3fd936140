/*
 * Initialize-IPSecVpnLocalEndpoint assembles an IPSecVpnLocalEndpoint binding object from its
 * parameters. Each parameter is a property whose setter stores the value and raises a matching
 * Specified flag. ProcessRecord creates a fresh endpoint, copies across only the flagged values,
 * and then asks the endpoint to validate itself. Each validation failure becomes its own error
 * record, followed by one terminating ArgumentException. Otherwise the endpoint is written to the
 * pipeline. Every parameter also binds by property name, so piped objects whose property names
 * match drive one ProcessRecord call each.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet("Initialize", "IPSecVpnLocalEndpoint", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint))]
    public class InitializeIPSecVpnLocalEndpoint : PSCmdlet{
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// In this class, each _XSpecified flag means the matching setter ran during parameter
        /// binding. While a flag is false, the new endpoint's property stays at whatever the
        /// endpoint's constructor gave it.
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
        /// Revision is a plain Int32, so the field alone cannot tell 0 from "not given"; the flag
        /// does. Omitting -Revision leaves element.Revision untouched, while -Revision 0 assigns 0
        /// explicitly.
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
        /// <summary>
        /// List parameters work the same way. Passing -Tags @() raises the flag and assigns an
        /// empty list, whereas omitting -Tags assigns nothing at all.
        /// </summary>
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
        private String _CertificatePath;
        private Boolean _CertificatePathSpecified;
        [Parameter(Mandatory=(false), ValueFromPipelineByPropertyName=(true))]
        public String CertificatePath {
            get {
                return _CertificatePath;
            }
            set {
                _CertificatePath = value;
                _CertificatePathSpecified = true;
            }
        }
        private String _LocalAddress;
        private Boolean _LocalAddressSpecified;
        /// <summary>
        /// This is the only mandatory parameter here. PowerShell prompts for it, or fails the
        /// record, when it is missing, null or empty, and it does so before ProcessRecord runs. As
        /// a result, _LocalAddressSpecified is already set by the time the endpoint is built.
        /// </summary>
        [Parameter(Mandatory=(true), ValueFromPipelineByPropertyName=(true))]
        public String LocalAddress {
            get {
                return _LocalAddress;
            }
            set {
                _LocalAddress = value;
                _LocalAddressSpecified = true;
            }
        }
        private String _LocalId;
        private Boolean _LocalIdSpecified;
        [Parameter(Mandatory=(false), ValueFromPipelineByPropertyName=(true))]
        public String LocalId {
            get {
                return _LocalId;
            }
            set {
                _LocalId = value;
                _LocalIdSpecified = true;
            }
        }
        private String _Scope;
        private Boolean _ScopeSpecified;
        [Parameter(Mandatory=(false), ValueFromPipelineByPropertyName=(true))]
        public String Scope {
            get {
                return _Scope;
            }
            set {
                _Scope = value;
                _ScopeSpecified = true;
            }
        }
        private List<String> _TrustCaPaths;
        /// <summary>
        /// TrustCaPaths and TrustCrlPaths are plain string lists; nothing in this cmdlet checks
        /// their contents. Any checks on them come from the endpoint's own Validate call.
        /// </summary>
        private Boolean _TrustCaPathsSpecified;
        [Parameter(Mandatory=(false), ValueFromPipelineByPropertyName=(true))]
        public List<String> TrustCaPaths {
            get {
                return _TrustCaPaths;
            }
            set {
                _TrustCaPaths = value;
                _TrustCaPathsSpecified = true;
            }
        }
        private List<String> _TrustCrlPaths;
        private Boolean _TrustCrlPathsSpecified;
        [Parameter(Mandatory=(false), ValueFromPipelineByPropertyName=(true))]
        public List<String> TrustCrlPaths {
            get {
                return _TrustCrlPaths;
            }
            set {
                _TrustCrlPaths = value;
                _TrustCrlPathsSpecified = true;
            }
        }
        /// <summary>
        /// Runs once per pipeline input, or once when there is no pipeline input. Each run creates
        /// a new endpoint, so an object already written is never modified by a later record.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint");
            var element = new EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint();
            // Each copy is an independent guarded assignment with no dependency on the others, so
            // their order can change freely. Dropping a guard would make an omitted parameter
            // overwrite the endpoint with a default such as 0 or null.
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
            if (_CertificatePathSpecified) {
                element.CertificatePath = CertificatePath;
            }
            if (_LocalAddressSpecified) {
                element.LocalAddress = LocalAddress;
            }
            if (_LocalIdSpecified) {
                element.LocalId = LocalId;
            }
            if (_ScopeSpecified) {
                element.Scope = Scope;
            }
            if (_TrustCaPathsSpecified) {
                element.TrustCaPaths = TrustCaPaths;
            }
            if (_TrustCrlPathsSpecified) {
                element.TrustCrlPaths = TrustCrlPaths;
            }
            // Validation runs on the fully populated endpoint, with a context that points at the
            // endpoint itself. A null result is handled like an empty one, meaning the endpoint
            // passed.
            var result = element.Validate(new ValidationContext(element));
            if (result != null && result.Any())
            {
                foreach (var err in result)
                {
                    // Each message is wrapped in an ArgumentException with category
                    // InvalidArgument, and the ValidationResult itself is the target object.
                    // Callers can read the failing member names from the error's TargetObject.
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }

                // The exception is thrown only after every error has been written, so the user
                // sees all problems at once rather than just the first. The bare exception carries
                // no message of its own.
                throw new ArgumentException();
            }
            // Reached only when validation reported nothing. Emits the endpoint as this record's
            // single output object.
            WriteObject(element);
        }
    }
}

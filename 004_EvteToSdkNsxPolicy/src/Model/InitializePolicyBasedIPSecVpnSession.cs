/*
 * Builds a PolicyBasedIPSecVpnSession model object from PowerShell parameters, validates it and
 * writes it to the pipeline. The parameters cover common resource properties, IPSec session
 * settings typed with enums nested in IPSecVpnSession, and the list of rules. Each property setter
 * stores the value and raises a paired Specified flag. ProcessRecord creates a new object, copies
 * across only the flagged values and hands the result to the object's Validate method. Any
 * validation error is written as an error record and followed by an ArgumentException, so only an
 * object that passes reaches WriteObject.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Management.Automation.Runspaces;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "PolicyBasedIPSecVpnSession")]
    [OutputType(typeof(PolicyBasedIPSecVpnSession))]
    public class InitializePolicyBasedIPSecVpnSession : PSCmdlet
    {
        #region Fields
        /// <summary>
        /// The first eight value/flag pairs mirror the common resource properties. A flag is set
        /// only by its property's setter, and nothing in this class clears it.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        private int _Revision;
        private bool _RevisionSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _Id;
        private bool _IdSpecified;
        private IPSecVpnSession.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        private List<Tag> _Tags;
        private bool _TagsSpecified;
        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        /// <summary>
        /// Session settings use enum types declared on IPSecVpnSession and are assigned as they are
        /// to the matching properties of the new PolicyBasedIPSecVpnSession.
        /// </summary>
        private IPSecVpnSession.AuthenticationModeEnum _AuthenticationMode;
        private bool _AuthenticationModeSpecified;
        private IPSecVpnSession.ComplianceSuiteEnum _ComplianceSuite;
        private bool _ComplianceSuiteSpecified;
        private IPSecVpnSession.ConnectionInitiationModeEnum _ConnectionInitiationMode;
        private bool _ConnectionInitiationModeSpecified;
        private string _DpdProfilePath;
        private bool _DpdProfilePathSpecified;
        /// <summary>
        /// Enabled is a bool whose field defaults to false, so its flag is needed to tell an
        /// explicit -Enabled:$false, which is copied, from an omitted parameter, which is not.
        /// </summary>
        private bool _Enabled;
        private bool _EnabledSpecified;
        private string _IkeProfilePath;
        private bool _IkeProfilePathSpecified;
        private string _LocalEndpointPath;
        private bool _LocalEndpointPathSpecified;
        private string _PeerAddress;
        private bool _PeerAddressSpecified;
        private string _PeerId;
        private bool _PeerIdSpecified;
        private string _Psk;
        private bool _PskSpecified;
        private List<SiteOverride> _SiteOverrides;
        private bool _SiteOverridesSpecified;
        /// <summary>
        /// TcpMssClamping takes a whole TcpMaximumSegmentSizeClamping object, built separately, and
        /// is copied as a single value rather than field by field.
        /// </summary>
        private TcpMaximumSegmentSizeClamping _TcpMssClamping;
        private bool _TcpMssClampingSpecified;
        private string _TunnelProfilePath;
        private bool _TunnelProfilePathSpecified;
        private List<IPSecVpnRule> _Rules;
        private bool _RulesSpecified;
        #endregion Fields

        #region Cmdlet Params
        /// <summary>
        /// Like every parameter here, Self can be bound by property name from a piped object.
        /// Binding goes through this setter, which is what marks it as specified.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public SelfResourceLink Self {
            get {
                return _Self;
            }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public int Revision {
            get {
                return _Revision;
            }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Description {
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string DisplayName {
            get {
                return _DisplayName;
            }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }

        /// <summary>
        /// ResourceType and Rules are the two Mandatory parameters, so the engine prompts for or
        /// rejects a call missing either before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public IPSecVpnSession.ResourceTypeEnum ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<Tag> Tags {
            get {
                return _Tags;
            }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<ChildPolicyConfigResource> Children {
            get {
                return _Children;
            }
            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public IPSecVpnSession.AuthenticationModeEnum AuthenticationMode {
            get {
                return _AuthenticationMode;
            }
            set {
                _AuthenticationMode = value;
                _AuthenticationModeSpecified = true;
            }
        }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public IPSecVpnSession.ComplianceSuiteEnum ComplianceSuite {
            get {
                return _ComplianceSuite;
            }
            set {
                _ComplianceSuite = value;
                _ComplianceSuiteSpecified = true;
            }
        }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public IPSecVpnSession.ConnectionInitiationModeEnum ConnectionInitiationMode {
            get {
                return _ConnectionInitiationMode;
            }
            set {
                _ConnectionInitiationMode = value;
                _ConnectionInitiationModeSpecified = true;
            }
        }

        /// <summary>
        /// Path parameters such as DpdProfilePath are plain strings. Nothing in this cmdlet checks
        /// their format; whatever text is bound is copied as is.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string DpdProfilePath {
            get {
                return _DpdProfilePath;
            }
            set {
                _DpdProfilePath = value;
                _DpdProfilePathSpecified = true;
            }
        }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool Enabled {
            get {
                return _Enabled;
            }
            set {
                _Enabled = value;
                _EnabledSpecified = true;
            }
        }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string IkeProfilePath {
            get {
                return _IkeProfilePath;
            }
            set {
                _IkeProfilePath = value;
                _IkeProfilePathSpecified = true;
            }
        }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string LocalEndpointPath {
            get {
                return _LocalEndpointPath;
            }
            set {
                _LocalEndpointPath = value;
                _LocalEndpointPathSpecified = true;
            }
        }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string PeerAddress {
            get {
                return _PeerAddress;
            }
            set {
                _PeerAddress = value;
                _PeerAddressSpecified = true;
            }
        }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string PeerId {
            get {
                return _PeerId;
            }
            set {
                _PeerId = value;
                _PeerIdSpecified = true;
            }
        }

        /// <summary>
        /// Psk is copied only when bound. Any value that reaches the setter, null included, is
        /// copied, because the flag, not the content, decides; an omitted Psk leaves the new
        /// object's initial value.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Psk {
            get {
                return _Psk;
            }
            set {
                _Psk = value;
                _PskSpecified = true;
            }
        }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<SiteOverride> SiteOverrides {
            get {
                return _SiteOverrides;
            }
            set {
                _SiteOverrides = value;
                _SiteOverridesSpecified = true;
            }
        }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public TcpMaximumSegmentSizeClamping TcpMssClamping {
            get {
                return _TcpMssClamping;
            }
            set {
                _TcpMssClamping = value;
                _TcpMssClampingSpecified = true;
            }
        }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string TunnelProfilePath {
            get {
                return _TunnelProfilePath;
            }
            set {
                _TunnelProfilePath = value;
                _TunnelProfilePathSpecified = true;
            }
        }

        /// <summary>
        /// Rules is Mandatory, so under normal binding its flag is set and the Rules copy in
        /// ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public List<IPSecVpnRule> Rules {
            get {
                return _Rules;
            }
            set {
                _Rules = value;
                _RulesSpecified = true;
            }
        }

        #endregion Cmdlet Params

        #region Cmdlet Overrides
        /// <summary>
        /// Runs once per input record and assembles a fresh object each time, so objects emitted
        /// for different records are separate instances.
        /// </summary>
        protected override void ProcessRecord() {
             WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PolicyBasedIPSecVpnSession");
             var obj = new EvteTo.Bindings.Nsx.Policy.Model.PolicyBasedIPSecVpnSession();
             // The common properties are copied first, then the session settings, then Rules. Each
             // copy is guarded by its flag, so unbound parameters leave the new object's initial
             // values in place.
             if (this._SelfSpecified) {
                 obj.Self = Self;

             }             if (this._RevisionSpecified) {
                 obj.Revision = Revision;

             }             if (this._DescriptionSpecified) {
                 obj.Description = Description;

             }             if (this._DisplayNameSpecified) {
                 obj.DisplayName = DisplayName;

             }             if (this._IdSpecified) {
                 obj.Id = Id;

             }             if (this._ResourceTypeSpecified) {
                 obj.ResourceType = ResourceType;

             }             if (this._TagsSpecified) {
                 obj.Tags = Tags;

             }             if (this._ChildrenSpecified) {
                 obj.Children = Children;

             }             if (this._AuthenticationModeSpecified) {
                // Enum settings such as AuthenticationMode hold a default enum value in their
                // fields even when unbound. The flag keeps that default from overwriting whatever
                // the new object starts with.
                obj.AuthenticationMode = AuthenticationMode;
             }
             if (this._ComplianceSuiteSpecified) {
                obj.ComplianceSuite = ComplianceSuite;
             }
             if (this._ConnectionInitiationModeSpecified) {
                obj.ConnectionInitiationMode = ConnectionInitiationMode;
             }
             if (this._DpdProfilePathSpecified) {
                obj.DpdProfilePath = DpdProfilePath;
             }
             if (this._EnabledSpecified) {
                obj.Enabled = Enabled;
             }
             if (this._IkeProfilePathSpecified) {
                obj.IkeProfilePath = IkeProfilePath;
             }
             if (this._LocalEndpointPathSpecified) {
                obj.LocalEndpointPath = LocalEndpointPath;
             }
             if (this._PeerAddressSpecified) {
                obj.PeerAddress = PeerAddress;
             }
             if (this._PeerIdSpecified) {
                obj.PeerId = PeerId;
             }
             if (this._PskSpecified) {
                obj.Psk = Psk;
             }
             if (this._SiteOverridesSpecified) {
                obj.SiteOverrides = SiteOverrides;
             }
             if (this._TcpMssClampingSpecified) {
                obj.TcpMssClamping = TcpMssClamping;
             }
             if (this._TunnelProfilePathSpecified) {
                obj.TunnelProfilePath = TunnelProfilePath;
             }
             // Rules are copied last, so every bound value is on the object before validation
             // starts.
             if (this._RulesSpecified) {
                 obj.Rules = Rules;
             }
             // Validation is given a ValidationContext wrapping the finished object, so it sees
             // the final combination of session settings and rules.
             var validationCtx = new ValidationContext(obj);
             var errors = obj.Validate(validationCtx);
             // The null check lets Validate return either null or an empty sequence to mean
             // success; in both cases the object is emitted.
             if (errors != null && errors.Any()) {
                foreach (var err in errors) {
                    // Each failure becomes a separate non-terminating record with the
                    // InvalidArgument category, an empty error id and the ValidationResult as
                    // target, so all problems are reported together.
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, err));
                }
                // Only after every error is written does the message-less ArgumentException end
                // the record as a terminating error, which keeps the invalid object out of the
                // pipeline.
                throw new ArgumentException();
             }
            // Reached only when validation returned null or no errors. The object goes to the
            // output pipeline for the caller to use or pass on.
            WriteObject(obj);
        }
        #endregion Cmdlet Overrides
    }
}

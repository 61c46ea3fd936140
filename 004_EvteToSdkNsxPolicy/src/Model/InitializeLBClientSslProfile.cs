using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// <para type="synopsis">Initializes a EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile object</para>
    /// <para type="description">The lb client ssl profile on NSX manager One default auto generated lb client ssl
    /// profile will be created by Policy system as a singleton object
    /// resource "default-balanced-client-ssl-profile" on each t1 and
    /// t0 router.</para>
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "LBClientSslProfile", ConfirmImpact = ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile))]
    public class InitializeLBClientSslProfile : PSCmdlet {

        /// <summary>
        /// <para type="description">Link to this resource</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            // Returns the last bound value, or null when the parameter was never bound;
            // _SelfSpecified tells those apart.
            get {
                return _Self;
            }
            set {
                // Any assignment, including an explicit null from the pipeline, marks the
                // parameter as supplied, so ProcessRecord will copy it onto the model.
                _Self = value;
                _SelfSpecified = true;
            }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;

        /// <summary>
        /// Stays false until PowerShell binds the parameter, which keeps unbound parameters from
        /// overwriting the model's own defaults.
        /// </summary>
        private bool _SelfSpecified = false;

        /// <summary>
        /// <para type="description">The _revision property describes the current revision of the resource. To prevent clients from
        /// overwriting each others changes, PUT operations must include the current _revision of the
        /// resource, which clients should obtain by issuing a GET operation. If the _revision provided in a PUT request is missing or stale,
        /// the operation will be rejected.</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision {
            get {
                return _Revision;
            }
            set {
                // Revision is an int, so an unbound value reads as 0 and cannot be told apart from
                // a real 0 by value alone; the flag set below is what distinguishes them.
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        private int _Revision;

        /// <summary>
        /// Without this flag a default 0 revision would always be copied and sent, instead of
        /// leaving the model's revision unset.
        /// </summary>
        private bool _RevisionSpecified = false;

        /// <summary>
        /// <para type="description">Description of this resource</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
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

        private bool _DescriptionSpecified = false;

        /// <summary>
        /// <para type="description">Defaults to ID if not set</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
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

        private bool _DisplayNameSpecified = false;

        /// <summary>
        /// <para type="description">Unique identifier of this resource</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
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

        private bool _IdSpecified = false;

        /// <summary>
        /// <para type="description">Resource type of the lb service</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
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

        private bool _ResourceTypeSpecified = false;

        /// <summary>
        /// <para type="description"/>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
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

        private bool _TagsSpecified = false;

        /// <summary>
        /// <para type="description"/>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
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

        private bool _ChildrenSpecified = false;

        /// <summary>
        /// <para type="description">The lbclient ssl profile cipher group label When this property is set to a non-empty value, the
        /// explicit ciphers property, preferserverciphers, and protocols are ignored</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile.CipherGroupLabelEnum CipherGroupLabel {
            get {
                return _CipherGroupLabel;
            }
            set {
                // Setting the label also records that it was supplied, because the enum's default
                // member is otherwise indistinguishable from an explicit choice.
                _CipherGroupLabel = value;
                _CipherGroupLabelSpecified = true;
            }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile.CipherGroupLabelEnum _CipherGroupLabel;

        private bool _CipherGroupLabelSpecified = false;

        /// <summary>
        /// <para type="description">List of allowed cipher strings The order of ciphers from left to right in the list is the
        /// preferred from high to low when preferserverciphers is true.</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile.CiphersEnum> Ciphers {
            get {
                return _Ciphers;
            }
            set {
                // The list is stored by reference; later changes to the caller's list are visible
                // through the built object.
                _Ciphers = value;
                _CiphersSpecified = true;
            }
        }

        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile.CiphersEnum> _Ciphers;

        private bool _CiphersSpecified = false;

        /// <summary>
        /// <para type="description"/>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool PreferServerCiphers {
            get {
                return _PreferServerCiphers;
            }
            set {
                // Bool parameters need the flag, because an unbound false and an explicit false
                // hold the same value.
                _PreferServerCiphers = value;
                _PreferServerCiphersSpecified = true;
            }
        }

        private bool _PreferServerCiphers;

        private bool _PreferServerCiphersSpecified = false;

        /// <summary>
        /// <para type="description">List of allowed protocols Order of protocols does not matter </para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile.ProtocolsEnum> Protocols {
            get {
                return _Protocols;
            }
            set {
                _Protocols = value;
                _ProtocolsSpecified = true;
            }
        }

        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile.ProtocolsEnum> _Protocols;

        private bool _ProtocolsSpecified = false;

        /// <summary>
        /// <para type="description">Flag to enable SSL session caching</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool SessionCacheEnabled {
            get {
                return _SessionCacheEnabled;
            }
            set {
                _SessionCacheEnabled = value;
                _SessionCacheEnabledSpecified = true;
            }
        }

        private bool _SessionCacheEnabled;

        private bool _SessionCacheEnabledSpecified = false;

        /// <summary>
        /// <para type="description">Timeout for session cache entry The session timeout in seconds A new session will be
        /// negotiated if the session is reused after this many seconds from its
        /// initial creation.</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long SessionCacheTimeout {
            get {
                return _SessionCacheTimeout;
            }
            set {
                // Stored as given; any range limit on the timeout is left to the model's Validate.
                _SessionCacheTimeout = value;
                _SessionCacheTimeoutSpecified = true;
            }
        }

        private long _SessionCacheTimeout;

        private bool _SessionCacheTimeoutSpecified = false;

        /// <summary>
        /// Builds one profile per pipeline record. Only the parameters actually bound are copied,
        /// so every other property keeps whatever value the model constructor set.
        /// </summary>
        protected override void ProcessRecord() {

            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile");

            // A new object is created for each record, so values from one pipeline input never
            // leak into the next.
            EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile _object = new EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile();

            // Each copy is guarded by its Specified flag rather than a null or default check, so
            // an explicit 0, false or first enum member is still sent.
            if(_SelfSpecified) {
                _object.Self = Self;
            }

            if(_RevisionSpecified) {
                _object.Revision = Revision;
            }

            if(_DescriptionSpecified) {
                _object.Description = Description;
            }

            if(_DisplayNameSpecified) {
                _object.DisplayName = DisplayName;
            }

            if(_IdSpecified) {
                _object.Id = Id;
            }

            if(_ResourceTypeSpecified) {
                _object.ResourceType = ResourceType;
            }

            if(_TagsSpecified) {
                _object.Tags = Tags;
            }

            if(_ChildrenSpecified) {
                _object.Children = Children;
            }

            // The label is copied even when Ciphers, PreferServerCiphers or Protocols are also
            // supplied; resolving which one takes precedence is left to the model and the server.
            if(_CipherGroupLabelSpecified) {
                _object.CipherGroupLabel = CipherGroupLabel;
            }

            if(_CiphersSpecified) {
                _object.Ciphers = Ciphers;
            }

            if(_PreferServerCiphersSpecified) {
                _object.PreferServerCiphers = PreferServerCiphers;
            }

            if(_ProtocolsSpecified) {
                _object.Protocols = Protocols;
            }

            if(_SessionCacheEnabledSpecified) {
                _object.SessionCacheEnabled = SessionCacheEnabled;
            }

            if(_SessionCacheTimeoutSpecified) {
                _object.SessionCacheTimeout = SessionCacheTimeout;
            }

            // Validation runs only after every supplied property has been copied, so
            // cross-property rules see the finished object.
            ValidationContext vc = new ValidationContext(_object);

            IEnumerable<ValidationResult> vrs = _object.Validate(vc);

            // A null result from Validate is treated the same as no errors.
            if(null != vrs && vrs.Any()) {
                // Every failure is written as its own non-terminating error first, so the user
                // sees them all before the cmdlet stops.
                foreach(ValidationResult vr in vrs) {
                    WriteError(new ErrorRecord(new System.ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                    }
                // The terminating throw stops the record after the errors are reported, so an
                // invalid object is never written to the pipeline.
                throw new System.ArgumentException();
                }

            // Reached only when validation produced no results.
            WriteObject(_object);
            }

        }
    }

using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// <para type="synopsis">Initializes a EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfileBinding object</para>
    /// <para type="description">Bindings for client ssl profiles with lb virtual servers</para>
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "LBClientSslProfileBinding", ConfirmImpact = ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfileBinding))]
    public class InitializeLBClientSslProfileBinding : PSCmdlet {

        /// <summary>
        /// <para type="description">Specifies the client certificate chain depth accepted by this profile</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long CertificateChainDepth {
            // Returns 0 when the parameter was never bound; the Specified flag records whether 0
            // was actually supplied.
            get {
                return _CertificateChainDepth;
            }
            set {
                _CertificateChainDepth = value;
                _CertificateChainDepthSpecified = true;
            }
        }

        private long _CertificateChainDepth;

        /// <summary>
        /// Keeps an unbound chain depth of 0 from being copied onto the binding.
        /// </summary>
        private bool _CertificateChainDepthSpecified = false;

        /// <summary>
        /// <para type="description">Specifies client authentication client authentication can be set to one of the following values IGNORE
        /// client certificate will be ignored REQUIRE client certificate is mandatory and the request will be dropped if no client certificate is presented WANT
        /// check client authentication, no fail by default</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfileBinding.ClientAuthEnum ClientAuth {
            get {
                return _ClientAuth;
            }
            set {
                _ClientAuth = value;
                // Marks the parameter as supplied even when the enum's default member is the value
                // passed.
                _ClientAuthSpecified = true;
            }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfileBinding.ClientAuthEnum _ClientAuth;

        private bool _ClientAuthSpecified = false;

        /// <summary>
        /// <para type="description">CA file path for the LBClientSslProfile to validate client certificate</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<string> ClientAuthCaPaths {
            get {
                return _ClientAuthCaPaths;
            }
            set {
                _ClientAuthCaPaths = value;
                _ClientAuthCaPathsSpecified = true;
            }
        }

        private System.Collections.Generic.List<string> _ClientAuthCaPaths;

        private bool _ClientAuthCaPathsSpecified = false;

        /// <summary>
        /// <para type="description">CRL file paths for the LBClientSslProfile to validate client certificate</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<string> ClientAuthCrlPaths {
            get {
                return _ClientAuthCrlPaths;
            }
            set {
                _ClientAuthCrlPaths = value;
                _ClientAuthCrlPathsSpecified = true;
            }
        }

        private System.Collections.Generic.List<string> _ClientAuthCrlPaths;

        private bool _ClientAuthCrlPathsSpecified = false;

        /// <summary>
        /// <para type="description">Path for certificate associated with an ClientSslProfile that will be presented to the server
        /// Certificate shouldalso be provided in case of sni By default it is a default certificate</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string DefaultCertificatePath {
            get {
                return _DefaultCertificatePath;
            }
            set {
                _DefaultCertificatePath = value;
                // The parameter is mandatory, so PowerShell binds it before ProcessRecord runs and
                // this flag is set on every normal invocation.
                _DefaultCertificatePathSpecified = true;
            }
        }

        private string _DefaultCertificatePath;

        private bool _DefaultCertificatePathSpecified = false;

        /// <summary>
        /// <para type="description">SNI certificates associated with the LBClientSslProfile Max 8 certificates can be used per 1
        /// virtual server.</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<string> SniCertificatePaths {
            get {
                return _SniCertificatePaths;
            }
            set {
                // The list is passed on as is; no count limit is checked here, only whatever the
                // model's Validate enforces.
                _SniCertificatePaths = value;
                _SniCertificatePathsSpecified = true;
            }
        }

        private System.Collections.Generic.List<string> _SniCertificatePaths;

        private bool _SniCertificatePathsSpecified = false;

        /// <summary>
        /// <para type="description">Path for clientsslprofile to be associated with virtual server</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SslProfilePath {
            get {
                return _SslProfilePath;
            }
            set {
                _SslProfilePath = value;
                _SslProfilePathSpecified = true;
            }
        }

        private string _SslProfilePath;

        private bool _SslProfilePathSpecified = false;

        /// <summary>
        /// Builds a single binding from the bound parameters; anything that was not bound keeps the
        /// value from the model constructor.
        /// </summary>
        protected override void ProcessRecord() {

            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfileBinding");

            EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfileBinding _object = new EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfileBinding();

            if(_CertificateChainDepthSpecified) {
                _object.CertificateChainDepth = CertificateChainDepth;
            }

            if(_ClientAuthSpecified) {
                _object.ClientAuth = ClientAuth;
            }

            if(_ClientAuthCaPathsSpecified) {
                _object.ClientAuthCaPaths = ClientAuthCaPaths;
            }

            if(_ClientAuthCrlPathsSpecified) {
                _object.ClientAuthCrlPaths = ClientAuthCrlPaths;
            }

            // Still guarded by its flag like the optional parameters, even though mandatory
            // binding means the branch always runs.
            if(_DefaultCertificatePathSpecified) {
                _object.DefaultCertificatePath = DefaultCertificatePath;
            }

            if(_SniCertificatePathsSpecified) {
                _object.SniCertificatePaths = SniCertificatePaths;
            }

            if(_SslProfilePathSpecified) {
                _object.SslProfilePath = SslProfilePath;
            }

            // The object is validated as a whole after all copies, so rules that involve more than
            // one field see the final values.
            ValidationContext vc = new ValidationContext(_object);

            IEnumerable<ValidationResult> vrs = _object.Validate(vc);

            // A null result from Validate counts as success, the same as an empty sequence.
            if(null != vrs && vrs.Any()) {
                foreach(ValidationResult vr in vrs) {
                    WriteError(new ErrorRecord(new System.ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                    }
                // Thrown after all errors have been written, so the caller gets every message and
                // no object.
                throw new System.ArgumentException();
                }

            WriteObject(_object);
            }

        }
    }

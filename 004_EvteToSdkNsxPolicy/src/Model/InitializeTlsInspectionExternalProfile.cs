/*
 * Builds one TlsInspectionExternalProfile binding object from PowerShell parameters, checks it,
 * and emits it. Each parameter property writes a backing field and raises a matching "Specified"
 * flag. ProcessRecord creates a new output object, copies across only the flagged values, and
 * leaves every other member at the object's initial state. It then calls the object's Validate
 * method. If that returns any results, each one is written as an error record and an
 * ArgumentException is thrown, so nothing is emitted. Otherwise the object goes to the pipeline.
 * ResourceType and the two proxy certificate strings are mandatory, so PowerShell supplies them
 * before ProcessRecord runs.
 */
using System;
using System.Management.Automation;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Exposed as Initialize-TlsInspectionExternalProfile. The cmdlet only assembles an object in
    /// memory and never calls ShouldProcess, which matches ConfirmImpact.None.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "TlsInspectionExternalProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsInspectionExternalProfile))]
    public class InitializeTlsInspectionExternalProfile : PSCmdlet {
        /// <summary>
        /// Every field below has a bool companion that only its property setter sets to true.
        /// ProcessRecord reads these flags to decide which values to copy, so leaving a parameter
        /// out differs from passing its type's default.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;

        private bool _SelfSpecified;

        /// <summary>
        /// The flag separates an omitted Revision from an explicit 0, since an int field cannot
        /// hold "not given".
        /// </summary>
        private int _Revision;

        private bool _RevisionSpecified;

        private string _Description;

        private bool _DescriptionSpecified;

        private string _DisplayName;

        private bool _DisplayNameSpecified;

        private string _Id;

        private bool _IdSpecified;

        /// <summary>
        /// Typed with the ResourceTypeEnum nested in TlsProfile rather than in the output type.
        /// PowerShell converts a string argument to that enum during binding and rejects names it
        /// does not define before ProcessRecord runs.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.TlsProfile.ResourceTypeEnum _ResourceType;

        private bool _ResourceTypeSpecified;

        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;

        private bool _TagsSpecified;

        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;

        private bool _ChildrenSpecified;

        /// <summary>
        /// An explicit empty list or $null still goes through the setter and raises _CrlsSpecified.
        /// Either one is then copied over whatever Crls the new output object starts with.
        /// </summary>
        private System.Collections.Generic.List<string> _Crls;

        private bool _CrlsSpecified;

        /// <summary>
        /// This class applies no range check to IdleConnectionTimeout. Any int the caller passes,
        /// including 0 or a negative number, is copied as given and reaches Validate unchanged.
        /// </summary>
        private int _IdleConnectionTimeout;

        private bool _IdleConnectionTimeoutSpecified;

        private System.Collections.Generic.List<string> _TrustedCaBundles;

        private bool _TrustedCaBundlesSpecified;

        /// <summary>
        /// Each element is an enum value. A string array such as 'A','B' is converted element by
        /// element during binding, and one unknown name fails the whole parameter.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.TlsInspectionExternalProfile.ClientCipherSuiteEnum> _ClientCipherSuite;

        private bool _ClientCipherSuiteSpecified;

        /// <summary>
        /// The client and server minimum and maximum TLS versions are four independent enum
        /// parameters. This class never compares a minimum with its maximum, so any pairing reaches
        /// Validate as given.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.TlsInspectionExternalProfile.ClientMaxTlsVersionEnum _ClientMaxTlsVersion;

        private bool _ClientMaxTlsVersionSpecified;

        private EvteTo.Bindings.Nsx.Policy.Model.TlsInspectionExternalProfile.ClientMinTlsVersionEnum _ClientMinTlsVersion;

        private bool _ClientMinTlsVersionSpecified;

        /// <summary>
        /// For CryptoEnforcement, DecryptionFailAction and InvalidCertAction, the enum's zero value
        /// and "not passed" would look the same in the field. The flag keeps an omitted setting
        /// from overwriting the output's own initial value.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.TlsInspectionExternalProfile.CryptoEnforcementEnum _CryptoEnforcement;

        private bool _CryptoEnforcementSpecified;

        private EvteTo.Bindings.Nsx.Policy.Model.TlsInspectionExternalProfile.DecryptionFailActionEnum _DecryptionFailAction;

        private bool _DecryptionFailActionSpecified;

        private EvteTo.Bindings.Nsx.Policy.Model.TlsInspectionExternalProfile.InvalidCertActionEnum _InvalidCertAction;

        private bool _InvalidCertActionSpecified;

        /// <summary>
        /// A bool parameter, not a switch, so it needs an explicit value such as -OcspMustStaple
        /// $true. $false is still flagged and copied.
        /// </summary>
        private bool _OcspMustStaple;

        private bool _OcspMustStapleSpecified;

        /// <summary>
        /// Both proxy certificate strings are mandatory. PowerShell refuses null or empty arguments
        /// for mandatory string parameters by default, so these fields hold non-empty text by the
        /// time ProcessRecord runs.
        /// </summary>
        private string _ProxyTrustedCaCert;

        private bool _ProxyTrustedCaCertSpecified;

        private string _ProxyUntrustedCaCert;

        private bool _ProxyUntrustedCaCertSpecified;

        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.TlsInspectionExternalProfile.ServerCipherSuiteEnum> _ServerCipherSuite;

        private bool _ServerCipherSuiteSpecified;

        private EvteTo.Bindings.Nsx.Policy.Model.TlsInspectionExternalProfile.ServerMaxTlsVersionEnum _ServerMaxTlsVersion;

        private bool _ServerMaxTlsVersionSpecified;

        private EvteTo.Bindings.Nsx.Policy.Model.TlsInspectionExternalProfile.ServerMinTlsVersionEnum _ServerMinTlsVersion;

        private bool _ServerMinTlsVersionSpecified;

        private EvteTo.Bindings.Nsx.Policy.Model.TlsInspectionExternalProfile.TlsConfigSettingEnum _TlsConfigSetting;

        private bool _TlsConfigSettingSpecified;

        
        /// <summary>
        /// All parameters accept pipeline input by property name. An object piped in with
        /// properties named Self, Crls, ProxyTrustedCaCert and so on fills them per record.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return _Self;
            }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public int Revision {
            get {
                return _Revision;
            }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public string Description {
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public string DisplayName {
            get {
                return _DisplayName;
            }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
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
        /// Mandatory, so every successful binding sets _ResourceTypeSpecified and the copy in
        /// ProcessRecord always happens.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.TlsProfile.ResourceTypeEnum ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {
            get {
                return _Tags;
            }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get {
                return _Children;
            }
            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }

        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<string> Crls {
            get {
                return _Crls;
            }
            set {
                _Crls = value;
                _CrlsSpecified = true;
            }
        }

        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public int IdleConnectionTimeout {
            get {
                return _IdleConnectionTimeout;
            }
            set {
                _IdleConnectionTimeout = value;
                _IdleConnectionTimeoutSpecified = true;
            }
        }

        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<string> TrustedCaBundles {
            get {
                return _TrustedCaBundles;
            }
            set {
                _TrustedCaBundles = value;
                _TrustedCaBundlesSpecified = true;
            }
        }

        
        /// <summary>
        /// The whole list replaces the field in one assignment. Elements cannot be added one call
        /// at a time through this property, because each set overwrites _ClientCipherSuite.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.TlsInspectionExternalProfile.ClientCipherSuiteEnum> ClientCipherSuite {
            get {
                return _ClientCipherSuite;
            }
            set {
                _ClientCipherSuite = value;
                _ClientCipherSuiteSpecified = true;
            }
        }

        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.TlsInspectionExternalProfile.ClientMaxTlsVersionEnum ClientMaxTlsVersion {
            get {
                return _ClientMaxTlsVersion;
            }
            set {
                _ClientMaxTlsVersion = value;
                _ClientMaxTlsVersionSpecified = true;
            }
        }

        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.TlsInspectionExternalProfile.ClientMinTlsVersionEnum ClientMinTlsVersion {
            get {
                return _ClientMinTlsVersion;
            }
            set {
                _ClientMinTlsVersion = value;
                _ClientMinTlsVersionSpecified = true;
            }
        }

        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.TlsInspectionExternalProfile.CryptoEnforcementEnum CryptoEnforcement {
            get {
                return _CryptoEnforcement;
            }
            set {
                _CryptoEnforcement = value;
                _CryptoEnforcementSpecified = true;
            }
        }

        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.TlsInspectionExternalProfile.DecryptionFailActionEnum DecryptionFailAction {
            get {
                return _DecryptionFailAction;
            }
            set {
                _DecryptionFailAction = value;
                _DecryptionFailActionSpecified = true;
            }
        }

        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.TlsInspectionExternalProfile.InvalidCertActionEnum InvalidCertAction {
            get {
                return _InvalidCertAction;
            }
            set {
                _InvalidCertAction = value;
                _InvalidCertActionSpecified = true;
            }
        }

        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public bool OcspMustStaple {
            get {
                return _OcspMustStaple;
            }
            set {
                _OcspMustStaple = value;
                _OcspMustStapleSpecified = true;
            }
        }

        
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        public string ProxyTrustedCaCert {
            get {
                return _ProxyTrustedCaCert;
            }
            set {
                _ProxyTrustedCaCert = value;
                _ProxyTrustedCaCertSpecified = true;
            }
        }

        
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        public string ProxyUntrustedCaCert {
            get {
                return _ProxyUntrustedCaCert;
            }
            set {
                _ProxyUntrustedCaCert = value;
                _ProxyUntrustedCaCertSpecified = true;
            }
        }

        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.TlsInspectionExternalProfile.ServerCipherSuiteEnum> ServerCipherSuite {
            get {
                return _ServerCipherSuite;
            }
            set {
                _ServerCipherSuite = value;
                _ServerCipherSuiteSpecified = true;
            }
        }

        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.TlsInspectionExternalProfile.ServerMaxTlsVersionEnum ServerMaxTlsVersion {
            get {
                return _ServerMaxTlsVersion;
            }
            set {
                _ServerMaxTlsVersion = value;
                _ServerMaxTlsVersionSpecified = true;
            }
        }

        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.TlsInspectionExternalProfile.ServerMinTlsVersionEnum ServerMinTlsVersion {
            get {
                return _ServerMinTlsVersion;
            }
            set {
                _ServerMinTlsVersion = value;
                _ServerMinTlsVersionSpecified = true;
            }
        }

        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.TlsInspectionExternalProfile.TlsConfigSettingEnum TlsConfigSetting {
            get {
                return _TlsConfigSetting;
            }
            set {
                _TlsConfigSetting = value;
                _TlsConfigSettingSpecified = true;
            }
        }

        /// <summary>
        /// Invoked once per pipeline record, or once when nothing is piped. Copying, validating and
        /// emitting all happen inside this one call.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.TlsInspectionExternalProfile");
            // A new object per call keeps results from separate records independent of one
            // another.
            EvteTo.Bindings.Nsx.Policy.Model.TlsInspectionExternalProfile output = new EvteTo.Bindings.Nsx.Policy.Model.TlsInspectionExternalProfile();
            // Example: given only the three mandatory parameters plus -IdleConnectionTimeout 60,
            // four blocks fire: ResourceType, IdleConnectionTimeout, ProxyTrustedCaCert and
            // ProxyUntrustedCaCert. Every other member, such as Crls or TlsConfigSetting, keeps
            // the value the new object was constructed with.
            if (_SelfSpecified) {
                output.Self = this.Self;
            }
            if (_RevisionSpecified) {
                output.Revision = this.Revision;
            }
            if (_DescriptionSpecified) {
                output.Description = this.Description;
            }
            if (_DisplayNameSpecified) {
                output.DisplayName = this.DisplayName;
            }
            if (_IdSpecified) {
                output.Id = this.Id;
            }
            // Always taken, because ResourceType is mandatory. The check is kept uniform with the
            // optional members.
            if (_ResourceTypeSpecified) {
                output.ResourceType = this.ResourceType;
            }
            if (_TagsSpecified) {
                output.Tags = this.Tags;
            }
            if (_ChildrenSpecified) {
                output.Children = this.Children;
            }
            if (_CrlsSpecified) {
                output.Crls = this.Crls;
            }
            if (_IdleConnectionTimeoutSpecified) {
                output.IdleConnectionTimeout = this.IdleConnectionTimeout;
            }
            if (_TrustedCaBundlesSpecified) {
                output.TrustedCaBundles = this.TrustedCaBundles;
            }
            // The client cipher list is copied only when flagged, so an omitted -ClientCipherSuite
            // leaves the output's own list untouched rather than setting it to null.
            if (_ClientCipherSuiteSpecified) {
                output.ClientCipherSuite = this.ClientCipherSuite;
            }
            if (_ClientMaxTlsVersionSpecified) {
                output.ClientMaxTlsVersion = this.ClientMaxTlsVersion;
            }
            if (_ClientMinTlsVersionSpecified) {
                output.ClientMinTlsVersion = this.ClientMinTlsVersion;
            }
            if (_CryptoEnforcementSpecified) {
                output.CryptoEnforcement = this.CryptoEnforcement;
            }
            if (_DecryptionFailActionSpecified) {
                output.DecryptionFailAction = this.DecryptionFailAction;
            }
            if (_InvalidCertActionSpecified) {
                output.InvalidCertAction = this.InvalidCertAction;
            }
            if (_OcspMustStapleSpecified) {
                output.OcspMustStaple = this.OcspMustStaple;
            }
            // Both certificate blocks always run, because their parameters are mandatory.
            if (_ProxyTrustedCaCertSpecified) {
                output.ProxyTrustedCaCert = this.ProxyTrustedCaCert;
            }
            if (_ProxyUntrustedCaCertSpecified) {
                output.ProxyUntrustedCaCert = this.ProxyUntrustedCaCert;
            }
            if (_ServerCipherSuiteSpecified) {
                output.ServerCipherSuite = this.ServerCipherSuite;
            }
            if (_ServerMaxTlsVersionSpecified) {
                output.ServerMaxTlsVersion = this.ServerMaxTlsVersion;
            }
            if (_ServerMinTlsVersionSpecified) {
                output.ServerMinTlsVersion = this.ServerMinTlsVersion;
            }
            if (_TlsConfigSettingSpecified) {
                output.TlsConfigSetting = this.TlsConfigSetting;
            }
            // Validation happens only after all flagged values are in place, so checks that
            // involve several members, such as the version pairs, see the final combination.
            var context = new ValidationContext(output);
            var results = output.Validate(context);
            // Null and empty results both mean the object passed.
            if (results != null && results.Any()) {
                foreach (ValidationResult result in results) {
                    // Each ValidationResult is reported separately with its own message, the
                    // InvalidArgument category and the result as target object. A caller with
                    // three problems gets three error records.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Thrown after all errors are written so the cmdlet stops with a failure and skips
                // WriteObject. The exception carries no text; the error records already hold the
                // details.
                throw new System.ArgumentException();
            }
            // Reached only when validation returned nothing. The same instance that was validated
            // is the one written to the pipeline.
            WriteObject(output);
        }

    }

}

/*
 * Builds a single TlsInspectionInternalProfile object from PowerShell parameters and writes it to
 * the pipeline without contacting any server. Each parameter property is paired with a private
 * backing field and a "Specified" flag. Only the property setter raises the flag, so ProcessRecord
 * copies onto the new instance just the values the caller actually bound. After copying, the
 * instance validates itself. Any validation result is reported as a non-terminating error and then
 * the cmdlet throws. With no results, the finished object is emitted for later commands to
 * consume.
 */
#pragma warning disable 108

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.ComponentModel.DataAnnotations;
    using System.Management.Automation;

    /// <summary>
    /// Exposed as Initialize-TlsInspectionInternalProfile. ConfirmImpact None means
    /// $ConfirmPreference never triggers a prompt. OutputType only advertises the emitted type to
    /// tooling such as tab completion; nothing here enforces it.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "TlsInspectionInternalProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsInspectionInternalProfile))]
    public class InitializeTlsInspectionInternalProfile : PSCmdlet
    {
        /// <summary>
        /// Because of ValueFromPipelineByPropertyName, any piped object with a property named Self
        /// binds here. The same holds for every parameter below, so an existing profile object can
        /// be piped in as a template. The setter raises _SelfSpecified, which is the only thing
        /// that makes ProcessRecord copy the value.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self { get { return _Self; } set { _Self = value; _SelfSpecified = true; } }
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>
        /// The flag separates "not given" from "given as the default". For example, -Revision 0
        /// sets _Revision to 0 and _RevisionSpecified to true, so Instance.Revision is assigned 0.
        /// If Revision is omitted, the flag stays false and Instance.Revision keeps whatever the
        /// new object starts with.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision { get { return _Revision; } set { _Revision = value; _RevisionSpecified = true; } }
        private int _Revision;
        private bool _RevisionSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description { get { return _Description; } set { _Description = value; _DescriptionSpecified = true; } }
        private string _Description;
        private bool _DescriptionSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName { get { return _DisplayName; } set { _DisplayName = value; _DisplayNameSpecified = true; } }
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id { get { return _Id; } set { _Id = value; _IdSpecified = true; } }
        private string _Id;
        private bool _IdSpecified;
        /// <summary>
        /// Mandatory, so PowerShell prompts for ResourceType or fails binding before ProcessRecord
        /// runs if it is neither supplied nor bound from a piped property. The enum type comes from
        /// TlsProfile rather than TlsInspectionInternalProfile, so input must convert to a
        /// TlsProfile.ResourceTypeEnum value.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.TlsProfile.ResourceTypeEnum ResourceType { get { return _ResourceType; } set { _ResourceType = value; _ResourceTypeSpecified = true; } }
        private EvteTo.Bindings.Nsx.Policy.Model.TlsProfile.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags { get { return _Tags; } set { _Tags = value; _TagsSpecified = true; } }
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children { get { return _Children; } set { _Children = value; _ChildrenSpecified = true; } }
        private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<string> Crls { get { return _Crls; } set { _Crls = value; _CrlsSpecified = true; } }
        private List<string> _Crls;
        private bool _CrlsSpecified;
        /// <summary>
        /// As an int, an unbound value and an explicit 0 look identical in _IdleConnectionTimeout.
        /// Only _IdleConnectionTimeoutSpecified tells them apart when the instance is filled.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int IdleConnectionTimeout { get { return _IdleConnectionTimeout; } set { _IdleConnectionTimeout = value; _IdleConnectionTimeoutSpecified = true; } }
        private int _IdleConnectionTimeout;
        private bool _IdleConnectionTimeoutSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<string> TrustedCaBundles { get { return _TrustedCaBundles; } set { _TrustedCaBundles = value; _TrustedCaBundlesSpecified = true; } }
        private List<string> _TrustedCaBundles;
        private bool _TrustedCaBundlesSpecified;
        /// <summary>
        /// Passing -CertificateValidation $false still sets the flag, so false is written onto the
        /// instance explicitly rather than left unset.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool CertificateValidation { get { return _CertificateValidation; } set { _CertificateValidation = value; _CertificateValidationSpecified = true; } }
        private bool _CertificateValidation;
        private bool _CertificateValidationSpecified;
        /// <summary>
        /// Cipher suites bind as a list of enum values, so each element must convert to
        /// ClientCipherSuiteEnum or parameter binding rejects the input. The server-side suite list
        /// below follows the same rule.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.TlsInspectionInternalProfile.ClientCipherSuiteEnum> ClientCipherSuite { get { return _ClientCipherSuite; } set { _ClientCipherSuite = value; _ClientCipherSuiteSpecified = true; } }
        private List<EvteTo.Bindings.Nsx.Policy.Model.TlsInspectionInternalProfile.ClientCipherSuiteEnum> _ClientCipherSuite;
        private bool _ClientCipherSuiteSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.TlsInspectionInternalProfile.ClientMaxTlsVersionEnum ClientMaxTlsVersion { get { return _ClientMaxTlsVersion; } set { _ClientMaxTlsVersion = value; _ClientMaxTlsVersionSpecified = true; } }
        private EvteTo.Bindings.Nsx.Policy.Model.TlsInspectionInternalProfile.ClientMaxTlsVersionEnum _ClientMaxTlsVersion;
        private bool _ClientMaxTlsVersionSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.TlsInspectionInternalProfile.ClientMinTlsVersionEnum ClientMinTlsVersion { get { return _ClientMinTlsVersion; } set { _ClientMinTlsVersion = value; _ClientMinTlsVersionSpecified = true; } }
        private EvteTo.Bindings.Nsx.Policy.Model.TlsInspectionInternalProfile.ClientMinTlsVersionEnum _ClientMinTlsVersion;
        private bool _ClientMinTlsVersionSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.TlsInspectionInternalProfile.CryptoEnforcementEnum CryptoEnforcement { get { return _CryptoEnforcement; } set { _CryptoEnforcement = value; _CryptoEnforcementSpecified = true; } }
        private EvteTo.Bindings.Nsx.Policy.Model.TlsInspectionInternalProfile.CryptoEnforcementEnum _CryptoEnforcement;
        private bool _CryptoEnforcementSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.TlsInspectionInternalProfile.DecryptionFailActionEnum DecryptionFailAction { get { return _DecryptionFailAction; } set { _DecryptionFailAction = value; _DecryptionFailActionSpecified = true; } }
        private EvteTo.Bindings.Nsx.Policy.Model.TlsInspectionInternalProfile.DecryptionFailActionEnum _DecryptionFailAction;
        private bool _DecryptionFailActionSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DefaultCertKey { get { return _DefaultCertKey; } set { _DefaultCertKey = value; _DefaultCertKeySpecified = true; } }
        private string _DefaultCertKey;
        private bool _DefaultCertKeySpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool OcspMustStaple { get { return _OcspMustStaple; } set { _OcspMustStaple = value; _OcspMustStapleSpecified = true; } }
        private bool _OcspMustStaple;
        private bool _OcspMustStapleSpecified;
        /// <summary>
        /// The second mandatory parameter: PowerShell will not run ProcessRecord without a value
        /// for ServerCertsKey. Whether the list may be empty is left to the instance's own
        /// validation.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public List<string> ServerCertsKey { get { return _ServerCertsKey; } set { _ServerCertsKey = value; _ServerCertsKeySpecified = true; } }
        private List<string> _ServerCertsKey;
        private bool _ServerCertsKeySpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.TlsInspectionInternalProfile.ServerCipherSuiteEnum> ServerCipherSuite { get { return _ServerCipherSuite; } set { _ServerCipherSuite = value; _ServerCipherSuiteSpecified = true; } }
        private List<EvteTo.Bindings.Nsx.Policy.Model.TlsInspectionInternalProfile.ServerCipherSuiteEnum> _ServerCipherSuite;
        private bool _ServerCipherSuiteSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.TlsInspectionInternalProfile.ServerMaxTlsVersionEnum ServerMaxTlsVersion { get { return _ServerMaxTlsVersion; } set { _ServerMaxTlsVersion = value; _ServerMaxTlsVersionSpecified = true; } }
        private EvteTo.Bindings.Nsx.Policy.Model.TlsInspectionInternalProfile.ServerMaxTlsVersionEnum _ServerMaxTlsVersion;
        private bool _ServerMaxTlsVersionSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.TlsInspectionInternalProfile.ServerMinTlsVersionEnum ServerMinTlsVersion { get { return _ServerMinTlsVersion; } set { _ServerMinTlsVersion = value; _ServerMinTlsVersionSpecified = true; } }
        private EvteTo.Bindings.Nsx.Policy.Model.TlsInspectionInternalProfile.ServerMinTlsVersionEnum _ServerMinTlsVersion;
        private bool _ServerMinTlsVersionSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.TlsInspectionInternalProfile.TlsConfigSettingEnum TlsConfigSetting { get { return _TlsConfigSetting; } set { _TlsConfigSetting = value; _TlsConfigSettingSpecified = true; } }
        private EvteTo.Bindings.Nsx.Policy.Model.TlsInspectionInternalProfile.TlsConfigSettingEnum _TlsConfigSetting;
        private bool _TlsConfigSettingSpecified;
        /// <summary>
        /// Runs once per input record. With piped input, every record produces its own new
        /// instance. The flags are only raised by setters and are not cleared here, so a value
        /// bound for an earlier record can still count as specified for a later one.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.TlsInspectionInternalProfile");
            // A fresh instance each call, so objects already written to the pipeline are never
            // changed by later records.
            var Instance = new EvteTo.Bindings.Nsx.Policy.Model.TlsInspectionInternalProfile();
            // Each guarded assignment copies one bound parameter onto the instance, and unbound
            // ones are skipped entirely. Their order carries no dependency, since each line
            // touches only its own property.
            if (this._SelfSpecified) { Instance.Self = this.Self; };
            if (this._RevisionSpecified) { Instance.Revision = this.Revision; };
            if (this._DescriptionSpecified) { Instance.Description = this.Description; };
            if (this._DisplayNameSpecified) { Instance.DisplayName = this.DisplayName; };
            if (this._IdSpecified) { Instance.Id = this.Id; };
            if (this._ResourceTypeSpecified) { Instance.ResourceType = this.ResourceType; };
            if (this._TagsSpecified) { Instance.Tags = this.Tags; };
            if (this._ChildrenSpecified) { Instance.Children = this.Children; };
            if (this._CrlsSpecified) { Instance.Crls = this.Crls; };
            if (this._IdleConnectionTimeoutSpecified) { Instance.IdleConnectionTimeout = this.IdleConnectionTimeout; };
            if (this._TrustedCaBundlesSpecified) { Instance.TrustedCaBundles = this.TrustedCaBundles; };
            if (this._CertificateValidationSpecified) { Instance.CertificateValidation = this.CertificateValidation; };
            if (this._ClientCipherSuiteSpecified) { Instance.ClientCipherSuite = this.ClientCipherSuite; };
            if (this._ClientMaxTlsVersionSpecified) { Instance.ClientMaxTlsVersion = ClientMaxTlsVersion; };
            if (this._ClientMinTlsVersionSpecified) { Instance.ClientMinTlsVersion = ClientMinTlsVersion; };
            if (this._CryptoEnforcementSpecified) { Instance.CryptoEnforcement = CryptoEnforcement; };
            if (this._DecryptionFailActionSpecified) { Instance.DecryptionFailAction = DecryptionFailAction; };
            if (this._DefaultCertKeySpecified) { Instance.DefaultCertKey = this.DefaultCertKey; };
            if (this._OcspMustStapleSpecified) { Instance.OcspMustStaple = this.OcspMustStaple; };
            if (this._ServerCertsKeySpecified) { Instance.ServerCertsKey = this.ServerCertsKey; };
            if (this._ServerCipherSuiteSpecified) { Instance.ServerCipherSuite = this.ServerCipherSuite; };
            if (this._ServerMaxTlsVersionSpecified) { Instance.ServerMaxTlsVersion = ServerMaxTlsVersion; };
            if (this._ServerMinTlsVersionSpecified) { Instance.ServerMinTlsVersion = ServerMinTlsVersion; };
            if (this._TlsConfigSettingSpecified) { Instance.TlsConfigSetting = TlsConfigSetting; };
            // Wraps the instance as the object under validation, which Validate receives as
            // context.
            var Context = new ValidationContext(Instance);
            // Validate works on the fully populated instance, so cross-property rules see every
            // copied value.
            var Results = Instance.Validate(Context);
            // A null result set is treated the same as an empty one, meaning valid. Any() and the
            // foreach below each enumerate Results, so a lazily produced sequence is walked twice.
            if (Results != null && Results.Any())
            {
                foreach (var Result in Results)
                {
                    // Every validation failure becomes its own InvalidArgument error carrying the
                    // message. The ValidationResult is the target object and the error id is
                    // empty, so the caller sees all problems, not just the first.
                    WriteError(new ErrorRecord(new ArgumentException(Result.ErrorMessage), "", ErrorCategory.InvalidArgument, Result));
                }
                // Throwing after the loop turns the reported errors into a terminating failure.
                // The invalid instance is never written to the pipeline.
                throw new ArgumentException();
            }
            else
            {
                // Reached only when validation produced no results.
                WriteObject(Instance);
            }
        }
    }
} // namespace

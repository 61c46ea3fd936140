/*
 * Builds one MetadataProxyConfig model object from PowerShell parameters and writes it to the
 * pipeline as the cmdlet Initialize-MetadataProxyConfig. Each parameter stores its value in a
 * backing field and raises a paired Specified flag. ProcessRecord then copies only flagged values
 * onto a new MetadataProxyConfig, so properties the caller never bound keep the model's own
 * defaults. The filled object is checked by its Validate method. Each reported problem becomes a
 * non-terminating error, followed by one terminating ArgumentException, and in that case nothing
 * is output. EdgeClusterPath, Secret and ServerAddress are mandatory, so PowerShell must bind them
 * before ProcessRecord runs.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System.Linq;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using EvteTo.Bindings.Nsx.Policy.Model;
    /// <summary>
    /// Registers the verb-noun pair Initialize-MetadataProxyConfig. OutputType only advertises
    /// MetadataProxyConfig to PowerShell tooling; the object actually written is created in
    /// ProcessRecord.
    /// </summary>
    [Cmdlet("Initialize", "MetadataProxyConfig")]
    [OutputType(typeof(MetadataProxyConfig))]
    public class InitializeMetadataProxyConfig : PSCmdlet {
        /// <summary>
        /// Backing field for Self. Like every parameter here it pairs with a Specified flag,
        /// because the value alone cannot tell an omitted parameter from one passed explicitly as
        /// null or as a default.
        /// </summary>
        private SelfResourceLink _Self;
        /// <summary>
        /// Set only by the Self setter and never cleared, so once any pipeline record binds Self
        /// the flag stays true for later records handled by the same cmdlet instance.
        /// </summary>
        private bool _SelfSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self {
            get { return this._Self; }
            // PowerShell calls this setter only when it binds the parameter, either from the
            // command line or from a same-named property on a piped object, which is what makes
            // the flag mean "supplied".
            set {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }
        /// <summary>
        /// Revision is a plain int, so 0 is both the unset value and a legal input, and the flag
        /// decides between them. With -Revision 0 the flag is set and ProcessRecord assigns 0; with
        /// no -Revision the model's Revision is left untouched.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Int32 Revision {
            get { return this._Revision; }
            set {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }
        private string _Description;
        private bool _DescriptionSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description {
            get { return this._Description; }
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName {
            get { return this._DisplayName; }
            set {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id {
            get { return this._Id; }
            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType {
            get { return this._ResourceType; }
            set {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }
        private System.Collections.Generic.List<Tag> _Tags;
        private bool _TagsSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<Tag> Tags {
            get { return this._Tags; }
            set {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }
        private System.Collections.Generic.List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<ChildPolicyConfigResource> Children {
            get { return this._Children; }
            set {
                this._Children = value;
                this._ChildrenSpecified = true;
            }
        }
        /// <summary>
        /// The element type is the enum nested in MetadataProxyConfig, so each bound value must
        /// convert to one of its members during parameter binding, before ProcessRecord sees it.
        /// </summary>
        private System.Collections.Generic.List<MetadataProxyConfig.CryptoProtocolsEnum> _CryptoProtocols;
        private bool _CryptoProtocolsSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<MetadataProxyConfig.CryptoProtocolsEnum> CryptoProtocols {
            get { return this._CryptoProtocols; }
            set {
                this._CryptoProtocols = value;
                this._CryptoProtocolsSpecified = true;
            }
        }
        /// <summary>
        /// This is the first of the three mandatory parameters here, along with Secret and
        /// ServerAddress. PowerShell will not run ProcessRecord without a binding for them, so
        /// their flags are true there.
        /// </summary>
        private string _EdgeClusterPath;
        private bool _EdgeClusterPathSpecified;
        /// <summary>
        /// Edge Cluster binding for Metadata Proxy.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string EdgeClusterPath {
            get { return this._EdgeClusterPath; }
            set {
                this._EdgeClusterPath = value;
                this._EdgeClusterPathSpecified = true;
            }
        }
        /// <summary>
        /// This is a plain bool rather than a switch. An explicit -EnableStandbyRelocation $false
        /// still sets the flag and copies false onto the model instead of leaving its default.
        /// </summary>
        private bool _EnableStandbyRelocation;
        private bool _EnableStandbyRelocationSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool EnableStandbyRelocation {
            get { return this._EnableStandbyRelocation; }
            set {
                this._EnableStandbyRelocation = value;
                this._EnableStandbyRelocationSpecified = true;
            }
        }
        private System.Collections.Generic.List<string> _PreferredEdgePaths;
        private bool _PreferredEdgePathsSpecified;
        /// <summary>
        /// If standby relocation is enabled, the metadata proxy server will be migrated to a preferred edge node after it goes up. If multiple preferred edges are listed out, the first preferred edge that is UP will be selected.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<string> PreferredEdgePaths {
            get { return this._PreferredEdgePaths; }
            set {
                this._PreferredEdgePaths = value;
                this._PreferredEdgePathsSpecified = true;
            }
        }
        /// <summary>
        /// The character restriction in the summary is not checked in this cmdlet; a disallowed
        /// Secret can be rejected only by a failure that MetadataProxyConfig.Validate reports.
        /// </summary>
        private string _Secret;
        private bool _SecretSpecified;
        /// <summary>
        /// Secret for communication between edge and VM metadata service. It can not include the following special characters: &amp;, &lt;, &gt;, &quot;, ', or /.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Secret {
            get { return this._Secret; }
            set {
                this._Secret = value;
                this._SecretSpecified = true;
            }
        }
        private string _ServerAddress;
        private bool _ServerAddressSpecified;
        /// <summary>
        /// IP Address of Nova server/Metadata server.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ServerAddress {
            get { return this._ServerAddress; }
            set {
                this._ServerAddress = value;
                this._ServerAddressSpecified = true;
            }
        }
        private System.Collections.Generic.List<string> _ServerCertificates;
        private bool _ServerCertificatesSpecified;
        /// <summary>
        /// The server certificates are used to verify the authenticity of the metadata server. If there is no server certificate specified, all the server certificates in the trust store will be considered.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<string> ServerCertificates {
            get { return this._ServerCertificates; }
            set {
                this._ServerCertificates = value;
                this._ServerCertificatesSpecified = true;
            }
        }
        /// <summary>
        /// Runs once per input record, or once when there is no pipeline input. Each call builds a
        /// fresh model, but all calls share the backing fields and flags of this cmdlet instance.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig");
            var result = new MetadataProxyConfig();
            // Each block copies one parameter when its flag is set. A new parameter needs a
            // backing field, a flag set in its setter and one more block here; without the block
            // its value would never reach the model.
            if (this._SelfSpecified) {
                result.Self = this.Self;
            }
            if (this._RevisionSpecified) {
                result.Revision = this.Revision;
            }
            if (this._DescriptionSpecified) {
                result.Description = this.Description;
            }
            if (this._DisplayNameSpecified) {
                result.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified) {
                result.Id = this.Id;
            }
            if (this._ResourceTypeSpecified) {
                result.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified) {
                result.Tags = this.Tags;
            }
            if (this._ChildrenSpecified) {
                result.Children = this.Children;
            }
            if (this._CryptoProtocolsSpecified) {
                result.CryptoProtocols = this.CryptoProtocols;
            }
            if (this._EdgeClusterPathSpecified) {
                result.EdgeClusterPath = this.EdgeClusterPath;
            }
            if (this._EnableStandbyRelocationSpecified) {
                result.EnableStandbyRelocation = this.EnableStandbyRelocation;
            }
            if (this._PreferredEdgePathsSpecified) {
                result.PreferredEdgePaths = this.PreferredEdgePaths;
            }
            if (this._SecretSpecified) {
                result.Secret = this.Secret;
            }
            if (this._ServerAddressSpecified) {
                result.ServerAddress = this.ServerAddress;
            }
            if (this._ServerCertificatesSpecified) {
                result.ServerCertificates = this.ServerCertificates;
            }
            // Validation runs only after all copies, on the finished object; the ValidationContext
            // wraps the model itself as the instance being checked.
            var context = new ValidationContext(result);
            var results = result.Validate(context);
            // A null or empty result means the object passed, and control falls through to output.
            if (results != null && results.Any()) {
                foreach (var resu in results) {
                    // Writes one non-terminating error per message, with the InvalidArgument
                    // category, an empty error ID and the ValidationResult itself as the target
                    // object, so a caller can inspect each failure.
                    WriteError(new ErrorRecord(new System.ArgumentException(resu.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, resu));
                }
                // The bare ArgumentException ends the cmdlet after every message is written, so
                // WriteObject is skipped and the invalid object never reaches the pipeline.
                throw new System.ArgumentException();
            }
            // Emits the model object itself, not a serialized form, once per processed record.
            WriteObject(result);
        }
    }
}

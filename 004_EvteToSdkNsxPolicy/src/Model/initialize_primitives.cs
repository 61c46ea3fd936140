/*
 * Defines PowerShell cmdlets that each build one policy model object from their bound parameters
 * and write it to the pipeline. Every parameter setter stores the value and raises a matching
 * Specified flag, and ProcessRecord copies across only the flagged values. Parameters the caller
 * never bound therefore leave the model's own initial values in place, instead of overwriting them
 * with C# defaults such as 0, false or null. After copying, each cmdlet runs the model's Validate
 * method. Any results are reported as InvalidArgument errors followed by a thrown
 * ArgumentException, so an object that fails validation is never written.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Bindings.Nsx.Policy.Model;


    /// <summary>
    /// Builds an ALBStreamingSyslogConfig from five optional parameters. None is mandatory, so a
    /// call with no arguments still produces a model, holding only its constructor's values, and
    /// that model still goes through validation.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBStreamingSyslogConfig")]
    [OutputType(typeof(ALBStreamingSyslogConfig))]
    public class InitializeALBStreamingSyslogConfig : PSCmdlet
    {
                /// <summary>
                /// The facility and severity parameters are nullable unsigned longs, so an explicit
                /// $null binds, raises the flag and is then copied onto the model as null rather
                /// than skipped.
                /// </summary>
                [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public Nullable<ulong> Facility {
            get { return _Facility; }
            // The flag set here is what tells an omitted parameter apart from one bound to null or
            // zero. Nothing clears it, so once a piped record binds the parameter, later records
            // handled by the same cmdlet instance also copy the field.
            set { _Facility = value; _FacilitySpecified = true; }
        }
        private Nullable<ulong> _Facility;
        /// <summary>
        /// False until the setter runs. It is read only by the guarded copies in ProcessRecord.
        /// </summary>
        private bool _FacilitySpecified;
                [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public Nullable<ulong> FilteredLogSeverity {
            get { return _FilteredLogSeverity; }
            set { _FilteredLogSeverity = value; _FilteredLogSeveritySpecified = true; }
        }
        private Nullable<ulong> _FilteredLogSeverity;
        private bool _FilteredLogSeveritySpecified;
                [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String Hostname {
            get { return _Hostname; }
            set { _Hostname = value; _HostnameSpecified = true; }
        }
        private System.String _Hostname;
        private bool _HostnameSpecified;
                [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public Nullable<ulong> NonSignificantLogSeverity {
            get { return _NonSignificantLogSeverity; }
            set { _NonSignificantLogSeverity = value; _NonSignificantLogSeveritySpecified = true; }
        }
        private Nullable<ulong> _NonSignificantLogSeverity;
        private bool _NonSignificantLogSeveritySpecified;
                [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public Nullable<ulong> SignificantLogSeverity {
            get { return _SignificantLogSeverity; }
            set { _SignificantLogSeverity = value; _SignificantLogSeveritySpecified = true; }
        }
        private Nullable<ulong> _SignificantLogSeverity;
        private bool _SignificantLogSeveritySpecified;
        /// <summary>
        /// PowerShell calls this once for each piped input record, or once when nothing is piped.
        /// Each call creates a new model, so separate records never share a result instance.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBStreamingSyslogConfig");
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ALBStreamingSyslogConfig();
            // Each copy is guarded by its own flag. For example, with only -Facility 1 bound,
            // result.Facility becomes 1 and the other four properties keep whatever the model
            // constructor gave them.
            if (_FacilitySpecified) { result.Facility = this.Facility; }
            if (_FilteredLogSeveritySpecified) { result.FilteredLogSeverity = this.FilteredLogSeverity; }
            if (_HostnameSpecified) { result.Hostname = this.Hostname; }
            if (_NonSignificantLogSeveritySpecified) { result.NonSignificantLogSeverity = this.NonSignificantLogSeverity; }
            if (_SignificantLogSeveritySpecified) { result.SignificantLogSeverity = this.SignificantLogSeverity; }
            // Validate is the model's own check. The ValidationContext is built over the same
            // result object that is being checked, and it sees the values just copied in.
            var validationResults = result.Validate(new ValidationContext(result));
            // The null test keeps Any from being called on a null sequence. Both a null and an
            // empty sequence count as a pass.
            if (validationResults != null && validationResults.Any()) {
                foreach (var valRes in validationResults) {
                    // Each failure becomes a separate non-terminating error, so the caller sees
                    // every message and not just the first. The errorId is empty, and the
                    // validation result itself is attached as the target object.
                    WriteError(new ErrorRecord(new System.ArgumentException(valRes.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, valRes));
                }
                // The bare throw comes only after all messages are written. With two failed rules,
                // the caller gets two error records, then the exception, and WriteObject below is
                // never reached.
                throw new System.ArgumentException();
            };
            
            // Reached only when validation reported nothing. The model is emitted as a single
            // object.
            WriteObject(result);
        }
    }

    /// <summary>
    /// Builds an ALBStringGroup from the common resource fields (self link, resource type,
    /// revision, description, display name, id, tags and children) plus its own key-value pairs,
    /// markers and longest-match flag. Only Type is required.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBStringGroup")]
    [OutputType(typeof(ALBStringGroup))]
    public class InitializeALBStringGroup : PSCmdlet
    {
                [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
                [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String ResourceType {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }
        private System.String _ResourceType;
        private bool _ResourceTypeSpecified;
                /// <summary>
                /// Revision is a plain int. Without the flag, an omitted parameter could not be
                /// told apart from 0, and the guarded copy keeps an unbound Revision from writing 0
                /// onto the model.
                /// </summary>
                [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Int32 Revision {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }
        private System.Int32 _Revision;
        private bool _RevisionSpecified;
                [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String Description {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }
        private System.String _Description;
        private bool _DescriptionSpecified;
                [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String DisplayName {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }
        private System.String _DisplayName;
        private bool _DisplayNameSpecified;
                [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String Id {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }
        private System.String _Id;
        private bool _IdSpecified;
                /// <summary>
                /// Binding an empty list still raises the flag. In that case the empty list is
                /// copied in place of whatever the model held.
                /// </summary>
                [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
                [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get { return _Children; }
            set { _Children = value; _ChildrenSpecified = true; }
        }
        private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
                [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ALBKeyValue> Kv {
            get { return _Kv; }
            set { _Kv = value; _KvSpecified = true; }
        }
        private List<EvteTo.Bindings.Nsx.Policy.Model.ALBKeyValue> _Kv;
        private bool _KvSpecified;
                /// <summary>
                /// This is a bool rather than a switch, so callers pass -LongestMatch $true or
                /// $false. Passing $false still counts as specified and is copied.
                /// </summary>
                [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool LongestMatch {
            get { return _LongestMatch; }
            set { _LongestMatch = value; _LongestMatchSpecified = true; }
        }
        private bool _LongestMatch;
        private bool _LongestMatchSpecified;
                [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ALBRoleFilterMatchLabel> Markers {
            get { return _Markers; }
            set { _Markers = value; _MarkersSpecified = true; }
        }
        private List<EvteTo.Bindings.Nsx.Policy.Model.ALBRoleFilterMatchLabel> _Markers;
        private bool _MarkersSpecified;
                /// <summary>
                /// Because Type is mandatory, PowerShell prompts for it or fails the call before
                /// ProcessRecord runs. By the time ProcessRecord runs, _TypeSpecified is always
                /// true.
                /// </summary>
                [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBStringGroup.TypeEnum Type {
            get { return _Type; }
            set { _Type = value; _TypeSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBStringGroup.TypeEnum _Type;
        private bool _TypeSpecified;
        /// <summary>
        /// Follows the same build, validate and emit sequence as the other cmdlets, with twelve
        /// guarded copies, one for each parameter.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBStringGroup");
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ALBStringGroup();
            if (_SelfSpecified) { result.Self = this.Self; }
            if (_ResourceTypeSpecified) { result.ResourceType = this.ResourceType; }
            if (_RevisionSpecified) { result.Revision = this.Revision; }
            if (_DescriptionSpecified) { result.Description = this.Description; }
            if (_DisplayNameSpecified) { result.DisplayName = this.DisplayName; }
            if (_IdSpecified) { result.Id = this.Id; }
            if (_TagsSpecified) { result.Tags = this.Tags; }
            if (_ChildrenSpecified) { result.Children = this.Children; }
            if (_KvSpecified) { result.Kv = this.Kv; }
            if (_LongestMatchSpecified) { result.LongestMatch = this.LongestMatch; }
            if (_MarkersSpecified) { result.Markers = this.Markers; }
            // Given the mandatory Type parameter this guard always passes. It keeps the same shape
            // as the optional copies above it.
            if (_TypeSpecified) { result.Type = this.Type; }
            var validationResults = result.Validate(new ValidationContext(result));
            if (validationResults != null && validationResults.Any()) {
                foreach (var valRes in validationResults) {
                    WriteError(new ErrorRecord(new System.ArgumentException(valRes.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, valRes));
                }
                throw new System.ArgumentException();
            };
            
            WriteObject(result);
        }
    }

    /// <summary>
    /// Builds an ALBStringMatch from a required match criterion plus optional literal strings and
    /// string-group paths. Which combinations are accepted is decided only by the model's Validate.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBStringMatch")]
    [OutputType(typeof(ALBStringMatch))]
    public class InitializeALBStringMatch : PSCmdlet
    {
                /// <summary>
                /// Mandatory, so binding fails before ProcessRecord if no criterion is given. Enum
                /// parameters also accept member names as strings through PowerShell's conversion.
                /// </summary>
                [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBStringMatch.MatchCriteriaEnum MatchCriteria {
            get { return _MatchCriteria; }
            set { _MatchCriteria = value; _MatchCriteriaSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBStringMatch.MatchCriteriaEnum _MatchCriteria;
        private bool _MatchCriteriaSpecified;
                /// <summary>
                /// MatchStr and StringGroupPaths are independent optional lists. Either, both or
                /// neither may be bound, and each is copied only when its own flag is set.
                /// </summary>
                [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<System.String> MatchStr {
            get { return _MatchStr; }
            set { _MatchStr = value; _MatchStrSpecified = true; }
        }
        private List<System.String> _MatchStr;
        private bool _MatchStrSpecified;
                [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<System.String> StringGroupPaths {
            get { return _StringGroupPaths; }
            set { _StringGroupPaths = value; _StringGroupPathsSpecified = true; }
        }
        private List<System.String> _StringGroupPaths;
        private bool _StringGroupPathsSpecified;
        /// <summary>
        /// With only -MatchCriteria bound, the result carries the criterion and the model's initial
        /// values for both lists, and that result then goes to Validate.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBStringMatch");
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ALBStringMatch();
            if (_MatchCriteriaSpecified) { result.MatchCriteria = this.MatchCriteria; }
            if (_MatchStrSpecified) { result.MatchStr = this.MatchStr; }
            if (_StringGroupPathsSpecified) { result.StringGroupPaths = this.StringGroupPaths; }
            var validationResults = result.Validate(new ValidationContext(result));
            if (validationResults != null && validationResults.Any()) {
                foreach (var valRes in validationResults) {
                    WriteError(new ErrorRecord(new System.ArgumentException(valRes.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, valRes));
                }
                throw new System.ArgumentException();
            };
            
            WriteObject(result);
        }
    }

    /// <summary>
    /// Builds ALBTacacsPlusAuthSettings. Server is the only required parameter, while the attribute
    /// pairs, password, port and service are copied only when bound.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBTacacsPlusAuthSettings")]
    [OutputType(typeof(ALBTacacsPlusAuthSettings))]
    public class InitializeALBTacacsPlusAuthSettings : PSCmdlet
    {
                [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ALBAuthTacacsPlusAttributeValuePair> AuthorizationAttrs {
            get { return _AuthorizationAttrs; }
            set { _AuthorizationAttrs = value; _AuthorizationAttrsSpecified = true; }
        }
        private List<EvteTo.Bindings.Nsx.Policy.Model.ALBAuthTacacsPlusAttributeValuePair> _AuthorizationAttrs;
        private bool _AuthorizationAttrsSpecified;
                [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String Password {
            get { return _Password; }
            set { _Password = value; _PasswordSpecified = true; }
        }
        private System.String _Password;
        private bool _PasswordSpecified;
                /// <summary>
                /// Port is a long, so an omitted port is kept off the model by the flag rather than
                /// copied as 0. Any range check happens only through the model's Validate, not
                /// here.
                /// </summary>
                [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public long Port {
            get { return _Port; }
            set { _Port = value; _PortSpecified = true; }
        }
        private long _Port;
        private bool _PortSpecified;
                /// <summary>
                /// Server is a mandatory collection. PowerShell by default refuses null or an empty
                /// collection for it, because no allow-empty attribute is applied.
                /// </summary>
                [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public List<System.String> Server {
            get { return _Server; }
            set { _Server = value; _ServerSpecified = true; }
        }
        private List<System.String> _Server;
        private bool _ServerSpecified;
                [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBTacacsPlusAuthSettings.ServiceEnum Service {
            get { return _Service; }
            set { _Service = value; _ServiceSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBTacacsPlusAuthSettings.ServiceEnum _Service;
        private bool _ServiceSpecified;
        /// <summary>
        /// The bound strings and lists are handed to the model's setters without any change made
        /// here. Errors from Validate follow the same report-then-throw path as the other cmdlets.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBTacacsPlusAuthSettings");
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ALBTacacsPlusAuthSettings();
            if (_AuthorizationAttrsSpecified) { result.AuthorizationAttrs = this.AuthorizationAttrs; }
            if (_PasswordSpecified) { result.Password = this.Password; }
            if (_PortSpecified) { result.Port = this.Port; }
            if (_ServerSpecified) { result.Server = this.Server; }
            if (_ServiceSpecified) { result.Service = this.Service; }
            var validationResults = result.Validate(new ValidationContext(result));
            if (validationResults != null && validationResults.Any()) {
                foreach (var valRes in validationResults) {
                    WriteError(new ErrorRecord(new System.ArgumentException(valRes.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, valRes));
                }
                throw new System.ArgumentException();
            };
            
            WriteObject(result);
        }
    }

    /// <summary>
    /// Builds an ALBTag from a required Value and an optional Type. When Type is omitted, the
    /// model's own initial Type is left untouched.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBTag")]
    [OutputType(typeof(ALBTag))]
    public class InitializeALBTag : PSCmdlet
    {
                [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBTag.TypeEnum Type {
            get { return _Type; }
            set { _Type = value; _TypeSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBTag.TypeEnum _Type;
        private bool _TypeSpecified;
                [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public System.String Value {
            get { return _Value; }
            set { _Value = value; _ValueSpecified = true; }
        }
        private System.String _Value;
        private bool _ValueSpecified;
        /// <summary>
        /// At most two copies happen here. Value always arrives because it is mandatory, and Type
        /// arrives only when bound.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBTag");
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ALBTag();
            if (_TypeSpecified) { result.Type = this.Type; }
            if (_ValueSpecified) { result.Value = this.Value; }
            var validationResults = result.Validate(new ValidationContext(result));
            if (validationResults != null && validationResults.Any()) {
                foreach (var valRes in validationResults) {
                    WriteError(new ErrorRecord(new System.ArgumentException(valRes.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, valRes));
                }
                throw new System.ArgumentException();
            };
            
            WriteObject(result);
        }
    }

    /// <summary>
    /// Builds an ALBTCPApplicationProfile with four optional parameters. The bool and enum values
    /// are copied only when bound, so the model's initial values survive any parameter that is left
    /// out.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBTCPApplicationProfile")]
    [OutputType(typeof(ALBTCPApplicationProfile))]
    public class InitializeALBTCPApplicationProfile : PSCmdlet
    {
                [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String PkiProfilePath {
            get { return _PkiProfilePath; }
            set { _PkiProfilePath = value; _PkiProfilePathSpecified = true; }
        }
        private System.String _PkiProfilePath;
        private bool _PkiProfilePathSpecified;
                [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool ProxyProtocolEnabled {
            get { return _ProxyProtocolEnabled; }
            set { _ProxyProtocolEnabled = value; _ProxyProtocolEnabledSpecified = true; }
        }
        private bool _ProxyProtocolEnabled;
        private bool _ProxyProtocolEnabledSpecified;
                [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBTCPApplicationProfile.ProxyProtocolVersionEnum ProxyProtocolVersion {
            get { return _ProxyProtocolVersion; }
            set { _ProxyProtocolVersion = value; _ProxyProtocolVersionSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBTCPApplicationProfile.ProxyProtocolVersionEnum _ProxyProtocolVersion;
        private bool _ProxyProtocolVersionSpecified;
                [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBTCPApplicationProfile.SslClientCertificateModeEnum SslClientCertificateMode {
            get { return _SslClientCertificateMode; }
            set { _SslClientCertificateMode = value; _SslClientCertificateModeSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBTCPApplicationProfile.SslClientCertificateModeEnum _SslClientCertificateMode;
        private bool _SslClientCertificateModeSpecified;
        /// <summary>
        /// For example, passing -ProxyProtocolEnabled $false sets the flag, so false is written.
        /// Leaving it out writes nothing, and the model keeps its initial value.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBTCPApplicationProfile");
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ALBTCPApplicationProfile();
            if (_PkiProfilePathSpecified) { result.PkiProfilePath = this.PkiProfilePath; }
            if (_ProxyProtocolEnabledSpecified) { result.ProxyProtocolEnabled = this.ProxyProtocolEnabled; }
            if (_ProxyProtocolVersionSpecified) { result.ProxyProtocolVersion = this.ProxyProtocolVersion; }
            if (_SslClientCertificateModeSpecified) { result.SslClientCertificateMode = this.SslClientCertificateMode; }
            var validationResults = result.Validate(new ValidationContext(result));
            if (validationResults != null && validationResults.Any()) {
                foreach (var valRes in validationResults) {
                    WriteError(new ErrorRecord(new System.ArgumentException(valRes.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, valRes));
                }
                throw new System.ArgumentException();
            };
            
            WriteObject(result);
        }
    }

    /// <summary>
    /// Builds an ALBTCPFastPathProfile from an optional DSR profile object, a SYN-protection bool
    /// and an idle timeout.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBTCPFastPathProfile")]
    [OutputType(typeof(ALBTCPFastPathProfile))]
    public class InitializeALBTCPFastPathProfile : PSCmdlet
    {
                /// <summary>
                /// Unlike every other parameter in this file, DsrProfile also takes
                /// ValueFromPipeline. A piped ALBDsrProfile object binds here whole, and one
                /// fast-path profile is then built for each piped object.
                /// </summary>
                [Parameter(Mandatory=false, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBDsrProfile DsrProfile {
            get { return _DsrProfile; }
            set { _DsrProfile = value; _DsrProfileSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBDsrProfile _DsrProfile;
        private bool _DsrProfileSpecified;
                [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool EnableSynProtection {
            get { return _EnableSynProtection; }
            set { _EnableSynProtection = value; _EnableSynProtectionSpecified = true; }
        }
        private bool _EnableSynProtection;
        private bool _EnableSynProtectionSpecified;
                /// <summary>
                /// SessionIdleTimeout is nullable. An explicit $null is bound and copied, while an
                /// omitted value leaves the model's timeout alone.
                /// </summary>
                [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public Nullable<ulong> SessionIdleTimeout {
            get { return _SessionIdleTimeout; }
            set { _SessionIdleTimeout = value; _SessionIdleTimeoutSpecified = true; }
        }
        private Nullable<ulong> _SessionIdleTimeout;
        private bool _SessionIdleTimeoutSpecified;
        /// <summary>
        /// When DsrProfile comes from the pipeline, this runs once per piped object. Parameters
        /// bound on the command line keep their flags for every record, so each result repeats
        /// them.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBTCPFastPathProfile");
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ALBTCPFastPathProfile();
            if (_DsrProfileSpecified) { result.DsrProfile = this.DsrProfile; }
            if (_EnableSynProtectionSpecified) { result.EnableSynProtection = this.EnableSynProtection; }
            if (_SessionIdleTimeoutSpecified) { result.SessionIdleTimeout = this.SessionIdleTimeout; }
            // Validation runs per record, so a failing record throws and stops the pipeline.
            // Results already written for earlier records have been emitted before that point.
            var validationResults = result.Validate(new ValidationContext(result));
            if (validationResults != null && validationResults.Any()) {
                foreach (var valRes in validationResults) {
                    WriteError(new ErrorRecord(new System.ArgumentException(valRes.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, valRes));
                }
                throw new System.ArgumentException();
            };
            
            WriteObject(result);
        }
    }
}

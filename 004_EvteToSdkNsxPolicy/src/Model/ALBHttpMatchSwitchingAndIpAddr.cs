/*
 * Provides PowerShell cmdlets that each build one NSX Policy load-balancer model object (HTTP
 * server reselect, status match, status range, switching action, version match, IP address and IP
 * address group) from bound parameters and write it to the pipeline. Every cmdlet follows the same
 * path: each parameter setter stores its value and raises a matching "specified" flag,
 * ProcessRecord copies only flagged values into a fresh model object, and the object's own
 * Validate result decides whether it is emitted or the call fails. Objects emitted by one cmdlet
 * can be collected into list parameters of another, for example ALBHTTPStatusRange into Ranges of
 * the status match or ALBIpAddr into Addrs of the group.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using NL = EvteTo.Bindings.Nsx.Policy;


namespace EvteTo.Sdk.Nsx.Policy.Model {
    #pragma warning disable 1591     //To disable warning "Missing XML comment for publicly visible type or member"
    #pragma warning disable 1573     //To disable warning "Parameter has no matching param tag in the XML comment"
    #pragma warning disable 1572     //To disable warning "XML comment has a param tag for, but there is no parameter by that name"    
   
    /// <summary>
    /// Builds an ALBHTTPServerReselect. Only Enabled is mandatory, so the smallest call sets just
    /// that one value and leaves the retry settings and response code at whatever the new model
    /// object starts with.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBHTTPServerReselect")]
    [OutputType(typeof(NL.Model.ALBHTTPServerReselect))]
    public class InitializeALBHTTPServerReselect : PSCmdlet {
                    
        /// <summary>
        /// PowerShell refuses to run ProcessRecord without a value here, so in a normal invocation
        /// the Enabled setter has already run and its flag is set. ValueFromPipelineByPropertyName
        /// lets a piped object with an Enabled property supply it, while ValueFromPipeline=false
        /// means a piped object is never bound as a whole.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline=false)]        
        public System.Boolean Enabled {
            get { return _Enabled; }
            set {
                _Enabled = value;
                _EnabledSpecified = true;
            }
        }
        /// <summary>
        /// Each public parameter has a backing field and a bool flag, and only its setter sets the
        /// flag to true. The flag is what ProcessRecord checks, because a non-nullable field such
        /// as this Boolean cannot tell "not given" apart from its default false.
        /// </summary>
        private System.Boolean _Enabled;
        private bool _EnabledSpecified;
                    
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline=false)]        
        public System.UInt64? NumRetries {
            get { return _NumRetries; }
            set {
                _NumRetries = value;
                _NumRetriesSpecified = true;
            }
        }
        private System.UInt64? _NumRetries;
        private bool _NumRetriesSpecified;
                    
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline=false)]        
        public System.Boolean RetryNonidempotent {
            get { return _RetryNonidempotent; }
            set {
                _RetryNonidempotent = value;
                _RetryNonidempotentSpecified = true;
            }
        }
        private System.Boolean _RetryNonidempotent;
        private bool _RetryNonidempotentSpecified;
                    
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline=false)]        
        public System.UInt64? RetryTimeout {
            get { return _RetryTimeout; }
            set {
                _RetryTimeout = value;
                _RetryTimeoutSpecified = true;
            }
        }
        private System.UInt64? _RetryTimeout;
        private bool _RetryTimeoutSpecified;
                    
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline=false)]        
        public NL.Model.ALBHTTPReselectRespCode SvrRespCode {
            get { return _SvrRespCode; }
            set {
                _SvrRespCode = value;
                _SvrRespCodeSpecified = true;
            }
        }
        private NL.Model.ALBHTTPReselectRespCode _SvrRespCode;
        private bool _SvrRespCodeSpecified;

        /// <summary>
        /// Runs once per input record. It creates a new model object, copies each flagged parameter
        /// onto it, validates the result, and writes the object only when validation reports
        /// nothing.
        /// </summary>
        protected override void ProcessRecord () {            
             base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPServerReselect");            
            NL.Model.ALBHTTPServerReselect output = new NL.Model.ALBHTTPServerReselect();
            // Each copy is guarded by its flag so that parameters the caller never bound do not
            // overwrite the model object's initial values with C# defaults such as false, 0 or
            // null.
            if (_EnabledSpecified) {
                output.Enabled = Enabled;
            }
            if (_NumRetriesSpecified) {
                output.NumRetries = NumRetries;
            }
            if (_RetryNonidempotentSpecified) {
                output.RetryNonidempotent = RetryNonidempotent;
            }
            if (_RetryTimeoutSpecified) {
                output.RetryTimeout = RetryTimeout;
            }
            if (_SvrRespCodeSpecified) {
                output.SvrRespCode = SvrRespCode;
            }
            
            // The ValidationContext wraps the finished model object as the instance being checked;
            // it must be built after every copy above so that Validate sees the final values.
            System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(output);
            var results = output.Validate(context);
            // Validate may return null or an empty sequence; both count as success and fall
            // through to WriteObject.
            if (results != null && results.Any()) {
                foreach( var result in results) {
                    // Every failure becomes its own non-terminating error record with the
                    // failure's message, an empty error id, the InvalidArgument category and the
                    // validation result as target, so the user sees all problems at once rather
                    // than only the first.
                    WriteError(new ErrorRecord( new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Thrown only after all errors are written; it stops this record with a
                // message-less ArgumentException, so no object is emitted for invalid input.
                throw new System.ArgumentException();
            }
            // Reached only when validation produced no results; the object is written once per
            // ProcessRecord call.
            WriteObject(output);
        }
    }

    /// <summary>
    /// Builds an ALBHTTPStatusMatch from a required match criterion plus optional status code
    /// ranges and single status codes; both optional lists may be given together and are passed on
    /// as bound.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBHTTPStatusMatch")]
    [OutputType(typeof(NL.Model.ALBHTTPStatusMatch))]
    public class InitializeALBHTTPStatusMatch : PSCmdlet {
                    
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline=false)]        
        public NL.Model.ALBHTTPStatusMatch.MatchCriteriaEnum MatchCriteria {
            get { return _MatchCriteria; }
            set {
                _MatchCriteria = value;
                _MatchCriteriaSpecified = true;
            }
        }
        private NL.Model.ALBHTTPStatusMatch.MatchCriteriaEnum _MatchCriteria;
        private bool _MatchCriteriaSpecified;
                    
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline=false)]        
        public List<NL.Model.ALBHTTPStatusRange> Ranges {
            get { return _Ranges; }
            set {
                _Ranges = value;
                _RangesSpecified = true;
            }
        }
        private List<NL.Model.ALBHTTPStatusRange> _Ranges;
        private bool _RangesSpecified;
                    
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline=false)]        
        public System.Collections.Generic.List<System.Int64> StatusCodes {
            get { return _StatusCodes; }
            set {
                _StatusCodes = value;
                _StatusCodesSpecified = true;
            }
        }
        private System.Collections.Generic.List<System.Int64> _StatusCodes;
        private bool _StatusCodesSpecified;

        /// <summary>
        /// Same flag-copy-validate-write sequence as the server reselect cmdlet; with only
        /// MatchCriteria given, the output carries just that criterion and the model's initial
        /// Ranges and StatusCodes.
        /// </summary>
        protected override void ProcessRecord () {            
             base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPStatusMatch");            
            NL.Model.ALBHTTPStatusMatch output = new NL.Model.ALBHTTPStatusMatch();
            if (_MatchCriteriaSpecified) {
                output.MatchCriteria = MatchCriteria;
            }
            if (_RangesSpecified) {
                output.Ranges = Ranges;
            }
            if (_StatusCodesSpecified) {
                output.StatusCodes = StatusCodes;
            }
            
            System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(output);
            var results = output.Validate(context);
            if (results != null && results.Any()) {
                foreach( var result in results) {
                    WriteError(new ErrorRecord( new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            }
            WriteObject(output);
        }
    }

    /// <summary>
    /// Builds a single ALBHTTPStatusRange from two required Int64 bounds, for use in the Ranges
    /// list of a status match.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBHTTPStatusRange")]
    [OutputType(typeof(NL.Model.ALBHTTPStatusRange))]
    public class InitializeALBHTTPStatusRange : PSCmdlet {
                    
        /// <summary>
        /// Both bounds are mandatory, so a piped object such as one with Begin = 200 and End = 299
        /// must carry both property names for binding by property name to succeed.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline=false)]        
        public System.Int64 Begin {
            get { return _Begin; }
            set {
                _Begin = value;
                _BeginSpecified = true;
            }
        }
        private System.Int64 _Begin;
        private bool _BeginSpecified;
                    
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline=false)]        
        public System.Int64 End {
            get { return _End; }
            set {
                _End = value;
                _EndSpecified = true;
            }
        }
        private System.Int64 _End;
        private bool _EndSpecified;

        /// <summary>
        /// Copies Begin and End unchanged; for 200 and 299 the output holds exactly those two
        /// values, and any rule relating them is applied only through Validate below.
        /// </summary>
        protected override void ProcessRecord () {            
             base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPStatusRange");            
            NL.Model.ALBHTTPStatusRange output = new NL.Model.ALBHTTPStatusRange();
            if (_BeginSpecified) {
                output.Begin = Begin;
            }
            if (_EndSpecified) {
                output.End = End;
            }
            
            // Validation runs on the finished range, so a failure here is reported against the
            // range object before a status match ever receives it.
            System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(output);
            var results = output.Validate(context);
            if (results != null && results.Any()) {
                foreach( var result in results) {
                    WriteError(new ErrorRecord( new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            }
            WriteObject(output);
        }
    }

    /// <summary>
    /// Builds an ALBHTTPSwitchingAction; Action is the only required value, and the target fields
    /// (local file, pool group path, pool path, server, status code) are each optional and copied
    /// independently.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBHTTPSwitchingAction")]
    [OutputType(typeof(NL.Model.ALBHTTPSwitchingAction))]
    public class InitializeALBHTTPSwitchingAction : PSCmdlet {
                    
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline=false)]        
        public NL.Model.ALBHTTPSwitchingAction.ActionEnum Action {
            get { return _Action; }
            set {
                _Action = value;
                _ActionSpecified = true;
            }
        }
        private NL.Model.ALBHTTPSwitchingAction.ActionEnum _Action;
        private bool _ActionSpecified;
                    
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline=false)]        
        public NL.Model.ALBHTTPLocalFile File {
            get { return _File; }
            set {
                _File = value;
                _FileSpecified = true;
            }
        }
        private NL.Model.ALBHTTPLocalFile _File;
        private bool _FileSpecified;
                    
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline=false)]        
        public System.String PoolGroupPath {
            get { return _PoolGroupPath; }
            set {
                _PoolGroupPath = value;
                _PoolGroupPathSpecified = true;
            }
        }
        private System.String _PoolGroupPath;
        private bool _PoolGroupPathSpecified;
                    
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline=false)]        
        public System.String PoolPath {
            get { return _PoolPath; }
            set {
                _PoolPath = value;
                _PoolPathSpecified = true;
            }
        }
        private System.String _PoolPath;
        private bool _PoolPathSpecified;
                    
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline=false)]        
        public NL.Model.ALBPoolServer Server {
            get { return _Server; }
            set {
                _Server = value;
                _ServerSpecified = true;
            }
        }
        private NL.Model.ALBPoolServer _Server;
        private bool _ServerSpecified;
                    
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline=false)]        
        public NL.Model.ALBHTTPSwitchingAction.StatusCodeEnum StatusCode {
            get { return _StatusCode; }
            set {
                _StatusCode = value;
                _StatusCodeSpecified = true;
            }
        }
        private NL.Model.ALBHTTPSwitchingAction.StatusCodeEnum _StatusCode;
        private bool _StatusCodeSpecified;

        /// <summary>
        /// Copies each flagged field in declaration order; the order has no effect because each
        /// assignment targets a separate property of the new object.
        /// </summary>
        protected override void ProcessRecord () {            
             base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPSwitchingAction");            
            NL.Model.ALBHTTPSwitchingAction output = new NL.Model.ALBHTTPSwitchingAction();
            if (_ActionSpecified) {
                output.Action = Action;
            }
            if (_FileSpecified) {
                output.File = File;
            }
            if (_PoolGroupPathSpecified) {
                output.PoolGroupPath = PoolGroupPath;
            }
            if (_PoolPathSpecified) {
                output.PoolPath = PoolPath;
            }
            if (_ServerSpecified) {
                output.Server = Server;
            }
            if (_StatusCodeSpecified) {
                output.StatusCode = StatusCode;
            }
            
            // Validate sees the combination of action and targets together, so a mismatch between
            // them can only surface here and not in any single setter.
            System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(output);
            var results = output.Validate(context);
            if (results != null && results.Any()) {
                foreach( var result in results) {
                    WriteError(new ErrorRecord( new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            }
            WriteObject(output);
        }
    }

    /// <summary>
    /// Builds an ALBHTTPVersionMatch from a required criterion and a required list of HTTP version
    /// values.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBHTTPVersionMatch")]
    [OutputType(typeof(NL.Model.ALBHTTPVersionMatch))]
    public class InitializeALBHTTPVersionMatch : PSCmdlet {
                    
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline=false)]        
        public NL.Model.ALBHTTPVersionMatch.MatchCriteriaEnum MatchCriteria {
            get { return _MatchCriteria; }
            set {
                _MatchCriteria = value;
                _MatchCriteriaSpecified = true;
            }
        }
        private NL.Model.ALBHTTPVersionMatch.MatchCriteriaEnum _MatchCriteria;
        private bool _MatchCriteriaSpecified;
                    
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline=false)]        
        public List<NL.Model.ALBHTTPVersionMatch.VersionsEnum> Versions {
            get { return _Versions; }
            set {
                _Versions = value;
                _VersionsSpecified = true;
            }
        }
        private List<NL.Model.ALBHTTPVersionMatch.VersionsEnum> _Versions;
        private bool _VersionsSpecified;

        /// <summary>
        /// Both parameters are required, so in a normal call both flags are set and both values
        /// reach the model before validation.
        /// </summary>
        protected override void ProcessRecord () {            
             base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPVersionMatch");            
            NL.Model.ALBHTTPVersionMatch output = new NL.Model.ALBHTTPVersionMatch();
            if (_MatchCriteriaSpecified) {
                output.MatchCriteria = MatchCriteria;
            }
            if (_VersionsSpecified) {
                output.Versions = Versions;
            }
            
            // Validation here only runs on a fully populated object, since both inputs are
            // required.
            System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(output);
            var results = output.Validate(context);
            if (results != null && results.Any()) {
                foreach( var result in results) {
                    WriteError(new ErrorRecord( new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            }
            WriteObject(output);
        }
    }

    /// <summary>
    /// Builds a single ALBIpAddr from a required address string and required address type; its
    /// output is the element type of the Addrs list on ALBIpAddrGroup.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBIpAddr")]
    [OutputType(typeof(NL.Model.ALBIpAddr))]
    public class InitializeALBIpAddr : PSCmdlet {
                    
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline=false)]        
        public System.String Addr {
            get { return _Addr; }
            set {
                _Addr = value;
                _AddrSpecified = true;
            }
        }
        private System.String _Addr;
        private bool _AddrSpecified;
                    
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline=false)]        
        public NL.Model.ALBIpAddr.TypeEnum Type {
            get { return _Type; }
            set {
                _Type = value;
                _TypeSpecified = true;
            }
        }
        private NL.Model.ALBIpAddr.TypeEnum _Type;
        private bool _TypeSpecified;

        /// <summary>
        /// Both values are copied as bound and then validated; an invalid pair produces error
        /// records and an ArgumentException instead of output.
        /// </summary>
        protected override void ProcessRecord () {            
             base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddr");            
            NL.Model.ALBIpAddr output = new NL.Model.ALBIpAddr();
            if (_AddrSpecified) {
                output.Addr = Addr;
            }
            if (_TypeSpecified) {
                output.Type = Type;
            }
            
            System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(output);
            var results = output.Validate(context);
            if (results != null && results.Any()) {
                foreach( var result in results) {
                    WriteError(new ErrorRecord( new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            }
            WriteObject(output);
        }
    }

    /// <summary>
    /// Builds an ALBIpAddrGroup with no mandatory parameters: the common resource fields (Self,
    /// Revision, Description, DisplayName, Id, ResourceType, Tags, Children) and the group's own
    /// address sources are all optional, so a call with no arguments yields a group holding only
    /// the model's initial values, subject to Validate.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBIpAddrGroup")]
    [OutputType(typeof(NL.Model.ALBIpAddrGroup))]
    public class InitializeALBIpAddrGroup : PSCmdlet {
                    
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline=false)]        
        public NL.Model.SelfResourceLink Self {
            get { return _Self; }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        private NL.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
                    
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline=false)]        
        public System.Int32 Revision {
            get { return _Revision; }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        private System.Int32 _Revision;
        private bool _RevisionSpecified;
                    
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline=false)]        
        public System.String Description {
            get { return _Description; }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        private System.String _Description;
        private bool _DescriptionSpecified;
                    
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline=false)]        
        public System.String DisplayName {
            get { return _DisplayName; }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        private System.String _DisplayName;
        private bool _DisplayNameSpecified;
                    
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline=false)]        
        public System.String Id {
            get { return _Id; }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }
        private System.String _Id;
        private bool _IdSpecified;
                    
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline=false)]        
        public System.String ResourceType {
            get { return _ResourceType; }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        private System.String _ResourceType;
        private bool _ResourceTypeSpecified;
                    
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline=false)]        
        public System.Collections.Generic.List<NL.Model.Tag> Tags {
            get { return _Tags; }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        private System.Collections.Generic.List<NL.Model.Tag> _Tags;
        private bool _TagsSpecified;
                    
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline=false)]        
        public System.Collections.Generic.List<NL.Model.ChildPolicyConfigResource> Children {
            get { return _Children; }
            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }
        private System.Collections.Generic.List<NL.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
                    
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline=false)]        
        public System.Collections.Generic.List<NL.Model.ALBIpAddr> Addrs {
            get { return _Addrs; }
            set {
                _Addrs = value;
                _AddrsSpecified = true;
            }
        }
        private System.Collections.Generic.List<NL.Model.ALBIpAddr> _Addrs;
        private bool _AddrsSpecified;
                    
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline=false)]        
        public System.String ApicEpgName {
            get { return _ApicEpgName; }
            set {
                _ApicEpgName = value;
                _ApicEpgNameSpecified = true;
            }
        }
        private System.String _ApicEpgName;
        private bool _ApicEpgNameSpecified;
                    
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline=false)]        
        public List<System.String> CountryCodes {
            get { return _CountryCodes; }
            set {
                _CountryCodes = value;
                _CountryCodesSpecified = true;
            }
        }
        private List<System.String> _CountryCodes;
        private bool _CountryCodesSpecified;
                    
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline=false)]        
        public System.Collections.Generic.List<NL.Model.ALBIpAddrPort> IpPorts {
            get { return _IpPorts; }
            set {
                _IpPorts = value;
                _IpPortsSpecified = true;
            }
        }
        private System.Collections.Generic.List<NL.Model.ALBIpAddrPort> _IpPorts;
        private bool _IpPortsSpecified;
                    
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline=false)]        
        public System.String MarathonAppName {
            get { return _MarathonAppName; }
            set {
                _MarathonAppName = value;
                _MarathonAppNameSpecified = true;
            }
        }
        private System.String _MarathonAppName;
        private bool _MarathonAppNameSpecified;
                    
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline=false)]        
        public System.Int64 MarathonServicePort {
            get { return _MarathonServicePort; }
            set {
                _MarathonServicePort = value;
                _MarathonServicePortSpecified = true;
            }
        }
        private System.Int64 _MarathonServicePort;
        private bool _MarathonServicePortSpecified;
                    
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline=false)]        
        public System.Collections.Generic.List<NL.Model.ALBRoleFilterMatchLabel> Markers {
            get { return _Markers; }
            set {
                _Markers = value;
                _MarkersSpecified = true;
            }
        }
        private System.Collections.Generic.List<NL.Model.ALBRoleFilterMatchLabel> _Markers;
        private bool _MarkersSpecified;
                    
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline=false)]        
        public System.Collections.Generic.List<NL.Model.ALBIpAddrPrefix> Prefixes {
            get { return _Prefixes; }
            set {
                _Prefixes = value;
                _PrefixesSpecified = true;
            }
        }
        private System.Collections.Generic.List<NL.Model.ALBIpAddrPrefix> _Prefixes;
        private bool _PrefixesSpecified;
                    
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline=false)]        
        public System.Collections.Generic.List<NL.Model.ALBIpAddrRange> Ranges {
            get { return _Ranges; }
            set {
                _Ranges = value;
                _RangesSpecified = true;
            }
        }
        private System.Collections.Generic.List<NL.Model.ALBIpAddrRange> _Ranges;
        private bool _RangesSpecified;

        /// <summary>
        /// Walks all sixteen flags in declaration order, copying each bound parameter, then
        /// validates the whole group once, so errors from several fields are all written before the
        /// single terminating exception.
        /// </summary>
        protected override void ProcessRecord () {            
             base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrGroup");            
            NL.Model.ALBIpAddrGroup output = new NL.Model.ALBIpAddrGroup();
            // Each guard is independent; binding only DisplayName and Addrs, for example, sets
            // just those two properties and leaves the other fourteen at the model's initial
            // values.
            if (_SelfSpecified) {
                output.Self = Self;
            }
            if (_RevisionSpecified) {
                output.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                output.Description = Description;
            }
            if (_DisplayNameSpecified) {
                output.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                output.Id = Id;
            }
            if (_ResourceTypeSpecified) {
                output.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                output.Tags = Tags;
            }
            if (_ChildrenSpecified) {
                output.Children = Children;
            }
            if (_AddrsSpecified) {
                output.Addrs = Addrs;
            }
            if (_ApicEpgNameSpecified) {
                output.ApicEpgName = ApicEpgName;
            }
            if (_CountryCodesSpecified) {
                output.CountryCodes = CountryCodes;
            }
            if (_IpPortsSpecified) {
                output.IpPorts = IpPorts;
            }
            if (_MarathonAppNameSpecified) {
                output.MarathonAppName = MarathonAppName;
            }
            if (_MarathonServicePortSpecified) {
                output.MarathonServicePort = MarathonServicePort;
            }
            if (_MarkersSpecified) {
                output.Markers = Markers;
            }
            if (_PrefixesSpecified) {
                output.Prefixes = Prefixes;
            }
            if (_RangesSpecified) {
                output.Ranges = Ranges;
            }
            
            // Validation runs once on the full group rather than per field, so rules that span
            // several address sources are only checked here.
            System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(output);
            var results = output.Validate(context);
            if (results != null && results.Any()) {
                foreach( var result in results) {
                    WriteError(new ErrorRecord( new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Same terminating ArgumentException as in the other cmdlets, raised after every
                // validation result has been written as an error.
                throw new System.ArgumentException();
            }
            // Emits the group only when validation returned null or nothing.
            WriteObject(output);
        }
    }

}
    #pragma warning restore 1591 
    #pragma warning restore 1573 
    #pragma warning restore 1572 

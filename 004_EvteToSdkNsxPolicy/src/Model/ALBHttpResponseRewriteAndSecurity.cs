namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using Newtonsoft.Json;
    using System.IO;

    #region InitializeALBHTTPResponsePolicy
    /// <summary>
    /// Initialize an output object of type ALBHTTPResponsePolicy
    /// </summary>
    /// <summary>
    /// ALBHTTPResponsePolicy
    /// </summary>
    [Cmdlet("Initialize", "ALBHTTPResponsePolicy", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ALBHTTPResponsePolicy))]
    public class InitializeALBHTTPResponsePolicy : PSCmdlet {

        #region PowerShell cmdlet Input Fields
        /// <summary>
        /// Holds the list exactly as bound; it is only handed to the policy when _RulesSpecified is
        /// set.
        /// </summary>
        private List<ALBHTTPResponseRule> _Rules;
        /// <summary>
        /// Set only by the Rules setter. It separates "not passed" from "passed as null", so an
        /// omitted parameter leaves the policy's own default in place.
        /// </summary>
        private bool _RulesSpecified;

        /// <summary>
        /// ALBHTTPResponsePolicy Property: None
        /// </summary>
        /// <summary>
        /// ALBHTTPResponsePolicy Property: None
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<ALBHTTPResponseRule> Rules {
            get { return _Rules; }
            set {
                _Rules = value;
                // The flag is set on every binding, including a null or empty list. Either of
                // those is still copied to the policy and then validated.
                _RulesSpecified = true;
            }
        }

        #endregion

        /// <summary>
        /// Runs once per pipeline record on the same cmdlet instance. A flag set by an earlier
        /// record stays true for later ones, because nothing here resets it.
        /// </summary>
        protected override void ProcessRecord() {
            
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPResponsePolicy");
            var obj = new ALBHTTPResponsePolicy();
            // Assign only when the caller bound the parameter, so the model keeps whatever value
            // its constructor gives.
            if (_RulesSpecified) {
                obj.Rules = Rules;
            }
            // Validation runs against the fully populated object. It must come after every
            // assignment above, or the checks would see defaults instead of the caller's input.
            var context = new ValidationContext(obj);
            var results = obj.Validate(context);
            // A null result and an empty result both mean the object is valid and is written out.
            if (results != null && results.Any()) {
                foreach (var result in results) {
                    // Each failure becomes a separate non-terminating error, so the caller sees
                    // every problem at once. The failing result is kept as the target object for
                    // inspection.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // The throw comes after all the errors are written. It stops the pipeline without
                // emitting the invalid object. The exception carries no message because the
                // details are already in the error stream.
                throw new ArgumentException();
            }
            // Reached only when validation found nothing, so downstream commands never receive an
            // object that failed its own checks.
            WriteObject(obj);
        }
    }
    #endregion

    #region InitializeALBHTTPResponseRule
    /// <summary>
    /// Initialize an output object of type ALBHTTPResponseRule
    /// </summary>
    /// <summary>
    /// ALBHTTPResponseRule
    /// </summary>
    [Cmdlet("Initialize", "ALBHTTPResponseRule", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ALBHTTPResponseRule))]
    public class InitializeALBHTTPResponseRule : PSCmdlet {

        #region PowerShell cmdlet Input Fields
        /// <summary>
        /// For a bool, false is a real choice, so the matching flag below is the only record of
        /// whether the caller passed it.
        /// </summary>
        private bool _AllHeaders;
        /// <summary>
        /// Paired with _AllHeaders. When it is false, the rule's default is left untouched rather
        /// than being overwritten with false.
        /// </summary>
        private bool _AllHeadersSpecified;
        private bool _Enable;
        private bool _EnableSpecified;
        private List<ALBHTTPHdrAction> _HdrAction;
        private bool _HdrActionSpecified;
        /// <summary>
        /// Zero is a legal long value, so _IndexSpecified, not the value itself, shows whether an
        /// index was given.
        /// </summary>
        private long _Index;
        private bool _IndexSpecified;
        private ALBHTTPRewriteLocHdrAction _LocHdrAction;
        private bool _LocHdrActionSpecified;
        private bool _Log;
        private bool _LogSpecified;
        private ALBResponseMatchTarget _Match;
        private bool _MatchSpecified;
        private string _Name;
        private bool _NameSpecified;

        /// <summary>
        /// ALBHTTPResponseRule Property: Should the configured actions be applied to all the HTTP headers, not just the first HTTP header in the request
        /// </summary>
        /// <summary>
        /// ALBHTTPResponseRule Property: Should the configured actions be applied to all the HTTP headers, not just the first HTTP header in the request
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool AllHeaders {
            get { return _AllHeaders; }
            set {
                _AllHeaders = value;
                _AllHeadersSpecified = true;
            }
        }

        /// <summary>
        /// ALBHTTPResponseRule Property: None
        /// </summary>
        /// <summary>
        /// ALBHTTPResponseRule Property: None
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public bool Enable {
            // Enable is mandatory, so PowerShell binds it before ProcessRecord runs.
            // _EnableSpecified is therefore always true by the time the object is built.
            get { return _Enable; }
            set {
                _Enable = value;
                _EnableSpecified = true;
            }
        }

        /// <summary>
        /// ALBHTTPResponseRule Property: The allowed actions are insert/modify/remove HTTP headers in the HTTP response
        /// </summary>
        /// <summary>
        /// ALBHTTPResponseRule Property: The allowed actions are insert/modify/remove HTTP headers in the HTTP response
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<ALBHTTPHdrAction> HdrAction {
            get { return _HdrAction; }
            set {
                _HdrAction = value;
                _HdrActionSpecified = true;
            }
        }

        /// <summary>
        /// ALBHTTPResponseRule Property: internal field
        /// </summary>
        /// <summary>
        /// ALBHTTPResponseRule Property: internal field
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public long Index {
            // Index is mandatory, like Enable and Name, so the rule is always created with an
            // index supplied by the caller.
            get { return _Index; }
            set {
                _Index = value;
                _IndexSpecified = true;
            }
        }

        /// <summary>
        /// ALBHTTPResponseRule Property: None
        /// </summary>
        /// <summary>
        /// ALBHTTPResponseRule Property: None
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ALBHTTPRewriteLocHdrAction LocHdrAction {
            get { return _LocHdrAction; }
            set {
                _LocHdrAction = value;
                _LocHdrActionSpecified = true;
            }
        }

        /// <summary>
        /// ALBHTTPResponseRule Property: None
        /// </summary>
        /// <summary>
        /// ALBHTTPResponseRule Property: None
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool Log {
            get { return _Log; }
            set {
                _Log = value;
                _LogSpecified = true;
            }
        }

        /// <summary>
        /// ALBHTTPResponseRule Property: None
        /// </summary>
        /// <summary>
        /// ALBHTTPResponseRule Property: None
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ALBResponseMatchTarget Match {
            get { return _Match; }
            set {
                _Match = value;
                _MatchSpecified = true;
            }
        }

        /// <summary>
        /// ALBHTTPResponseRule Property: None
        /// </summary>
        /// <summary>
        /// ALBHTTPResponseRule Property: None
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Name {
            // Mandatory binding guarantees the setter ran, but it does not reject an empty name.
            // Any check on the name's content is left to Validate.
            get { return _Name; }
            set {
                _Name = value;
                _NameSpecified = true;
            }
        }

        #endregion

        /// <summary>
        /// Copies only the bound parameters onto a new rule, so unbound optional settings keep the
        /// model's defaults, then validates as the other cmdlets do.
        /// </summary>
        protected override void ProcessRecord() {
            
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPResponseRule");
            var obj = new ALBHTTPResponseRule();
            // Each optional field follows the same guard. Without it, an unbound bool would force
            // false and an unbound reference would force null onto the rule.
            if (_AllHeadersSpecified) {
                obj.AllHeaders = AllHeaders;
            }
            if (_EnableSpecified) {
                obj.Enable = Enable;
            }
            if (_HdrActionSpecified) {
                obj.HdrAction = HdrAction;
            }
            if (_IndexSpecified) {
                obj.Index = Index;
            }
            if (_LocHdrActionSpecified) {
                obj.LocHdrAction = LocHdrAction;
            }
            if (_LogSpecified) {
                obj.Log = Log;
            }
            if (_MatchSpecified) {
                obj.Match = Match;
            }
            if (_NameSpecified) {
                obj.Name = Name;
            }
            // Validation runs after all eight assignments, so cross-field checks see the complete
            // rule.
            var context = new ValidationContext(obj);
            var results = obj.Validate(context);
            if (results != null && results.Any()) {
                foreach (var result in results) {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Stops the pipeline after reporting. The rule is never written when any result
                // comes back.
                throw new ArgumentException();
            }
            WriteObject(obj);
        }
    }
    #endregion

    #region InitializeALBHTTPRewriteLocHdrAction
    /// <summary>
    /// Initialize an output object of type ALBHTTPRewriteLocHdrAction
    /// </summary>
    /// <summary>
    /// ALBHTTPRewriteLocHdrAction
    /// </summary>
    [Cmdlet("Initialize", "ALBHTTPRewriteLocHdrAction", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ALBHTTPRewriteLocHdrAction))]
    public class InitializeALBHTTPRewriteLocHdrAction : PSCmdlet {

        #region PowerShell cmdlet Input Fields
        /// <summary>
        /// Host accepts whole pipeline input as well as input by property name, so an ALBURIParam
        /// piped in directly lands here.
        /// </summary>
        private ALBURIParam _Host;
        private bool _HostSpecified;
        private bool _KeepQuery;
        private bool _KeepQuerySpecified;
        private ALBURIParam _Path;
        private bool _PathSpecified;
        /// <summary>
        /// Port stays unset on the action unless it is bound. That is what lets the protocol's
        /// default port apply, as the Port summary describes. Passing 0 explicitly counts as
        /// specified.
        /// </summary>
        private long _Port;
        private bool _PortSpecified;
        /// <summary>
        /// Protocol is mandatory, so this is always assigned before validation.
        /// </summary>
        private ALBHTTPRewriteLocHdrAction.ProtocolEnum _Protocol;
        private bool _ProtocolSpecified;

        /// <summary>
        /// ALBHTTPRewriteLocHdrAction Property: Redirect Host
        /// </summary>
        /// <summary>
        /// ALBHTTPRewriteLocHdrAction Property: Redirect Host
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public ALBURIParam Host {
            get { return _Host; }
            set {
                _Host = value;
                _HostSpecified = true;
            }
        }

        /// <summary>
        /// ALBHTTPRewriteLocHdrAction Property: Keep the original URI Query
        /// </summary>
        /// <summary>
        /// ALBHTTPRewriteLocHdrAction Property: Keep the original URI Query
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool KeepQuery {
            get { return _KeepQuery; }
            set {
                _KeepQuery = value;
                _KeepQuerySpecified = true;
            }
        }

        /// <summary>
        /// ALBHTTPRewriteLocHdrAction Property: Redirect path
        /// </summary>
        /// <summary>
        /// ALBHTTPRewriteLocHdrAction Property: Redirect path
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ALBURIParam Path {
            get { return _Path; }
            set {
                _Path = value;
                _PathSpecified = true;
            }
        }

        /// <summary>
        /// ALBHTTPRewriteLocHdrAction Property: Redirect Host's Port
        /// &lt;p&gt;
        /// If not specified, default port is supposed by the selected protocol, like in http->80, https->443; otherwise port specified by the user is appended to the host in the Location header
        /// </summary>
        /// <summary>
        /// ALBHTTPRewriteLocHdrAction Property: Redirect Host's Port
        /// &lt;p&gt;If not specified, default port is supposed by the selected protocol, like in http-&gt;80, https-&gt;443; otherwise port specified by the user is appended 
        /// to the host in the Location header
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long Port {
            get { return _Port; }
            set {
                _Port = value;
                _PortSpecified = true;
            }
        }

        /// <summary>
        /// ALBHTTPRewriteLocHdrAction Property: None
        /// </summary>
        /// <summary>
        /// ALBHTTPRewriteLocHdrAction Property: None
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public ALBHTTPRewriteLocHdrAction.ProtocolEnum Protocol {
            get { return _Protocol; }
            set {
                _Protocol = value;
                _ProtocolSpecified = true;
            }
        }

        #endregion

        /// <summary>
        /// Builds the Location-header rewrite from the bound parameters. Host, Path, KeepQuery and
        /// Port are copied only when given.
        /// </summary>
        protected override void ProcessRecord() {
            
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPRewriteLocHdrAction");
            var obj = new ALBHTTPRewriteLocHdrAction();
            if (_HostSpecified) {
                obj.Host = Host;
            }
            if (_KeepQuerySpecified) {
                obj.KeepQuery = KeepQuery;
            }
            if (_PathSpecified) {
                obj.Path = Path;
            }
            // Guarded like the others. Assigning an unbound 0 would replace the default that the
            // Port summary says comes from the protocol, for example 80 for http or 443 for https.
            if (_PortSpecified) {
                obj.Port = Port;
            }
            if (_ProtocolSpecified) {
                obj.Protocol = Protocol;
            }
            // Validation sees the final action. Any rule tying the port to the protocol is applied
            // here, not by this cmdlet.
            var context = new ValidationContext(obj);
            var results = obj.Validate(context);
            if (results != null && results.Any()) {
                foreach (var result in results) {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            WriteObject(obj);
        }
    }
    #endregion

    #region InitializeALBHTTPRewriteURLAction
    /// <summary>
    /// Initialize an output object of type ALBHTTPRewriteURLAction
    /// </summary>
    /// <summary>
    /// ALBHTTPRewriteURLAction
    /// </summary>
    [Cmdlet("Initialize", "ALBHTTPRewriteURLAction", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ALBHTTPRewriteURLAction))]
    public class InitializeALBHTTPRewriteURLAction : PSCmdlet {

        #region PowerShell cmdlet Input Fields
        /// <summary>
        /// HostHdr is the pipeline-by-value target of this cmdlet. A piped ALBURIParam replaces the
        /// host header rather than the path.
        /// </summary>
        private ALBURIParam _HostHdr;
        private bool _HostHdrSpecified;
        private ALBURIParam _Path;
        private bool _PathSpecified;
        private ALBURIParamQuery _Query;
        private bool _QuerySpecified;

        /// <summary>
        /// ALBHTTPRewriteURLAction Property: It is used to replace the existing host header in the HTTP request
        /// </summary>
        /// <summary>
        /// ALBHTTPRewriteURLAction Property: It is used to replace the existing host header in the HTTP request
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public ALBURIParam HostHdr {
            get { return _HostHdr; }
            set {
                _HostHdr = value;
                _HostHdrSpecified = true;
            }
        }

        /// <summary>
        /// ALBHTTPRewriteURLAction Property: None
        /// </summary>
        /// <summary>
        /// ALBHTTPRewriteURLAction Property: None
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ALBURIParam Path {
            get { return _Path; }
            set {
                _Path = value;
                _PathSpecified = true;
            }
        }

        /// <summary>
        /// ALBHTTPRewriteURLAction Property: None
        /// </summary>
        /// <summary>
        /// ALBHTTPRewriteURLAction Property: None
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ALBURIParamQuery Query {
            get { return _Query; }
            set {
                _Query = value;
                _QuerySpecified = true;
            }
        }

        #endregion

        /// <summary>
        /// All three parts are optional. With none bound, the action keeps only its defaults, and
        /// Validate decides whether that is acceptable.
        /// </summary>
        protected override void ProcessRecord() {
            
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPRewriteURLAction");
            var obj = new ALBHTTPRewriteURLAction();
            if (_HostHdrSpecified) {
                obj.HostHdr = HostHdr;
            }
            if (_PathSpecified) {
                obj.Path = Path;
            }
            if (_QuerySpecified) {
                obj.Query = Query;
            }
            var context = new ValidationContext(obj);
            var results = obj.Validate(context);
            if (results != null && results.Any()) {
                foreach (var result in results) {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            WriteObject(obj);
        }
    }
    #endregion

    #region InitializeALBHTTPSecurityAction
    /// <summary>
    /// Initialize an output object of type ALBHTTPSecurityAction
    /// </summary>
    /// <summary>
    /// ALBHTTPSecurityAction
    /// </summary>
    [Cmdlet("Initialize", "ALBHTTPSecurityAction", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ALBHTTPSecurityAction))]
    public class InitializeALBHTTPSecurityAction : PSCmdlet {

        #region PowerShell cmdlet Input Fields
        /// <summary>
        /// Action is mandatory. The other four fields only matter for some actions, according to
        /// their summaries.
        /// </summary>
        private ALBHTTPSecurityAction.ActionEnum _Action;
        private bool _ActionSpecified;
        private ALBHTTPLocalFile _File;
        private bool _FileSpecified;
        /// <summary>
        /// Per its summary, HttpsPort is used only by the HTTPS_REDIRECT action and is ignored
        /// otherwise. This cmdlet copies it whenever it is bound, whatever the action.
        /// </summary>
        private long _HttpsPort;
        private bool _HttpsPortSpecified;
        private ALBHTTPSecurityActionRateProfile _RateProfile;
        private bool _RateProfileSpecified;
        /// <summary>
        /// Per its summary, StatusCode applies to HTTP_REDIRECT. It is copied whenever bound, like
        /// HttpsPort.
        /// </summary>
        private ALBHTTPSecurityAction.StatusCodeEnum _StatusCode;
        private bool _StatusCodeSpecified;

        /// <summary>
        /// ALBHTTPSecurityAction Property: None
        /// </summary>
        /// <summary>
        /// ALBHTTPSecurityAction Property: None
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public ALBHTTPSecurityAction.ActionEnum Action {
            get { return _Action; }
            set {
                _Action = value;
                _ActionSpecified = true;
            }
        }

        /// <summary>
        /// ALBHTTPSecurityAction Property: None
        /// </summary>
        /// <summary>
        /// ALBHTTPSecurityAction Property: None
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ALBHTTPLocalFile File {
            get { return _File; }
            set {
                _File = value;
                _FileSpecified = true;
            }
        }

        /// <summary>
        /// ALBHTTPSecurityAction Property: Port for HTTPS redirect is mandatory and applicable for HTTPS_REDIRECT action and ignored for other actions. The same port will be used for HTTPS redirection. If the client is using a non standard port for HTTPS, the client will get redirected to the configured port.
        /// </summary>
        /// <summary>
        /// ALBHTTPSecurityAction Property: Port for HTTPS redirect is mandatory and applicable for HTTPS_REDIRECT action and ignored for other actions. The same port will be used for HTTPS redirection. If the client is using a non standard port for HTTPS, the client will get redirected to the configured port.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long HttpsPort {
            get { return _HttpsPort; }
            set {
                _HttpsPort = value;
                _HttpsPortSpecified = true;
            }
        }

        /// <summary>
        /// ALBHTTPSecurityAction Property: None
        /// </summary>
        /// <summary>
        /// ALBHTTPSecurityAction Property: None
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ALBHTTPSecurityActionRateProfile RateProfile {
            get { return _RateProfile; }
            set {
                _RateProfile = value;
                _RateProfileSpecified = true;
            }
        }

        /// <summary>
        /// ALBHTTPSecurityAction Property: HTTP redirect status code is applicable as a response code for HTTP_REDIRECT
        /// </summary>
        /// <summary>
        /// ALBHTTPSecurityAction Property: HTTP redirect status code is applicable as a response code for HTTP_REDIRECT
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ALBHTTPSecurityAction.StatusCodeEnum StatusCode {
            get { return _StatusCode; }
            set {
                _StatusCode = value;
                _StatusCodeSpecified = true;
            }
        }

        #endregion

        /// <summary>
        /// Any dependency between Action and the optional fields is enforced only by the model's
        /// Validate call below.
        /// </summary>
        protected override void ProcessRecord() {
            
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPSecurityAction");
            var obj = new ALBHTTPSecurityAction();
            if (_ActionSpecified) {
                obj.Action = Action;
            }
            if (_FileSpecified) {
                obj.File = File;
            }
            // Left unset when unbound, so the required-for-HTTPS_REDIRECT case shows up as a
            // validation result rather than as a silent 0.
            if (_HttpsPortSpecified) {
                obj.HttpsPort = HttpsPort;
            }
            if (_RateProfileSpecified) {
                obj.RateProfile = RateProfile;
            }
            if (_StatusCodeSpecified) {
                obj.StatusCode = StatusCode;
            }
            var context = new ValidationContext(obj);
            var results = obj.Validate(context);
            if (results != null && results.Any()) {
                foreach (var result in results) {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            WriteObject(obj);
        }
    }
    #endregion

    #region InitializeALBHTTPSecurityActionRateProfile
    /// <summary>
    /// Initialize an output object of type ALBHTTPSecurityActionRateProfile
    /// </summary>
    /// <summary>
    /// Rate profile provides all per client states applicable for the action
    /// </summary>
    [Cmdlet("Initialize", "ALBHTTPSecurityActionRateProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ALBHTTPSecurityActionRateProfile))]
    public class InitializeALBHTTPSecurityActionRateProfile : PSCmdlet {

        #region PowerShell cmdlet Input Fields
        /// <summary>
        /// Both Action and RateLimiter are mandatory, so every profile built here has both set
        /// before validation.
        /// </summary>
        private ALBRateLimiterAction _Action;
        private bool _ActionSpecified;
        private bool _PerClientIp;
        private bool _PerClientIpSpecified;
        private bool _PerUriPath;
        private bool _PerUriPathSpecified;
        private ALBRateLimiter _RateLimiter;
        private bool _RateLimiterSpecified;

        /// <summary>
        /// ALBHTTPSecurityActionRateProfile Property: Rate limit action to take when rate limit exceeds
        /// </summary>
        /// <summary>
        /// ALBHTTPSecurityActionRateProfile Property: Rate limit action to take when rate limit exceeds
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public ALBRateLimiterAction Action {
            get { return _Action; }
            set {
                _Action = value;
                _ActionSpecified = true;
            }
        }

        /// <summary>
        /// ALBHTTPSecurityActionRateProfile Property: None
        /// </summary>
        /// <summary>
        /// ALBHTTPSecurityActionRateProfile Property: None
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool PerClientIp {
            get { return _PerClientIp; }
            set {
                _PerClientIp = value;
                _PerClientIpSpecified = true;
            }
        }

        /// <summary>
        /// ALBHTTPSecurityActionRateProfile Property: None
        /// </summary>
        /// <summary>
        /// ALBHTTPSecurityActionRateProfile Property: None
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool PerUriPath {
            get { return _PerUriPath; }
            set {
                _PerUriPath = value;
                _PerUriPathSpecified = true;
            }
        }

        /// <summary>
        /// ALBHTTPSecurityActionRateProfile Property: Rate of count reaching the threshold per second
        /// </summary>
        /// <summary>
        /// ALBHTTPSecurityActionRateProfile Property: Rate of count reaching the threshold per second
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public ALBRateLimiter RateLimiter {
            get { return _RateLimiter; }
            set {
                _RateLimiter = value;
                _RateLimiterSpecified = true;
            }
        }

        #endregion

        /// <summary>
        /// PerClientIp and PerUriPath are false when omitted but are only copied when bound, so the
        /// model's own defaults stay in effect.
        /// </summary>
        protected override void ProcessRecord() {
            
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPSecurityActionRateProfile");
            var obj = new ALBHTTPSecurityActionRateProfile();
            if (_ActionSpecified) {
                obj.Action = Action;
            }
            if (_PerClientIpSpecified) {
                obj.PerClientIp = PerClientIp;
            }
            if (_PerUriPathSpecified) {
                obj.PerUriPath = PerUriPath;
            }
            if (_RateLimiterSpecified) {
                obj.RateLimiter = RateLimiter;
            }
            var context = new ValidationContext(obj);
            var results = obj.Validate(context);
            if (results != null && results.Any()) {
                foreach (var result in results) {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            WriteObject(obj);
        }
    }
    #endregion

    #region InitializeALBHTTPSecurityPolicy
    /// <summary>
    /// Initialize an output object of type ALBHTTPSecurityPolicy
    /// </summary>
    /// <summary>
    /// ALBHTTPSecurityPolicy
    /// </summary>
    [Cmdlet("Initialize", "ALBHTTPSecurityPolicy", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ALBHTTPSecurityPolicy))]
    public class InitializeALBHTTPSecurityPolicy : PSCmdlet {

        #region PowerShell cmdlet Input Fields
        /// <summary>
        /// Same pattern as the response policy. The rules are passed through as given, and any
        /// ordering or index checks belong to Validate.
        /// </summary>
        private List<ALBHTTPSecurityRule> _Rules;
        private bool _RulesSpecified;

        /// <summary>
        /// ALBHTTPSecurityPolicy Property: None
        /// </summary>
        /// <summary>
        /// ALBHTTPSecurityPolicy Property: None
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<ALBHTTPSecurityRule> Rules {
            get { return _Rules; }
            set {
                _Rules = value;
                _RulesSpecified = true;
            }
        }

        #endregion

        /// <summary>
        /// Builds the security policy. With Rules omitted the object is still validated and, if
        /// that passes, written out with the model's default rules.
        /// </summary>
        protected override void ProcessRecord() {
            
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPSecurityPolicy");
            var obj = new ALBHTTPSecurityPolicy();
            if (_RulesSpecified) {
                obj.Rules = Rules;
            }
            var context = new ValidationContext(obj);
            var results = obj.Validate(context);
            if (results != null && results.Any()) {
                foreach (var result in results) {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            WriteObject(obj);
        }
    }
    #endregion

    #region InitializeALBHTTPSecurityRule
    /// <summary>
    /// Initialize an output object of type ALBHTTPSecurityRule
    /// </summary>
    /// <summary>
    /// ALBHTTPSecurityRule
    /// </summary>
    [Cmdlet("Initialize", "ALBHTTPSecurityRule", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ALBHTTPSecurityRule))]
    public class InitializeALBHTTPSecurityRule : PSCmdlet {

        #region PowerShell cmdlet Input Fields
        /// <summary>
        /// Action is optional here even though the cmdlet above requires an action type. A rule
        /// built without one is judged only by Validate.
        /// </summary>
        private ALBHTTPSecurityAction _Action;
        private bool _ActionSpecified;
        private bool _Enable;
        private bool _EnableSpecified;
        private long _Index;
        private bool _IndexSpecified;
        private bool _Log;
        private bool _LogSpecified;
        private ALBMatchTarget _Match;
        private bool _MatchSpecified;
        private string _Name;
        private bool _NameSpecified;

        /// <summary>
        /// ALBHTTPSecurityRule Property: None
        /// </summary>
        /// <summary>
        /// ALBHTTPSecurityRule Property: None
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public ALBHTTPSecurityAction Action {
            get { return _Action; }
            set {
                _Action = value;
                _ActionSpecified = true;
            }
        }

        /// <summary>
        /// ALBHTTPSecurityRule Property: None
        /// </summary>
        /// <summary>
        /// ALBHTTPSecurityRule Property: None
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public bool Enable {
            get { return _Enable; }
            set {
                _Enable = value;
                _EnableSpecified = true;
            }
        }

        /// <summary>
        /// ALBHTTPSecurityRule Property: internal field
        /// </summary>
        /// <summary>
        /// ALBHTTPSecurityRule Property: internal field
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public long Index {
            get { return _Index; }
            set {
                _Index = value;
                _IndexSpecified = true;
            }
        }

        /// <summary>
        /// ALBHTTPSecurityRule Property: None
        /// </summary>
        /// <summary>
        /// ALBHTTPSecurityRule Property: None
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool Log {
            get { return _Log; }
            set {
                _Log = value;
                _LogSpecified = true;
            }
        }

        /// <summary>
        /// ALBHTTPSecurityRule Property: None
        /// </summary>
        /// <summary>
        /// ALBHTTPSecurityRule Property: None
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ALBMatchTarget Match {
            get { return _Match; }
            set {
                _Match = value;
                _MatchSpecified = true;
            }
        }

        /// <summary>
        /// ALBHTTPSecurityRule Property: None
        /// </summary>
        /// <summary>
        /// ALBHTTPSecurityRule Property: None
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Name {
            get { return _Name; }
            set {
                _Name = value;
                _NameSpecified = true;
            }
        }

        #endregion

        /// <summary>
        /// Like the response rule builder: Enable, Index and Name are always present, and the rest
        /// are copied only when bound.
        /// </summary>
        protected override void ProcessRecord() {
            
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPSecurityRule");
            var obj = new ALBHTTPSecurityRule();
            if (_ActionSpecified) {
                obj.Action = Action;
            }
            if (_EnableSpecified) {
                obj.Enable = Enable;
            }
            if (_IndexSpecified) {
                obj.Index = Index;
            }
            if (_LogSpecified) {
                obj.Log = Log;
            }
            if (_MatchSpecified) {
                obj.Match = Match;
            }
            if (_NameSpecified) {
                obj.Name = Name;
            }
            // Validation runs on the assembled rule, including the nested action and match objects
            // as they were passed in.
            var context = new ValidationContext(obj);
            var results = obj.Validate(context);
            if (results != null && results.Any()) {
                foreach (var result in results) {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Terminates after reporting, so a pipeline that builds several rules stops at the
                // first invalid one.
                throw new ArgumentException();
            }
            WriteObject(obj);
        }
    }
    #endregion
}

/*
 * Builds an ALBCompressionFilter model, the element type of InitializeALBCompressionProfile's
 * Filter list, and emits it once per pipeline record. Index, Level and Name are mandatory, while
 * the address parameters, Match and UserAgent are optional. Each setter stores its value and
 * raises a Specified flag, and ProcessRecord copies only flagged values into a new model, so
 * unbound parameters never overwrite the model's initial state. The finished model validates
 * itself. Any validation result is written as an error and followed by an exception; otherwise the
 * model is written to the pipeline.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    
    /// <summary>
    /// Create Compression Filter
    /// </summary>
    [System.Management.Automation.CmdletAttribute(
        "Initialize", 
        "ALBCompressionFilter", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBCompressionFilter))]
    public class InitializeALBCompressionFilter : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Copied to the model's DevicesPath only when bound. This cmdlet does not check it against
        /// IpAddrsPath or the address lists, and it does not require any of them.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DevicesPath {
            get {
                return _DevicesPath;
            }
            set {
                _DevicesPath = value;
                _DevicesPathSpecified = true;
            }
        }
        private string _DevicesPath;
        private bool _DevicesPathSpecified;

        /// <summary>
        /// Index of the element in the array
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public long Index {
            // Any long is accepted here. The profile's Filter help says filters are evaluated by
            // ascending Index, yet nothing in this cmdlet checks sign or uniqueness.
            get {
                return _Index;
            }
            set {
                _Index = value;
                _IndexSpecified = true;
            }
        }
        private long _Index;
        private bool _IndexSpecified;

        /// <summary>
        /// Lists bind from PowerShell arrays. An empty array still raises the flag, so an empty
        /// list is copied instead of the property being left untouched.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrPrefix> IpAddrPrefixes {
            get {
                return _IpAddrPrefixes;
            }
            set {
                _IpAddrPrefixes = value;
                _IpAddrPrefixesSpecified = true;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrPrefix> _IpAddrPrefixes;
        private bool _IpAddrPrefixesSpecified;

        /// <summary>
        /// Like the other address lists, this one is optional and independent; this cmdlet does not
        /// reject setting several lists together.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrRange> IpAddrRanges {
            get {
                return _IpAddrRanges;
            }
            set {
                _IpAddrRanges = value;
                _IpAddrRangesSpecified = true;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrRange> _IpAddrRanges;
        private bool _IpAddrRangesSpecified;

        /// <summary>
        /// Its elements are ALBIpAddr objects, the same type Initialize-ALBCloneServer accepts by
        /// value from the pipeline.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddr> IpAddrs {
            get {
                return _IpAddrs;
            }
            set {
                _IpAddrs = value;
                _IpAddrsSpecified = true;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddr> _IpAddrs;
        private bool _IpAddrsSpecified;

        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IpAddrsPath {
            get {
                return _IpAddrsPath;
            }
            set {
                _IpAddrsPath = value;
                _IpAddrsPathSpecified = true;
            }
        }
        private string _IpAddrsPath;
        private bool _IpAddrsPathSpecified;

        /// <summary>
        /// Compression level of the filter
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBCompressionFilter.LevelEnum Level {
            // A string argument that names no member of this enum fails during parameter binding,
            // before the flag is set.
            get {
                return _Level;
            }
            set {
                _Level = value;
                _LevelSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBCompressionFilter.LevelEnum _Level;
        private bool _LevelSpecified;

        /// <summary>
        /// Specifies match criteria of the filter
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBCompressionFilter.MatchEnum Match {
            // Optional. When it is omitted, validation and later consumers see the model's
            // constructed Match value.
            get {
                return _Match;
            }
            set {
                _Match = value;
                _MatchSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBCompressionFilter.MatchEnum _Match;
        private bool _MatchSpecified;

        /// <summary>
        /// File name of the filter
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
                _NameSpecified = true;
            }
        }
        private string _Name;
        private bool _NameSpecified;

        /// <summary>
        /// Each entry is a separate string element; this cmdlet performs no pattern check on them.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<string> UserAgent {
            get {
                return _UserAgent;
            }
            set {
                _UserAgent = value;
                _UserAgentSpecified = true;
            }
        }
        private System.Collections.Generic.List<string> _UserAgent;
        private bool _UserAgentSpecified;

        /// <summary>
        /// Example: with Index, Level, Name and IpAddrs bound, four flags are set, so four of the
        /// ten properties are copied and the other six keep their constructed values.
        /// </summary>
        protected override void ProcessRecord() {
            base.WriteDebug(
                "Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBCompressionFilter");
            EvteTo.Bindings.Nsx.Policy.Model.ALBCompressionFilter result = new EvteTo.Bindings.Nsx.Policy.Model.ALBCompressionFilter();
            if (_DevicesPathSpecified) {
                result.DevicesPath = this.DevicesPath;
            }
            if (_IndexSpecified) {
                result.Index = this.Index;
            }
            if (_IpAddrPrefixesSpecified) {
                result.IpAddrPrefixes = this.IpAddrPrefixes;
            }
            if (_IpAddrRangesSpecified) {
                result.IpAddrRanges = this.IpAddrRanges;
            }
            if (_IpAddrsSpecified) {
                result.IpAddrs = this.IpAddrs;
            }
            if (_IpAddrsPathSpecified) {
                result.IpAddrsPath = this.IpAddrsPath;
            }
            if (_LevelSpecified) {
                result.Level = this.Level;
            }
            if (_MatchSpecified) {
                result.Match = this.Match;
            }
            if (_NameSpecified) {
                result.Name = this.Name;
            }
            if (_UserAgentSpecified) {
                result.UserAgent = this.UserAgent;
            }
            // Validation sees the filter after every copy, so any cross-property rules the model
            // enforces apply to the final combination.
            System.ComponentModel.DataAnnotations.ValidationContext vc = new System.ComponentModel.DataAnnotations.ValidationContext(result);
            System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> vr = result.Validate(vc);
            if (vr != null && System.Linq.Enumerable.Any(vr)) {
                foreach (System.ComponentModel.DataAnnotations.ValidationResult r in vr) {
                    // Each ValidationResult is attached as the error's target object, which gives
                    // access to its MemberNames as well as its message.
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(r.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, r));
                }
                // This parameterless exception carries no message; the details exist only in the
                // errors written above.
                throw new System.ArgumentException();
            }
            this.WriteObject(result);
        }
    }
}

/*
 * Assembles an ALBCompressionProfile model, including a list of ALBCompressionFilter objects such
 * as Initialize-ALBCompressionFilter emits, and writes it out once per pipeline record. Values sit
 * in trailing-underscore fields, while leading-underscore Specified flags record which parameters
 * were bound. ProcessRecord copies only the flagged values to a new model. The model then
 * validates itself, and any failures are written as errors before an exception ends the command.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Create Compression Profile
    /// </summary>
    [System.Management.Automation.CmdletAttribute(
        "Initialize", 
        "ALBCompressionProfile", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBCompressionProfile))]
    public class InitializeALBCompressionProfile : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Optional string. When it is unbound, the profile keeps whatever content-path value it
        /// was constructed with.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string CompressibleContentPath {
            get {
                return CompressibleContentPath_;
            }
            set {
                CompressibleContentPath_ = value;
                _CompressibleContentPathSpecified = true;
            }
        }
        private string CompressibleContentPath_;
        private bool _CompressibleContentPathSpecified;

        /// <summary>
        /// Specifies if compression is enabled.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public bool Compression {
            // Mandatory bool: -Compression:$false binds false and still raises the flag, so an
            // explicit false is copied to the model.
            get {
                return Compression_;
            }
            set {
                Compression_ = value;
                _CompressionSpecified = true;
            }
        }
        private bool Compression_;
        private bool _CompressionSpecified;

        /// <summary>
        /// Rules to include/exclude HTTP requests from compression. The rules are evaluated in ascending order of their index.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBCompressionFilter> Filter {
            // This cmdlet neither sorts the list nor checks for duplicate Index values. Per the
            // help above, evaluation order comes from each filter's Index, not from its position
            // in the list.
            get {
                return Filter_;
            }
            set {
                Filter_ = value;
                _FilterSpecified = true;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBCompressionFilter> Filter_;
        private bool _FilterSpecified;

        /// <summary>
        /// If true, the Controller deletes the \'Accept-Encoding\' header from HTTP request.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public bool RemoveAcceptEncodingHeader {
            get {
                // Another mandatory bool, so its value, true or false, is always transferred.
                return RemoveAcceptEncodingHeader_;
            }
            set {
                RemoveAcceptEncodingHeader_ = value;
                _RemoveAcceptEncodingHeaderSpecified = true;
            }
        }
        private bool RemoveAcceptEncodingHeader_;
        private bool _RemoveAcceptEncodingHeaderSpecified;

        /// <summary>
        /// Specifies if the compression profile applies only to the mentioned types of traffic on the VIP.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBCompressionProfile.TypeEnum Type {
            // The string argument is converted to this enum during binding, and a name outside the
            // enum is rejected before the setter runs.
            get {
                return Type_;
            }
            set {
                Type_ = value;
                _TypeSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBCompressionProfile.TypeEnum Type_;
        private bool _TypeSpecified;
        /// <summary>
        /// <para type="description">Process the Cmdlet.</para>
        /// </summary>
        protected override void ProcessRecord() {
            base.WriteDebug(
                "Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBCompressionProfile");
            // Example: binding Compression, RemoveAcceptEncodingHeader and Type without Filter or
            // CompressibleContentPath sets three flags. Three properties are copied, and the other
            // two keep their constructed values.
            EvteTo.Bindings.Nsx.Policy.Model.ALBCompressionProfile result = new EvteTo.Bindings.Nsx.Policy.Model.ALBCompressionProfile();
            if (_CompressibleContentPathSpecified) {
                result.CompressibleContentPath = this.CompressibleContentPath;
            }
            if (_CompressionSpecified) {
                result.Compression = this.Compression;
            }
            if (_FilterSpecified) {
                result.Filter = this.Filter;
            }
            if (_RemoveAcceptEncodingHeaderSpecified) {
                result.RemoveAcceptEncodingHeader = this.RemoveAcceptEncodingHeader;
            }
            if (_TypeSpecified) {
                result.Type = this.Type;
            }
            System.ComponentModel.DataAnnotations.ValidationContext vc = new System.ComponentModel.DataAnnotations.ValidationContext(result);
            System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> vr = result.Validate(vc);
            // The null test covers a Validate call that returns no sequence; only a non-empty
            // result counts as failure.
            if (vr != null && System.Linq.Enumerable.Any(vr)) {
                foreach (System.ComponentModel.DataAnnotations.ValidationResult r in vr) {
                    // All messages are written before the throw, so none is lost when the command
                    // terminates.
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(r.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, r));
                }
                throw new System.ArgumentException();
            }
            // Output happens only for a model that passed validation.
            this.WriteObject(result);
        }
    }
}

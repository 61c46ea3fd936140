/*
 * Creates an ALBClientLogStreamingFormat model, the object type
 * InitializeALBClientLogStreamingConfig accepts as FormatConfig, from a required Format and an
 * optional IncludedFields. Each setter raises a Specified flag, and ProcessRecord copies only
 * flagged values into a new model. It then runs the model's Validate and either emits the model,
 * or writes each validation message as an error and throws.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    
    /// <summary>
    /// Create Client Log Streaming Config Format.
    /// </summary>
    [System.Management.Automation.CmdletAttribute(
        "Initialize", 
        "ALBClientLogStreamingFormat", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBClientLogStreamingFormat))]
    public class InitializeALBClientLogStreamingFormat : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Specifies the logstash log format.  JSON This parameter is \&quot;JSON\&quot; by default.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBClientLogStreamingFormat.FormatEnum Format {
            get {
                return _Format;
            }
            set {
                _Format = value;
                _FormatSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBClientLogStreamingFormat.FormatEnum _Format;
        private bool _FormatSpecified;

        /// <summary>
        /// A PowerShell array bound here is converted to a List&lt;string&gt;. An empty list still
        /// counts as specified and is copied.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<string> IncludedFields {
            get {
                return _IncludedFields;
            }
            set {
                _IncludedFields = value;
                _IncludedFieldsSpecified = true;
            }
        }
        private System.Collections.Generic.List<string> _IncludedFields;
        private bool _IncludedFieldsSpecified;

        protected override void ProcessRecord() {
            base.WriteDebug(
                "Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBClientLogStreamingFormat");
            EvteTo.Bindings.Nsx.Policy.Model.ALBClientLogStreamingFormat result = new EvteTo.Bindings.Nsx.Policy.Model.ALBClientLogStreamingFormat();
            if (_FormatSpecified) {
                result.Format = this.Format;
            }
            if (_IncludedFieldsSpecified) {
                result.IncludedFields = this.IncludedFields;
            }
            System.ComponentModel.DataAnnotations.ValidationContext vc = new System.ComponentModel.DataAnnotations.ValidationContext(result);
            System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> vr = result.Validate(vc);
            // A non-null, non-empty result set is the only failure signal. Null and empty both let
            // the object through.
            if (vr != null && System.Linq.Enumerable.Any(vr)) {
                foreach (System.ComponentModel.DataAnnotations.ValidationResult r in vr) {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(r.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, r));
                }
                // Thrown after all errors are written, ending the command instead of emitting an
                // invalid model.
                throw new System.ArgumentException();
            }
            // Emitted once per record, so piping several objects that carry a Format property
            // yields one model each.
            this.WriteObject(result);
        }
    }
}

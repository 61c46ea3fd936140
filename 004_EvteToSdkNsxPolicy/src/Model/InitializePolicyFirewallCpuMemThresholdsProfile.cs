/*
 * Defines the PowerShell cmdlet Initialize-PolicyFirewallCpuMemThresholdsProfile, which builds one
 * PolicyFirewallCpuMemThresholdsProfile object in memory from two mandatory threshold values and
 * optional common resource fields. Each setter pairs its value with a Specified flag.
 * ProcessRecord uses those flags to copy only bound parameters onto a new object, then lets that
 * object validate itself. If validation reports errors, each one is written to the error stream
 * and the cmdlet stops; otherwise the object goes to the pipeline, once per input record.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.ComponentModel.DataAnnotations;
    

    /// <summary>
    /// Create an in-memory instance of EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile
    /// </summary>
    /// <remarks>
    /// EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile
    /// <br />
    /// EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile <br />This cmdlet supports the following properties: <br />Self, Revision, Description, DisplayName, Id, ResourceType, Tags, Children, CpuThresholdPercentage, MemThresholdPercentage
    /// </remarks>
    [System.Management.Automation.CmdletAttribute("Initialize", "PolicyFirewallCpuMemThresholdsProfile",
        ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile))]
    public class InitializePolicyFirewallCpuMemThresholdsProfile : System.Management.Automation.PSCmdlet
    {
        
        #region Backing Fields

        
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        
        
        /// <summary>
        /// This flag records that binding ran the Self setter, so a null Self that was supplied is
        /// still copied while an absent one is not.
        /// </summary>
        private bool _SelfSpecified;
        
        
        /// <summary>
        /// Revision is 0 by default, so its flag, not its value, decides whether it is copied.
        /// </summary>
        private int _Revision;
        
        
        private bool _RevisionSpecified;
        
        
        private string _Description;
        
        
        private bool _DescriptionSpecified;
        
        
        private string _DisplayName;
        
        
        private bool _DisplayNameSpecified;
        
        
        private string _Id;
        
        
        private bool _IdSpecified;
        
        
        private string _ResourceType;
        
        
        private bool _ResourceTypeSpecified;
        
        
        /// <summary>
        /// The tag list is copied only when bound. An unbound Tags leaves the result's Tags as the
        /// new object sets it.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        
        
        private bool _TagsSpecified;
        
        
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        
        
        private bool _ChildrenSpecified;
        
        
        /// <summary>
        /// The CPU threshold is a signed 64-bit value. This cmdlet applies no range check, so
        /// values such as 150 or -5 pass binding and reach Validate unchanged.
        /// </summary>
        private long _CpuThresholdPercentage;
        
        
        /// <summary>
        /// Because CpuThresholdPercentage is mandatory, this flag is always set by the time
        /// ProcessRecord runs.
        /// </summary>
        private bool _CpuThresholdPercentageSpecified;
        
        
        /// <summary>
        /// The memory threshold is handled the same way as the CPU threshold: any long is accepted
        /// at binding, and only Validate can reject it.
        /// </summary>
        private long _MemThresholdPercentage;
        
        
        private bool _MemThresholdPercentageSpecified;
        
        #endregion

        #region Cmdlet Parameters

        [System.Management.Automation.ParameterAttribute(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            // Binding calls this setter, and raising the flag here is the only way Self becomes
            // eligible for copying.
            set {
                _Self = value;
                _SelfSpecified = true;
            }
            get {
                return _Self;
            }
        }
        
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
            get {
                return _Revision;
            }
        }
        
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
            get {
                return _Description;
            }
        }
        
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
            get {
                return _DisplayName;
            }
        }
        
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            set {
                _Id = value;
                _IdSpecified = true;
            }
            get {
                return _Id;
            }
        }
        
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
            get {
                return _ResourceType;
            }
        }
        
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
        {
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
            get {
                return _Tags;
            }
        }
        
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children
        {
            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
            get {
                return _Children;
            }
        }
        
        /// <summary>
        /// Mandatory means PowerShell binds this value from a parameter, a pipeline property or a
        /// prompt before processing starts.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true)]
        public long CpuThresholdPercentage
        {
            set {
                _CpuThresholdPercentage = value;
                _CpuThresholdPercentageSpecified = true;
            }
            get {
                return _CpuThresholdPercentage;
            }
        }
        
        /// <summary>
        /// The memory threshold is mandatory too, so every successful run copies both thresholds.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true)]
        public long MemThresholdPercentage
        {
            set {
                _MemThresholdPercentage = value;
                _MemThresholdPercentageSpecified = true;
            }
            get {
                return _MemThresholdPercentage;
            }
        }
        #endregion
        
        #region Cmdlet Overrides
        
        /// <summary>
        /// Builds, fills and validates one profile per record, and writes it only if validation
        /// finds nothing.
        /// </summary>
        protected override void ProcessRecord()
        {
            
            // This is debug output, which is shown only when debugging is enabled.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresh"+
                    "oldsProfile");
            // A new object is created for each record, so outputs from one pipeline are separate
            // instances.
            EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile result = new EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile();
            // The common resource fields are copied through casts to the types that declare them,
            // and each copy is skipped when its parameter was not bound.
            if (_SelfSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.Resource)result).Self = Self;
            }
            if (_RevisionSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.RevisionedResource)result).Revision = Revision;
            }
            if (_DescriptionSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)result).Description = Description;
            }
            if (_DisplayNameSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)result).DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)result).Id = Id;
            }
            if (_ResourceTypeSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)result).ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)result).Tags = Tags;
            }
            if (_ChildrenSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.PolicyConfigResource)result).Children = Children;
            }
            // The thresholds are assigned directly on the profile type, and the values are copied
            // as they were bound.
            if (_CpuThresholdPercentageSpecified) {
                result.CpuThresholdPercentage = CpuThresholdPercentage;
            }
            if (_MemThresholdPercentageSpecified) {
                result.MemThresholdPercentage = MemThresholdPercentage;
            }
            // Validation runs only after every copy, so it judges the complete object, including
            // both thresholds.
            var context = new ValidationContext(result);
            System.Collections.Generic.IEnumerable<ValidationResult> errors = result.Validate(context);
            // A null error sequence is treated the same as an empty one, and the object passes.
            if (errors != null && errors.Any()) {
                ErrorRecord er;
                foreach (var error in errors) {
                    // Each validation failure is reported as its own InvalidArgument error, with
                    // the ValidationResult attached as the target object and an empty error ID.
                    er = new ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error);
                    this.WriteError(er);
                }
                // The exception thrown after all errors are reported stops the cmdlet, so nothing
                // is written for this record.
                throw new System.ArgumentException();
            }
            // This step is reached only when validation returned null or an empty sequence.
            WriteObject(result);
        }
        #endregion
    }
}

/*
 * Defines the PowerShell cmdlet Initialize-PolicyFirewallScheduler, which builds one
 * PolicyFirewallScheduler object in memory from a schedule description: start and end dates,
 * optional times, optional days, time intervals, a recurrence switch and a time zone. Each setter
 * stores its value and raises a Specified flag. ProcessRecord copies only flagged values onto a
 * new object, which then validates itself. Every validation error is written to the error stream
 * and the cmdlet terminates; a valid object is written to the pipeline, once per input record.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.ComponentModel.DataAnnotations;
    

    /// <summary>
    /// Create an in-memory instance of EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler
    /// </summary>
    /// <remarks>
    /// EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler
    /// <br />
    /// EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler <br />This cmdlet supports the following properties: <br />Self, Revision, Description, DisplayName, Id, ResourceType, Tags, Children, Days, EndDate, EndTime, Recurring, StartDate, StartTime, TimeInterval, Timezone
    /// </remarks>
    [System.Management.Automation.CmdletAttribute("Initialize", "PolicyFirewallScheduler",
        ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler))]
    public class InitializePolicyFirewallScheduler : System.Management.Automation.PSCmdlet
    {
        
        #region Backing Fields

        
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        
        
        /// <summary>
        /// This flag is raised only by the Self setter, so a Self supplied as null is still copied.
        /// </summary>
        private bool _SelfSpecified;
        
        
        /// <summary>
        /// Revision reads as 0 when it is unbound, and only its flag decides whether it is copied.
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
        
        
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        
        
        private bool _TagsSpecified;
        
        
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        
        
        private bool _ChildrenSpecified;
        
        
        /// <summary>
        /// The days are a list of enum values, so each entry must be a name or value that
        /// PowerShell can convert to DaysEnum at binding.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler.DaysEnum> _Days;
        
        
        private bool _DaysSpecified;
        
        
        /// <summary>
        /// The end date is held as a plain string. This cmdlet neither parses it nor compares it
        /// with StartDate, so for example an end date earlier than the start date is not caught
        /// here.
        /// </summary>
        private string _EndDate;
        
        
        private bool _EndDateSpecified;
        
        
        /// <summary>
        /// The end time is an optional string, passed through without being parsed.
        /// </summary>
        private string _EndTime;
        
        
        private bool _EndTimeSpecified;
        
        
        /// <summary>
        /// Recurring is a mandatory bool, so its flag is always set and the value is copied even
        /// when it is false.
        /// </summary>
        private bool _Recurring;
        
        
        private bool _RecurringSpecified;
        
        
        /// <summary>
        /// The start date is a mandatory string, and any format check happens only inside Validate.
        /// </summary>
        private string _StartDate;
        
        
        private bool _StartDateSpecified;
        
        
        /// <summary>
        /// The start time is an optional string, copied only when it is bound.
        /// </summary>
        private string _StartTime;
        
        
        private bool _StartTimeSpecified;
        
        
        /// <summary>
        /// The list of time intervals is optional and left unset on the result unless it is bound.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.PolicyTimeIntervalValue> _TimeInterval;
        
        
        private bool _TimeIntervalSpecified;
        
        
        /// <summary>
        /// Timezone is a mandatory enum. A value that PowerShell cannot convert to TimezoneEnum
        /// fails at binding, before ProcessRecord runs.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler.TimezoneEnum _Timezone;
        
        
        private bool _TimezoneSpecified;
        
        #endregion

        #region Cmdlet Parameters

        [System.Management.Automation.ParameterAttribute(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            // The setter runs during binding and marks Self as supplied, whatever its value.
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
        /// Days is optional, so a schedule without days leaves the result's Days as the new object
        /// sets it.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler.DaysEnum> Days
        {
            set {
                _Days = value;
                _DaysSpecified = true;
            }
            get {
                return _Days;
            }
        }
        
        /// <summary>
        /// EndDate is mandatory, so PowerShell must bind it or prompt for it.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true)]
        public string EndDate
        {
            set {
                _EndDate = value;
                _EndDateSpecified = true;
            }
            get {
                return _EndDate;
            }
        }
        
        /// <summary>
        /// EndTime is optional, and leaving it out skips the copy entirely rather than assigning
        /// null.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public string EndTime
        {
            set {
                _EndTime = value;
                _EndTimeSpecified = true;
            }
            get {
                return _EndTime;
            }
        }
        
        /// <summary>
        /// As a mandatory non-switch bool, Recurring needs an explicit value, for example
        /// -Recurring $false.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true)]
        public bool Recurring
        {
            set {
                _Recurring = value;
                _RecurringSpecified = true;
            }
            get {
                return _Recurring;
            }
        }
        
        /// <summary>
        /// StartDate is mandatory, just as EndDate is.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true)]
        public string StartDate
        {
            set {
                _StartDate = value;
                _StartDateSpecified = true;
            }
            get {
                return _StartDate;
            }
        }
        
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public string StartTime
        {
            set {
                _StartTime = value;
                _StartTimeSpecified = true;
            }
            get {
                return _StartTime;
            }
        }
        
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.PolicyTimeIntervalValue> TimeInterval
        {
            set {
                _TimeInterval = value;
                _TimeIntervalSpecified = true;
            }
            get {
                return _TimeInterval;
            }
        }
        
        /// <summary>
        /// Timezone is mandatory, so every successful run assigns a time zone.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler.TimezoneEnum Timezone
        {
            set {
                _Timezone = value;
                _TimezoneSpecified = true;
            }
            get {
                return _Timezone;
            }
        }
        #endregion
        
        #region Cmdlet Overrides
        
        /// <summary>
        /// Builds one scheduler per input record. All copies happen before validation, and
        /// validation happens before output.
        /// </summary>
        protected override void ProcessRecord()
        {
            
            // This message appears only when debug output is enabled.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler");
            // A new scheduler is created for every record, so outputs are never shared between
            // records.
            EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler result = new EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler();
            // The inherited resource fields are assigned through casts to their declaring types,
            // and each assignment is skipped if its parameter was not bound.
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
            // Days and the following schedule fields are set directly on the scheduler, each
            // guarded by its own flag.
            if (_DaysSpecified) {
                result.Days = Days;
            }
            if (_EndDateSpecified) {
                result.EndDate = EndDate;
            }
            if (_EndTimeSpecified) {
                result.EndTime = EndTime;
            }
            // Recurring is always copied because its flag is set whenever it is bound, and it is
            // mandatory.
            if (_RecurringSpecified) {
                result.Recurring = Recurring;
            }
            if (_StartDateSpecified) {
                result.StartDate = StartDate;
            }
            if (_StartTimeSpecified) {
                result.StartTime = StartTime;
            }
            if (_TimeIntervalSpecified) {
                result.TimeInterval = TimeInterval;
            }
            if (_TimezoneSpecified) {
                result.Timezone = Timezone;
            }
            // Validate receives the fully populated scheduler, so checks that span several fields
            // can see all of them.
            var context = new ValidationContext(result);
            System.Collections.Generic.IEnumerable<ValidationResult> errors = result.Validate(context);
            // An error sequence that is null or empty lets the scheduler through.
            if (errors != null && errors.Any()) {
                ErrorRecord er;
                foreach (var error in errors) {
                    // Each validation failure is reported as a separate non-terminating
                    // InvalidArgument error, with the ValidationResult attached as its target.
                    er = new ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error);
                    this.WriteError(er);
                }
                // This message-less exception ends the cmdlet after the errors have been reported,
                // so no scheduler is emitted.
                throw new System.ArgumentException();
            }
            // A scheduler reaches the pipeline only when validation found no errors.
            WriteObject(result);
        }
        #endregion
    }
}

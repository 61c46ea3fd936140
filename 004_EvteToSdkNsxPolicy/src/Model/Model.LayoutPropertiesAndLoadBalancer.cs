/*
 * Six PowerShell cmdlets that each build one binding model object from their parameters and write
 * it to the pipeline. Every parameter property pairs a backing field with a flag that its setter
 * raises. ProcessRecord copies onto a fresh object only the values whose flag is set, so an
 * omitted parameter leaves the object's own starting value instead of the parameter type's default
 * (0, false or null). The object's Validate method then runs: any results are written as errors
 * and an ArgumentException stops the command, otherwise the object is emitted. The classes share
 * no state, and each follows the same order: create, copy, validate, then emit or throw.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Management.Automation;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;

    [Cmdlet(VerbsData.Initialize, "LayoutProperties", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.LayoutProperties))]
    public partial class InitializeLayoutProperties : PSCmdlet
    {
        /// <summary>
        /// Optional int. Because an int cannot be null, the flag below is the only way
        /// ProcessRecord can tell an omitted -NumColumns from an explicit 0.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int NumColumns
        {
            get { return _NumColumns; }
            // Both command-line binding and by-property-name pipeline binding assign through this
            // setter, so either route marks the value as given.
            set { _NumColumns = value; _NumColumnsSpecified = true; }
        }
        private int _NumColumns;
        /// <summary>
        /// Stays false until the setter runs. ProcessRecord reads this flag instead of comparing
        /// _NumColumns with 0.
        /// </summary>
        private bool _NumColumnsSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int NumRows
        {
            get { return _NumRows; }
            set { _NumRows = value; _NumRowsSpecified = true; }
        }
        private int _NumRows;
        private bool _NumRowsSpecified;

        /// <summary>
        /// Runs once per input record and creates a new LayoutProperties each time, so objects
        /// emitted for different records are separate instances.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LayoutProperties");
            var instance = new EvteTo.Bindings.Nsx.Policy.Model.LayoutProperties();

            // Example: Initialize-LayoutProperties -NumRows 0 copies NumRows = 0. NumColumns keeps
            // whatever value the new object started with, because its flag is still false.
            if (this._NumColumnsSpecified) {
                instance.NumColumns = this.NumColumns;
            }

            if (this._NumRowsSpecified) {
                instance.NumRows = this.NumRows;
            }

            // This cmdlet checks no values itself. Any range or presence rule comes from the
            // model's Validate, which receives a context wrapping the same instance.
            var validationContext = new ValidationContext(instance);
            var validationResults = instance.Validate(validationContext);
            // A null result is handled like an empty one, so the object is emitted when Validate
            // returns null or no items.
            if (validationResults != null && validationResults.Any())
            {
                // Every result is reported before stopping, so one call shows all the problems
                // rather than only the first. Each record carries an empty error id, the
                // InvalidArgument category and the validation result as its target object.
                foreach (var validationResult in validationResults)
                {
                    WriteError(
                        new ErrorRecord(
                            new ArgumentException(validationResult.ErrorMessage), 
                            string.Empty,
                            ErrorCategory.InvalidArgument,
                            validationResult
                        )
                    );
                }
                // The bare exception has no message; the details are in the error records written
                // just above. Throwing from ProcessRecord ends the command, so nothing is written
                // to output and later piped records are not processed. Under -ErrorAction Stop,
                // the first WriteError already stops the command, so only one message appears.
                throw new ArgumentException();
            }
            else
            {
                // Reached only when validation returned nothing, so exactly one object is written
                // for each record.
                WriteObject(instance);
            }
        }
    }

    [Cmdlet(VerbsData.Initialize, "LBAccessListControl", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.LBAccessListControl))]
    public partial class InitializeLBAccessListControl : PSCmdlet
    {
        /// <summary>
        /// Mandatory, so the PowerShell binder demands an Action, from the command line or a piped
        /// property, before ProcessRecord runs. A string argument is converted to the enum by name,
        /// and an unknown name fails at binding, before any validation.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.LBAccessListControl.ActionEnum Action
        {
            get { return _Action; }
            set { _Action = value; _ActionSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.LBAccessListControl.ActionEnum _Action;
        private bool _ActionSpecified;

        /// <summary>
        /// A plain bool, not a switch, so it takes a value such as -Enabled $false. An explicit
        /// $false is copied; an omitted Enabled is not.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool Enabled
        {
            get { return _Enabled; }
            set { _Enabled = value; _EnabledSpecified = true; }
        }
        private bool _Enabled;
        private bool _EnabledSpecified;

        /// <summary>
        /// Mandatory string with no AllowNull or AllowEmptyString attribute, so the binder refuses
        /// a null or empty GroupPath before this cmdlet sees it.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string GroupPath
        {
            get { return _GroupPath; }
            set { _GroupPath = value; _GroupPathSpecified = true; }
        }
        private string _GroupPath;
        private bool _GroupPathSpecified;

        /// <summary>
        /// Action and GroupPath are mandatory, so their flags are set whenever this method runs.
        /// Only the copy of Enabled depends on what the caller supplied.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBAccessListControl");
            var instance = new EvteTo.Bindings.Nsx.Policy.Model.LBAccessListControl();

            if (this._ActionSpecified) {
                instance.Action = this.Action;
            }

            if (this._EnabledSpecified) {
                instance.Enabled = this.Enabled;
            }

            if (this._GroupPathSpecified) {
                instance.GroupPath = this.GroupPath;
            }

            var validationContext = new ValidationContext(instance);
            var validationResults = instance.Validate(validationContext);
            // The rules checked here come entirely from LBAccessListControl.Validate. Any
            // mandatory check done by the binder happens earlier and never reaches this branch.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(
                        new ErrorRecord(
                            new ArgumentException(validationResult.ErrorMessage), 
                            string.Empty,
                            ErrorCategory.InvalidArgument,
                            validationResult
                        )
                    );
                }
                throw new ArgumentException();
            }
            else
            {
                WriteObject(instance);
            }
        }
    }

    [Cmdlet(VerbsData.Initialize, "LBActiveMonitor", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.LBActiveMonitor))]
    public partial class InitializeLBActiveMonitor : PSCmdlet
    {
        /// <summary>
        /// Takes an already built SelfResourceLink, which can also come from a piped object's Self
        /// property. It is handed to the new object as received.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// Optional int. An explicit 0 is copied, while an omitted Revision leaves the object's own
        /// starting value.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }
        private int _Revision;
        private bool _RevisionSpecified;

        /// <summary>
        /// Unlike the mandatory strings in this file, this optional string has no binder check
        /// against empty input. An explicit empty string or null still sets the flag and is copied.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }
        private string _Description;
        private bool _DescriptionSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }
        private string _Id;
        private bool _IdSpecified;

        /// <summary>
        /// Uses the ResourceTypeEnum nested in LBMonitorProfile, not one on LBActiveMonitor. Any
        /// value of that enum is accepted at binding, and whether it suits an active monitor is
        /// left to Validate.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.LBMonitorProfile.ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.LBMonitorProfile.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// An explicitly passed empty list still raises the flag and is assigned. Omitting -Tags
        /// leaves Tags as the new object has it.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
        {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set { _Children = value; _ChildrenSpecified = true; }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        /// <summary>
        /// The four counters and durations are long. As with the int fields, an explicit 0 is
        /// copied, so whether 0 is acceptable is decided by Validate.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long FallCount
        {
            get { return _FallCount; }
            set { _FallCount = value; _FallCountSpecified = true; }
        }
        private long _FallCount;
        private bool _FallCountSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long Interval
        {
            get { return _Interval; }
            set { _Interval = value; _IntervalSpecified = true; }
        }
        private long _Interval;
        private bool _IntervalSpecified;

        /// <summary>
        /// Nullable. -MonitorPort $null therefore sets the flag and copies null, the same outcome
        /// as an unset value but marked as given. A negative number fails conversion to uint at
        /// binding.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public uint? MonitorPort
        {
            get { return _MonitorPort; }
            set { _MonitorPort = value; _MonitorPortSpecified = true; }
        }
        private uint? _MonitorPort;
        private bool _MonitorPortSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long RiseCount
        {
            get { return _RiseCount; }
            set { _RiseCount = value; _RiseCountSpecified = true; }
        }
        private long _RiseCount;
        private bool _RiseCountSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long Timeout
        {
            get { return _Timeout; }
            set { _Timeout = value; _TimeoutSpecified = true; }
        }
        private long _Timeout;
        private bool _TimeoutSpecified;

        /// <summary>
        /// Copies thirteen values in declaration order, each behind its own flag. A mandatory
        /// ResourceType is always among them.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBActiveMonitor");
            var instance = new EvteTo.Bindings.Nsx.Policy.Model.LBActiveMonitor();

            if (this._SelfSpecified) {
                instance.Self = this.Self;
            }

            if (this._RevisionSpecified) {
                instance.Revision = this.Revision;
            }

            if (this._DescriptionSpecified) {
                instance.Description = this.Description;
            }

            if (this._DisplayNameSpecified) {
                instance.DisplayName = this.DisplayName;
            }

            if (this._IdSpecified) {
                instance.Id = this.Id;
            }

            if (this._ResourceTypeSpecified) {
                instance.ResourceType = this.ResourceType;
            }

            // The list object bound to the parameter is assigned directly, with no
            // element-by-element copy in this cmdlet.
            if (this._TagsSpecified) {
                instance.Tags = this.Tags;
            }

            if (this._ChildrenSpecified) {
                instance.Children = this.Children;
            }

            if (this._FallCountSpecified) {
                instance.FallCount = this.FallCount;
            }

            if (this._IntervalSpecified) {
                instance.Interval = this.Interval;
            }

            // The flag, not HasValue, controls this copy, so an explicit null overwrites whatever
            // port the new object started with.
            if (this._MonitorPortSpecified) {
                instance.MonitorPort = this.MonitorPort;
            }

            if (this._RiseCountSpecified) {
                instance.RiseCount = this.RiseCount;
            }

            if (this._TimeoutSpecified) {
                instance.Timeout = this.Timeout;
            }

            // Validation runs only after all copies are done, so rules that compare several fields
            // see the final combination of values.
            var validationContext = new ValidationContext(instance);
            var validationResults = instance.Validate(validationContext);
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(
                        new ErrorRecord(
                            new ArgumentException(validationResult.ErrorMessage), 
                            string.Empty,
                            ErrorCategory.InvalidArgument,
                            validationResult
                        )
                    );
                }
                throw new ArgumentException();
            }
            else
            {
                WriteObject(instance);
            }
        }
    }

    [Cmdlet(VerbsData.Initialize, "LBAppProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile))]
    public partial class InitializeLBAppProfile : PSCmdlet
    {
        /// <summary>
        /// Carries the same common resource fields as LBActiveMonitor but none of the monitor
        /// settings. Each flag-and-field pair behaves as described for the other cmdlets.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }
        private int _Revision;
        private bool _RevisionSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }
        private string _Description;
        private bool _DescriptionSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }
        private string _Id;
        private bool _IdSpecified;

        /// <summary>
        /// ResourceType here uses LBAppProfile's own nested enum. The binder converts and checks
        /// the name against that enum, not against the monitor one.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile.ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
        {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set { _Children = value; _ChildrenSpecified = true; }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        /// <summary>
        /// Copies up to eight values, each behind its own flag. An omitted optional field keeps the
        /// new LBAppProfile's starting value.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile");
            var instance = new EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile();

            if (this._SelfSpecified) {
                instance.Self = this.Self;
            }

            if (this._RevisionSpecified) {
                instance.Revision = this.Revision;
            }

            if (this._DescriptionSpecified) {
                instance.Description = this.Description;
            }

            if (this._DisplayNameSpecified) {
                instance.DisplayName = this.DisplayName;
            }

            if (this._IdSpecified) {
                instance.Id = this.Id;
            }

            if (this._ResourceTypeSpecified) {
                instance.ResourceType = this.ResourceType;
            }

            if (this._TagsSpecified) {
                instance.Tags = this.Tags;
            }

            if (this._ChildrenSpecified) {
                instance.Children = this.Children;
            }

            var validationContext = new ValidationContext(instance);
            var validationResults = instance.Validate(validationContext);
            // Messages come from LBAppProfile.Validate. The exception thrown after them is the
            // only terminating signal this cmdlet gives.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(
                        new ErrorRecord(
                            new ArgumentException(validationResult.ErrorMessage), 
                            string.Empty,
                            ErrorCategory.InvalidArgument,
                            validationResult
                        )
                    );
                }
                throw new ArgumentException();
            }
            else
            {
                WriteObject(instance);
            }
        }
    }

    [Cmdlet(VerbsData.Initialize, "LBClientCertificateIssuerDnCondition", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.LBClientCertificateIssuerDnCondition))]
    public partial class InitializeLBClientCertificateIssuerDnCondition : PSCmdlet
    {
        /// <summary>
        /// Optional bool taking a value. An explicit $false is copied, while an omitted
        /// CaseSensitive leaves the object's starting value, which may differ from false.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool CaseSensitive
        {
            get { return _CaseSensitive; }
            set { _CaseSensitive = value; _CaseSensitiveSpecified = true; }
        }
        private bool _CaseSensitive;
        private bool _CaseSensitiveSpecified;

        /// <summary>
        /// Mandatory string, so null or empty input is refused at binding. Any content checks are
        /// left to Validate.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string IssuerDn
        {
            get { return _IssuerDn; }
            set { _IssuerDn = value; _IssuerDnSpecified = true; }
        }
        private string _IssuerDn;
        private bool _IssuerDnSpecified;

        /// <summary>
        /// Optional enum. If omitted, the object's own MatchType stays in place instead of the
        /// enum's first member.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.LBClientCertificateIssuerDnCondition.MatchTypeEnum MatchType
        {
            get { return _MatchType; }
            set { _MatchType = value; _MatchTypeSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.LBClientCertificateIssuerDnCondition.MatchTypeEnum _MatchType;
        private bool _MatchTypeSpecified;

        /// <summary>
        /// Copies the three values in declaration order, then validates and either emits the
        /// condition or throws.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBClientCertificateIssuerDnCondition");
            var instance = new EvteTo.Bindings.Nsx.Policy.Model.LBClientCertificateIssuerDnCondition();

            if (this._CaseSensitiveSpecified) {
                instance.CaseSensitive = this.CaseSensitive;
            }

            if (this._IssuerDnSpecified) {
                instance.IssuerDn = this.IssuerDn;
            }

            if (this._MatchTypeSpecified) {
                instance.MatchType = this.MatchType;
            }

            var validationContext = new ValidationContext(instance);
            var validationResults = instance.Validate(validationContext);
            // Every message from LBClientCertificateIssuerDnCondition.Validate is written before
            // the command stops.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(
                        new ErrorRecord(
                            new ArgumentException(validationResult.ErrorMessage), 
                            string.Empty,
                            ErrorCategory.InvalidArgument,
                            validationResult
                        )
                    );
                }
                throw new ArgumentException();
            }
            else
            {
                WriteObject(instance);
            }
        }
    }

    [Cmdlet(VerbsData.Initialize, "LBClientCertificateSubjectDnCondition", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.LBClientCertificateSubjectDnCondition))]
    public partial class InitializeLBClientCertificateSubjectDnCondition : PSCmdlet
    {
        /// <summary>
        /// Same shape as the issuer condition, with SubjectDn in place of IssuerDn, and a separate
        /// nested MatchTypeEnum on the subject class.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool CaseSensitive
        {
            get { return _CaseSensitive; }
            set { _CaseSensitive = value; _CaseSensitiveSpecified = true; }
        }
        private bool _CaseSensitive;
        private bool _CaseSensitiveSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.LBClientCertificateSubjectDnCondition.MatchTypeEnum MatchType
        {
            get { return _MatchType; }
            set { _MatchType = value; _MatchTypeSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.LBClientCertificateSubjectDnCondition.MatchTypeEnum _MatchType;
        private bool _MatchTypeSpecified;

        /// <summary>
        /// Mandatory string. Null or empty values are refused by the binder, so this flag is set
        /// whenever ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SubjectDn
        {
            get { return _SubjectDn; }
            set { _SubjectDn = value; _SubjectDnSpecified = true; }
        }
        private string _SubjectDn;
        private bool _SubjectDnSpecified;

        /// <summary>
        /// Follows the same steps as the issuer variant: copy by flag, validate, then emit or
        /// throw.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBClientCertificateSubjectDnCondition");
            var instance = new EvteTo.Bindings.Nsx.Policy.Model.LBClientCertificateSubjectDnCondition();

            if (this._CaseSensitiveSpecified) {
                instance.CaseSensitive = this.CaseSensitive;
            }

            if (this._MatchTypeSpecified) {
                instance.MatchType = this.MatchType;
            }

            if (this._SubjectDnSpecified) {
                instance.SubjectDn = this.SubjectDn;
            }

            var validationContext = new ValidationContext(instance);
            var validationResults = instance.Validate(validationContext);
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(
                        new ErrorRecord(
                            new ArgumentException(validationResult.ErrorMessage), 
                            string.Empty,
                            ErrorCategory.InvalidArgument,
                            validationResult
                        )
                    );
                }
                // Stops the command after all validation messages are written. When this branch is
                // taken, no object is emitted for the current record.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(instance);
            }
        }
    }
}

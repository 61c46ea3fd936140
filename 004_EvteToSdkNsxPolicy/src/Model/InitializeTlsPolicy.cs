/*
 * Builds a TlsPolicy object from PowerShell parameters and writes it to the pipeline, without any
 * remote call. Each parameter setter stores the value and raises a matching "Specified" flag.
 * ProcessRecord copies only the flagged values onto a new instance and then runs the instance's
 * own validation. Validation results become non-terminating errors followed by a thrown
 * ArgumentException. Otherwise the populated policy is emitted.
 */
#pragma warning disable 108

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.ComponentModel.DataAnnotations;
    using System.Management.Automation;
    /// <summary>
    /// Exposed as Initialize-TlsPolicy. No confirmation prompt applies, and OutputType only
    /// advertises the emitted type.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "TlsPolicy", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsPolicy))]
    public class InitializeTlsPolicy : PSCmdlet
    {
        /// <summary>
        /// Every parameter here is optional and bindable from a piped object's same-named property.
        /// Binding it through the setter is what marks it for copying in ProcessRecord.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self { get { return _Self; } set { _Self = value; _SelfSpecified = true; } }
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision { get { return _Revision; } set { _Revision = value; _RevisionSpecified = true; } }
        private int _Revision;
        private bool _RevisionSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description { get { return _Description; } set { _Description = value; _DescriptionSpecified = true; } }
        private string _Description;
        private bool _DescriptionSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName { get { return _DisplayName; } set { _DisplayName = value; _DisplayNameSpecified = true; } }
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id { get { return _Id; } set { _Id = value; _IdSpecified = true; } }
        private string _Id;
        private bool _IdSpecified;
        /// <summary>
        /// Unlike the inspection profile cmdlet, ResourceType here is an optional plain string. Any
        /// text is accepted at binding time, and any checking is left to Validate.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType { get { return _ResourceType; } set { _ResourceType = value; _ResourceTypeSpecified = true; } }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags { get { return _Tags; } set { _Tags = value; _TagsSpecified = true; } }
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children { get { return _Children; } set { _Children = value; _ChildrenSpecified = true; } }
        private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Category { get { return _Category; } set { _Category = value; _CategorySpecified = true; } }
        private string _Category;
        private bool _CategorySpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Comments { get { return _Comments; } set { _Comments = value; _CommentsSpecified = true; } }
        private string _Comments;
        private bool _CommentsSpecified;
        /// <summary>
        /// Supplying -Locked $false still sets _LockedSpecified, so false is assigned explicitly.
        /// Omitting it leaves the instance's starting value alone.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool Locked { get { return _Locked; } set { _Locked = value; _LockedSpecified = true; } }
        private bool _Locked;
        private bool _LockedSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SchedulerPath { get { return _SchedulerPath; } set { _SchedulerPath = value; _SchedulerPathSpecified = true; } }
        private string _SchedulerPath;
        private bool _SchedulerPathSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<string> Scope { get { return _Scope; } set { _Scope = value; _ScopeSpecified = true; } }
        private List<string> _Scope;
        private bool _ScopeSpecified;
        /// <summary>
        /// Nullable, so the flag matters for null too. Passing -SequenceNumber $null sets the flag
        /// and assigns null to the instance, while omitting it skips the assignment. A value such
        /// as 10 is copied as 10. Negative numbers fail conversion to uint during binding.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<uint> SequenceNumber { get { return _SequenceNumber; } set { _SequenceNumber = value; _SequenceNumberSpecified = true; } }
        private System.Nullable<uint> _SequenceNumber;
        private bool _SequenceNumberSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool Stateful { get { return _Stateful; } set { _Stateful = value; _StatefulSpecified = true; } }
        private bool _Stateful;
        private bool _StatefulSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool TcpStrict { get { return _TcpStrict; } set { _TcpStrict = value; _TcpStrictSpecified = true; } }
        private bool _TcpStrict;
        private bool _TcpStrictSpecified;
        /// <summary>
        /// Rules bind as TlsRule objects, so piped or literal input must already convert to that
        /// type.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.TlsRule> Rules { get { return _Rules; } set { _Rules = value; _RulesSpecified = true; } }
        private List<EvteTo.Bindings.Nsx.Policy.Model.TlsRule> _Rules;
        private bool _RulesSpecified;
        /// <summary>
        /// Called once per pipeline record, producing a separate TlsPolicy each time. Flags raised
        /// for one record are not reset here before the next.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.TlsPolicy");
            var Instance = new EvteTo.Bindings.Nsx.Policy.Model.TlsPolicy();
            if (this._SelfSpecified) { Instance.Self = this.Self; };
            if (this._RevisionSpecified) { Instance.Revision = this.Revision; };
            if (this._DescriptionSpecified) { Instance.Description = this.Description; };
            if (this._DisplayNameSpecified) { Instance.DisplayName = this.DisplayName; };
            if (this._IdSpecified) { Instance.Id = this.Id; };
            if (this._ResourceTypeSpecified) { Instance.ResourceType = this.ResourceType; };
            if (this._TagsSpecified) { Instance.Tags = this.Tags; };
            if (this._ChildrenSpecified) { Instance.Children = this.Children; };
            if (this._CategorySpecified) { Instance.Category = this.Category; };
            if (this._CommentsSpecified) { Instance.Comments = this.Comments; };
            if (this._LockedSpecified) { Instance.Locked = this.Locked; };
            if (this._SchedulerPathSpecified) { Instance.SchedulerPath = this.SchedulerPath; };
            if (this._ScopeSpecified) { Instance.Scope = this.Scope; };
            if (this._SequenceNumberSpecified) { Instance.SequenceNumber = this.SequenceNumber; };
            if (this._StatefulSpecified) { Instance.Stateful = this.Stateful; };
            if (this._TcpStrictSpecified) { Instance.TcpStrict = this.TcpStrict; };
            if (this._RulesSpecified) { Instance.Rules = this.Rules; };
            // Validation runs only after all copies, so it checks the instance exactly as it would
            // be emitted.
            var Context = new ValidationContext(Instance);
            var Results = Instance.Validate(Context);
            if (Results != null && Results.Any())
            {
                foreach (var Result in Results)
                {
                    // Each result is written as its own InvalidArgument error, with the
                    // ValidationResult as target, before anything is thrown.
                    WriteError(new ErrorRecord(new ArgumentException(Result.ErrorMessage), "", ErrorCategory.InvalidArgument, Result));
                }
                // The bare ArgumentException stops processing after all messages are reported. The
                // invalid policy is never emitted.
                throw new ArgumentException();
            }
            else
            {
                // Emitted only when Validate returned null or no results.
                WriteObject(Instance);
            }
        }
    }
} // namespace

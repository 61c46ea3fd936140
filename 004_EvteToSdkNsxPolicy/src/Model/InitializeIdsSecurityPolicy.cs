/*
 * Builds one IdsSecurityPolicy model object from PowerShell parameters and writes it to the
 * pipeline so it can be passed to another cmdlet. Each optional parameter is stored in a backing
 * field paired with a flag that its setter raises. ProcessRecord copies only the flagged values
 * onto a new object, so every other property keeps whatever the model's constructor gave it. The
 * object is then checked with its own Validate method, and any failure is reported and stops the
 * cmdlet instead of emitting the object. Parameters also bind by name from piped objects, so
 * ProcessRecord runs once per input record on the same cmdlet instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

#pragma warning disable CS1591
#pragma warning disable CS0162
#pragma warning disable CS0429

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    // To create an instance of EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicy and populate it to be used as a parameter for a cmdlet.
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicy))]
    [Cmdlet(VerbsData.Initialize, "IdsSecurityPolicy", ConfirmImpact = ConfirmImpact.None)]
    public class InitializeIdsSecurityPolicy: PSCmdlet {
        /// <summary>
        /// Every parameter below follows this value-plus-flag pattern. The flag, not the value,
        /// decides whether ProcessRecord copies it, so an explicit null or default value still
        /// counts as given.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Only the Self setter raises this flag, and nothing clears it. Once bound, it stays true
        /// for every later record this instance processes.
        /// </summary>
        private bool _SelfSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {get{ return _Self; } set { _Self = value; _SelfSpecified = true; }}

        private int _Revision;
        private bool _RevisionSpecified;
        /// <summary>
        /// An unbound int reads as 0, which looks the same as passing 0, so the flag separates the
        /// two cases. For example, -Revision 0 writes 0 onto the policy, while omitting Revision
        /// leaves the model's own value untouched.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision {get{ return _Revision; } set { _Revision = value; _RevisionSpecified = true; }}

        private string _Description;
        private bool _DescriptionSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description {get{ return _Description; } set { _Description = value; _DescriptionSpecified = true; }}

        private string _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName {get{ return _DisplayName; } set { _DisplayName = value; _DisplayNameSpecified = true; }}

        private string _Id;
        private bool _IdSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id {get{ return _Id; } set { _Id = value; _IdSpecified = true; }}

        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType {get{ return _ResourceType; } set { _ResourceType = value; _ResourceTypeSpecified = true; }}

        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        /// <summary>
        /// ValueFromPipelineByPropertyName lets a piped object that has a Tags property fill this
        /// parameter. The bound list is then assigned to the model's Tags as it stands.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {get{ return _Tags; } set { _Tags = value; _TagsSpecified = true; }}

        private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children {get{ return _Children; } set { _Children = value; _ChildrenSpecified = true; }}

        private string _Category;
        private bool _CategorySpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Category {get{ return _Category; } set { _Category = value; _CategorySpecified = true; }}

        private string _Comments;
        private bool _CommentsSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Comments {get{ return _Comments; } set { _Comments = value; _CommentsSpecified = true; }}

        private bool _Locked;
        private bool _LockedSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool Locked {get{ return _Locked; } set { _Locked = value; _LockedSpecified = true; }}

        private string _SchedulerPath;
        private bool _SchedulerPathSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SchedulerPath {get{ return _SchedulerPath; } set { _SchedulerPath = value; _SchedulerPathSpecified = true; }}

        private List<string> _Scope;
        private bool _ScopeSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<string> Scope {get{ return _Scope; } set { _Scope = value; _ScopeSpecified = true; }}

        /// <summary>
        /// SequenceNumber is nullable, so -SequenceNumber $null still raises the flag and assigns
        /// null to the policy. Omitting the parameter leaves whatever the model already holds.
        /// </summary>
        private uint? _SequenceNumber;
        private bool _SequenceNumberSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public uint? SequenceNumber {get{ return _SequenceNumber; } set { _SequenceNumber = value; _SequenceNumberSpecified = true; }}

        private bool _Stateful;
        private bool _StatefulSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool Stateful {get{ return _Stateful; } set { _Stateful = value; _StatefulSpecified = true; }}

        private bool _TcpStrict;
        private bool _TcpStrictSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool TcpStrict {get{ return _TcpStrict; } set { _TcpStrict = value; _TcpStrictSpecified = true; }}

        private List<EvteTo.Bindings.Nsx.Policy.Model.IdsRule> _Rules;
        private bool _RulesSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.IdsRule> Rules {get{ return _Rules; } set { _Rules = value; _RulesSpecified = true; }}

        // Processing of the cmdlet
        protected override void ProcessRecord() {
            // This message appears only when debug output is enabled, for example with -Debug.
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicy");
            EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicy p = new EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicy();
            // Each guarded assignment writes through the type named in its cast. Parameters whose
            // flag is unset are skipped entirely rather than assigned a default.
            if (_SelfSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.Resource)p).Self = Self;
            }
            if (_RevisionSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.RevisionedResource)p).Revision = Revision;
            }
            if (_DescriptionSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)p).Description = Description;
            }
            if (_DisplayNameSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)p).DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)p).Id = Id;
            }
            if (_ResourceTypeSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)p).ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)p).Tags = Tags;
            }
            if (_ChildrenSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.PolicyConfigResource)p).Children = Children;
            }
            // Category through TcpStrict are all set through the Policy type, while Rules further
            // down is the one property set through IdsPolicy.
            if (_CategorySpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.Policy)p).Category = Category;
            }
            if (_CommentsSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.Policy)p).Comments = Comments;
            }
            if (_LockedSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.Policy)p).Locked = Locked;
            }
            if (_SchedulerPathSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.Policy)p).SchedulerPath = SchedulerPath;
            }
            if (_ScopeSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.Policy)p).Scope = Scope;
            }
            if (_SequenceNumberSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.Policy)p).SequenceNumber = SequenceNumber;
            }
            if (_StatefulSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.Policy)p).Stateful = Stateful;
            }
            if (_TcpStrictSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.Policy)p).TcpStrict = TcpStrict;
            }
            if (_RulesSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.IdsPolicy)p).Rules = Rules;
            }
            // The context wraps the populated object itself, so validation sees every value copied
            // above.
            ValidationContext ctx = new ValidationContext(p);
            // Validation runs only after all copying is done, so it judges the final combination
            // of parameters rather than each one alone.
            IEnumerable<ValidationResult> valResults = ((EvteTo.Bindings.Nsx.Policy.Model.Resource)p).Validate(ctx);
            // A null result is treated the same as an empty one: the object counts as valid and
            // goes to the pipeline.
            if ( valResults != null && valResults.Any() ) {
                foreach (ValidationResult valResult in valResults) {
                    // Each failure becomes its own non-terminating error with an empty error id,
                    // category InvalidArgument and the ValidationResult as target object. This
                    // lets the caller see every problem at once, not just the first.
                    WriteError(new ErrorRecord(new ArgumentException(valResult.ErrorMessage), "" , ErrorCategory.InvalidArgument, valResult));
                }
                // The bare ArgumentException then surfaces as a terminating error, so the invalid
                // object is never written. Example: two validation results give two error records,
                // then this throw.
                throw new ArgumentException();
            } else {
                // Send the object to the powershell pipline.
                WriteObject(p);
            }
        }
    }
}
#pragma warning restore CS1591
#pragma warning restore CS0162
#pragma warning restore CS0429

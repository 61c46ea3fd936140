/*
 * Builds one RedirectionPolicy model object per pipeline record from the cmdlet's parameters,
 * including its rules, redirect targets and child configuration entries. Each parameter setter
 * raises a matching flag, and ProcessRecord copies only flagged parameters onto the new object.
 * The object's own Validate method then decides the outcome. If it returns any result, an error is
 * written for each one and the cmdlet throws. Otherwise the object is written to the output.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "RedirectionPolicy", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(RedirectionPolicy))]
    public class InitializeRedirectionPolicy : PSCmdlet
    {
        /// <summary>
        /// As with every parameter here, the setter both stores the value and marks it as supplied.
        /// Binding a parameter by name from a piped object's property therefore counts the same as
        /// typing it.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self
        {
            get { return this._Self; }
            set { this._Self = value; this._SelfSpecified = true; }
        }

        private SelfResourceLink _Self;

        /// <summary>
        /// Only the setter sets this flag, so a bound $null is still copied onto the policy.
        /// </summary>
        private bool _SelfSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get { return this._Revision; }
            set { this._Revision = value; this._RevisionSpecified = true; }
        }

        private int _Revision;

        private bool _RevisionSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get { return this._Description; }
            set { this._Description = value; this._DescriptionSpecified = true; }
        }

        private string _Description;

        private bool _DescriptionSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get { return this._DisplayName; }
            set { this._DisplayName = value; this._DisplayNameSpecified = true; }
        }

        private string _DisplayName;

        private bool _DisplayNameSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get { return this._Id; }
            set { this._Id = value; this._IdSpecified = true; }
        }

        private string _Id;

        private bool _IdSpecified = false;

        /// <summary>
        /// A plain string with no enum type and no Mandatory setting. Any text binds, and leaving
        /// it out simply skips the assignment.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get { return this._ResourceType; }
            set { this._ResourceType = value; this._ResourceTypeSpecified = true; }
        }

        private string _ResourceType;

        private bool _ResourceTypeSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<Tag> Tags
        {
            get { return this._Tags; }
            set { this._Tags = value; this._TagsSpecified = true; }
        }

        private List<Tag> _Tags;

        private bool _TagsSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<ChildPolicyConfigResource> Children
        {
            get { return this._Children; }
            set { this._Children = value; this._ChildrenSpecified = true; }
        }

        private List<ChildPolicyConfigResource> _Children;

        private bool _ChildrenSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Category
        {
            get { return this._Category; }
            set { this._Category = value; this._CategorySpecified = true; }
        }

        private string _Category;

        private bool _CategorySpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Comments
        {
            get { return this._Comments; }
            set { this._Comments = value; this._CommentsSpecified = true; }
        }

        private string _Comments;

        private bool _CommentsSpecified = false;

        /// <summary>
        /// A bool defaults to false, so only _LockedSpecified separates an omitted -Locked from an
        /// explicit -Locked:$false.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool Locked
        {
            get { return this._Locked; }
            set { this._Locked = value; this._LockedSpecified = true; }
        }

        private bool _Locked;

        private bool _LockedSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SchedulerPath
        {
            get { return this._SchedulerPath; }
            set { this._SchedulerPath = value; this._SchedulerPathSpecified = true; }
        }

        private string _SchedulerPath;

        private bool _SchedulerPathSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<string> Scope
        {
            get { return this._Scope; }
            set { this._Scope = value; this._ScopeSpecified = true; }
        }

        private List<string> _Scope;

        private bool _ScopeSpecified = false;

        /// <summary>
        /// Nullable and flagged. If omitted, the policy's SequenceNumber is left as the object sets
        /// it. An explicit $null binds, sets the flag and is copied as null. A negative number
        /// cannot convert to uint and fails at binding.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public uint? SequenceNumber
        {
            get { return this._SequenceNumber; }
            set { this._SequenceNumber = value; this._SequenceNumberSpecified = true; }
        }

        private uint? _SequenceNumber;

        private bool _SequenceNumberSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool Stateful
        {
            get { return this._Stateful; }
            set { this._Stateful = value; this._StatefulSpecified = true; }
        }

        private bool _Stateful;

        private bool _StatefulSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool TcpStrict
        {
            get { return this._TcpStrict; }
            set { this._TcpStrict = value; this._TcpStrictSpecified = true; }
        }

        private bool _TcpStrict;

        private bool _TcpStrictSpecified = false;

        /// <summary>
        /// The list is passed to the model's setter unchanged. An empty list is still assigned
        /// because the flag, not the element count, controls the copy.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<string> RedirectTo
        {
            get { return this._RedirectTo; }
            set { this._RedirectTo = value; this._RedirectToSpecified = true; }
        }

        private List<string> _RedirectTo;

        private bool _RedirectToSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<RedirectionRule> Rules
        {
            get { return this._Rules; }
            set { this._Rules = value; this._RulesSpecified = true; }
        }

        private List<RedirectionRule> _Rules;

        private bool _RulesSpecified = false;

        /// <summary>
        /// Runs for each record. It creates a new policy, copies the supplied parameters in
        /// declaration order, validates, and either emits the policy or stops with errors.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.RedirectionPolicy");
            RedirectionPolicy _RedirectionPolicy = new RedirectionPolicy();
            if (this._SelfSpecified)
            {
                _RedirectionPolicy.Self = this.Self;
            }

            if (this._RevisionSpecified)
            {
                _RedirectionPolicy.Revision = this.Revision;
            }

            if (this._DescriptionSpecified)
            {
                _RedirectionPolicy.Description = this.Description;
            }

            if (this._DisplayNameSpecified)
            {
                _RedirectionPolicy.DisplayName = this.DisplayName;
            }

            if (this._IdSpecified)
            {
                _RedirectionPolicy.Id = this.Id;
            }

            if (this._ResourceTypeSpecified)
            {
                _RedirectionPolicy.ResourceType = this.ResourceType;
            }

            if (this._TagsSpecified)
            {
                _RedirectionPolicy.Tags = this.Tags;
            }

            if (this._ChildrenSpecified)
            {
                _RedirectionPolicy.Children = this.Children;
            }

            if (this._CategorySpecified)
            {
                _RedirectionPolicy.Category = this.Category;
            }

            if (this._CommentsSpecified)
            {
                _RedirectionPolicy.Comments = this.Comments;
            }

            // The Locked, Stateful and TcpStrict checks matter because false is also their
            // default. Without the flag, an explicit false could not be told from "not given".
            if (this._LockedSpecified)
            {
                _RedirectionPolicy.Locked = this.Locked;
            }

            if (this._SchedulerPathSpecified)
            {
                _RedirectionPolicy.SchedulerPath = this.SchedulerPath;
            }

            if (this._ScopeSpecified)
            {
                _RedirectionPolicy.Scope = this.Scope;
            }

            // Copies the nullable value directly, so a bound null reaches the policy as null
            // rather than 0.
            if (this._SequenceNumberSpecified)
            {
                _RedirectionPolicy.SequenceNumber = this.SequenceNumber;
            }

            if (this._StatefulSpecified)
            {
                _RedirectionPolicy.Stateful = this.Stateful;
            }

            if (this._TcpStrictSpecified)
            {
                _RedirectionPolicy.TcpStrict = this.TcpStrict;
            }

            if (this._RedirectToSpecified)
            {
                _RedirectionPolicy.RedirectTo = this.RedirectTo;
            }

            if (this._RulesSpecified)
            {
                _RedirectionPolicy.Rules = this.Rules;
            }

            // Validation runs only once all copies are done, so it sees the complete policy,
            // including Rules and Children.
            ValidationContext vc = new ValidationContext(_RedirectionPolicy);
            IEnumerable<ValidationResult> result = _RedirectionPolicy.Validate(vc);
            // A null result and an empty result are both treated as valid, and any single entry
            // rejects the policy.
            if (result != null && result.Any())
            {
                // One non-terminating InvalidArgument error is written for each result, with the
                // result as target. This lets a caller see every failing member together.
                foreach (ValidationResult r in result)
                {
                    // Cmdlet will fail when one of the parameters doesn't match the defined pattern of a regular expression. One can find the regular expression on the proper cmdlet.
                    this.WriteError(new ErrorRecord(new System.ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                // After the errors are reported, this throw ends processing with no message of its
                // own. Execution never reaches WriteObject for a policy that failed validation.
                throw new System.ArgumentException();
            }

            // Emitted only when validation returned null or nothing, ready to be piped to a later
            // command.
            this.WriteObject(_RedirectionPolicy);
        }
    }
}

/*
 * Builds a ForwardingPolicy model object from PowerShell parameters and writes it to the pipeline.
 * Each parameter keeps its value in a field together with a Specified flag, and only the property
 * setter raises that flag. ProcessRecord, which runs once per input record, creates a new policy
 * and copies only the flagged values, then runs the model's Validate method. A non-empty result
 * becomes one error per message followed by an ArgumentException; otherwise the policy is emitted.
 * Every parameter is optional, so a call with no arguments yields the model's constructor defaults
 * as long as they validate.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;

#pragma warning disable 108 // Name conflict with PowerShell

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using BindingsModel = EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>Initialize a Forwarding Policy object</summary>
    /// <remarks>Cmdlet to initialize an object of type ForwardingPolicy with default values. Users are recommended to pipe the cmdlet with required parameters to create an object of type the ForwardingPolicy. <br /><h1>&nbsp;</h1> Unresolved API</remarks>
    [Cmdlet(VerbsData.Initialize, "ForwardingPolicy", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BindingsModel.ForwardingPolicy))]

    public class InitializeForwardingPolicy : PSCmdlet
    {

        BindingsModel.SelfResourceLink _Self;
        /// <summary>
        /// The flag records that the parameter was bound, not that its value is non-null, so an
        /// explicit $null is still copied.
        /// </summary>
        private bool _SelfSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public BindingsModel.SelfResourceLink Self
        {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }

        int _Revision;
        private bool _RevisionSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }

        string _Description;
        private bool _DescriptionSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        string _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }

        string _Id;
        private bool _IdSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        /// <summary>
        /// A plain string here, so any text is accepted at bind time and only the model's Validate
        /// can reject it.
        /// </summary>
        string _ResourceType;
        private bool _ResourceTypeSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        List<BindingsModel.Tag> _Tags;
        private bool _TagsSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<BindingsModel.Tag> Tags
        {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }

        List<BindingsModel.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<BindingsModel.ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set { _Children = value; _ChildrenSpecified = true; }
        }

        string _Category;
        private bool _CategorySpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Category
        {
            get { return _Category; }
            set { _Category = value; _CategorySpecified = true; }
        }

        string _Comments;
        private bool _CommentsSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Comments
        {
            get { return _Comments; }
            set { _Comments = value; _CommentsSpecified = true; }
        }

        /// <summary>
        /// Locked, Stateful and TcpStrict are bools, and their flags let an explicit false be
        /// copied while an omitted value leaves the model default in place.
        /// </summary>
        bool _Locked;
        private bool _LockedSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool Locked
        {
            get { return _Locked; }
            set { _Locked = value; _LockedSpecified = true; }
        }

        string _SchedulerPath;
        private bool _SchedulerPathSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SchedulerPath
        {
            get { return _SchedulerPath; }
            set { _SchedulerPath = value; _SchedulerPathSpecified = true; }
        }

        /// <summary>
        /// Bound by property name, so a piped object whose Scope property holds a list of strings
        /// fills this parameter without naming it.
        /// </summary>
        List<string> _Scope;
        private bool _ScopeSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<string> Scope
        {
            get { return _Scope; }
            set { _Scope = value; _ScopeSpecified = true; }
        }

        /// <summary>
        /// Nullable, so the parameter can be bound to $null; the flag is still raised, and the
        /// policy's SequenceNumber is then set to null instead of being left alone.
        /// </summary>
        uint? _SequenceNumber;
        private bool _SequenceNumberSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public uint? SequenceNumber
        {
            get { return _SequenceNumber; }
            set { _SequenceNumber = value; _SequenceNumberSpecified = true; }
        }

        bool _Stateful;
        private bool _StatefulSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool Stateful
        {
            get { return _Stateful; }
            set { _Stateful = value; _StatefulSpecified = true; }
        }

        bool _TcpStrict;
        private bool _TcpStrictSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool TcpStrict
        {
            get { return _TcpStrict; }
            set { _TcpStrict = value; _TcpStrictSpecified = true; }
        }

        /// <summary>
        /// Rules are typically built with a separate initializer and passed in as a list; their
        /// contents are not checked here.
        /// </summary>
        List<BindingsModel.ForwardingRule> _Rules;
        private bool _RulesSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<BindingsModel.ForwardingRule> Rules
        {
            get { return _Rules; }
            set { _Rules = value; _RulesSpecified = true; }
        }

        /// <summary>
        /// The order of the copies does not matter to the result, because each one sets a separate
        /// model property and validation runs only after all of them.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ForwardingPolicy");
            // A new policy per record means that piping several objects in yields several
            // independent outputs.
            BindingsModel.ForwardingPolicy result = new BindingsModel.ForwardingPolicy();
            if (_SelfSpecified)
            {
                result.Self = Self;
            }
            if (_RevisionSpecified)
            {
                result.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                result.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                result.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                result.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                result.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                result.Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                result.Children = Children;
            }
            if (_CategorySpecified)
            {
                result.Category = Category;
            }
            if (_CommentsSpecified)
            {
                result.Comments = Comments;
            }
            if (_LockedSpecified)
            {
                result.Locked = Locked;
            }
            if (_SchedulerPathSpecified)
            {
                result.SchedulerPath = SchedulerPath;
            }
            if (_ScopeSpecified)
            {
                result.Scope = Scope;
            }
            // With -SequenceNumber 5 the flag is true and 5 is copied; with the parameter omitted,
            // this block is skipped.
            if (_SequenceNumberSpecified)
            {
                result.SequenceNumber = SequenceNumber;
            }
            if (_StatefulSpecified)
            {
                result.Stateful = Stateful;
            }
            if (_TcpStrictSpecified)
            {
                result.TcpStrict = TcpStrict;
            }
            if (_RulesSpecified)
            {
                result.Rules = Rules;
            }
            // The context wraps the finished policy as the object being validated.
            ValidationContext context = new ValidationContext(result);
            IEnumerable<ValidationResult> results = result.Validate(context);
            // Null from Validate is treated as no errors.
            if (results != null && results.Any())
            {
                foreach (var v in results)
                {
                    // Each ValidationResult is reported as a non-terminating InvalidArgument error
                    // with an empty error id, with the result itself attached as the target, so
                    // every message is shown before the command stops.
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, v));
                }
                // The bare exception carries no message of its own, since the details were already
                // written as errors; it ends the command for this pipeline.
                throw new ArgumentException();
            }
            else
            {
                // This is reached only when validation produced no results, so only a validated
                // policy is written to the pipeline.
                WriteObject(result);
            }
        }
    }
}

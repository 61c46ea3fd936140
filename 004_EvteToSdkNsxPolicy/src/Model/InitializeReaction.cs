/*
 * Builds a Reaction object from bound PowerShell parameters: the common resource fields plus a
 * list of actions and a list of events, which the cmdlet declares mandatory. Each parameter setter
 * raises a matching Specified flag. ProcessRecord copies only flagged values onto a new Reaction:
 * inherited members through casts to their base types, and Actions and Events directly. The filled
 * object is then checked by its Validate. Failures are written as errors followed by a terminating
 * exception; otherwise the Reaction is written to the pipeline.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Initialize the specification for Reaction instances
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "Reaction", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Reaction))]
    public class InitializeReaction : PSCmdlet
    {

        /// <summary>
        /// <para type="description">Property path for the REST resource</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return _Self; }
            // The assignment also raises the flag, so binding null still counts as specified and
            // null is copied to the Reaction.
            set { _Self = value; _SelfSpecified = true; }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;

        /// <summary>
        /// ProcessRecord reads this flag rather than testing Self for null when deciding whether to
        /// copy it.
        /// </summary>
        private bool _SelfSpecified = false;
        /// <summary>
        /// <para type="description">The _revision property describes the current revision of the resource. To prevent clients from overwriting each other's changes, PUT operations must include the current _revision of the resource, which clients should obtain by issuing a GET operation. If the _revision provided in a PUT request is missing or stale, the operation will be rejected.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get { return _Revision; }
            // Because Revision is an int, an unbound value and an explicit 0 look the same. The
            // flag is what lets -Revision 0 reach the Reaction.
            set { _Revision = value; _RevisionSpecified = true; }
        }

        private int _Revision;

        private bool _RevisionSpecified = false;
        /// <summary>
        /// <para type="description">Description of this resource</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        private string _Description;

        private bool _DescriptionSpecified = false;
        /// <summary>
        /// <para type="description">Defaults to ID if not set</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }

        private string _DisplayName;

        private bool _DisplayNameSpecified = false;
        /// <summary>
        /// <para type="description">Unique identifier of this resource</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        private string _Id;

        private bool _IdSpecified = false;
        /// <summary>
        /// <para type="description">Resource type</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        private string _ResourceType;

        private bool _ResourceTypeSpecified = false;
        /// <summary>
        /// <para type="description">Opaque identifiers meaningful to the API user</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
        {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }

        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;

        private bool _TagsSpecified = false;
        /// <summary>
        /// Children carries no help text. It is optional and bindable by property name from piped
        /// objects, as the other resource fields are.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set { _Children = value; _ChildrenSpecified = true; }
        }

        private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;

        private bool _ChildrenSpecified = false;
        /// <summary>
        /// <para type="description">List of actions to be executed by this reaction</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Action> Actions
        {
            // Mandatory here means PowerShell will not run ProcessRecord until Actions is bound.
            // So whenever the cmdlet is invoked through the engine, this flag is set by the time
            // the copy step checks it.
            get { return _Actions; }
            set { _Actions = value; _ActionsSpecified = true; }
        }

        private List<EvteTo.Bindings.Nsx.Policy.Model.Action> _Actions;

        private bool _ActionsSpecified = false;
        /// <summary>
        /// <para type="description">List of events that will trigger this reaction</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Event> Events
        {
            // Events is mandatory in the same way as Actions, so its flag is likewise raised
            // before ProcessRecord runs under normal binding.
            get { return _Events; }
            set { _Events = value; _EventsSpecified = true; }
        }

        private List<EvteTo.Bindings.Nsx.Policy.Model.Event> _Events;

        private bool _EventsSpecified = false;

        /// <summary>
        /// Runs once per input record. The flags are fields that are not reset here, so values
        /// bound for an earlier record remain marked for later ones in the same pipeline run.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.Reaction");
            var ret = new EvteTo.Bindings.Nsx.Policy.Model.Reaction();
            // The casts route each shared member to the base type named in the cast. For example,
            // with -Actions, -Events and -DisplayName bound, only the DisplayName assignment runs
            // in this block, plus the two direct assignments below.
            if (_SelfSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.Resource)ret).Self = this.Self;
            }
            if (_RevisionSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.RevisionedResource)ret).Revision = this.Revision;
            }
            if (_DescriptionSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)ret).Description = this.Description;
            }
            if (_DisplayNameSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)ret).DisplayName = this.DisplayName;
            }
            if (_IdSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)ret).Id = this.Id;
            }
            if (_ResourceTypeSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)ret).ResourceType = this.ResourceType;
            }
            if (_TagsSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)ret).Tags = this.Tags;
            }
            if (_ChildrenSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.PolicyConfigResource)ret).Children = this.Children;
            }
            // Actions and Events are declared on the Reaction itself, so they are assigned without
            // a cast.
            if (_ActionsSpecified)
            {
                ret.Actions = this.Actions;
            }
            if (_EventsSpecified)
            {
                ret.Events = this.Events;
            }
            var context = new ValidationContext(ret);
            // Validation is called through the Resource cast on a context built around ret. Its
            // rules come from that implementation, not from this cmdlet.
            var results = ((EvteTo.Bindings.Nsx.Policy.Model.Resource)ret).Validate(context);
            // Null and empty results are both treated as a pass. Only a non-empty sequence enters
            // the error path.
            if (results != null && results.Any()) {
                foreach(var result in results)
                {
                    // Each result becomes a non-terminating error: an ArgumentException carrying
                    // the result's message, an empty error id, category InvalidArgument, and the
                    // ValidationResult as target object.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Thrown after every message has been written. It carries no text of its own, and
                // it ends the record before WriteObject runs.
                throw new ArgumentException();
            }
            // Reached only with no validation results. The Reaction, including its Actions and
            // Events lists, is emitted as the cmdlet's output.
            WriteObject(ret);
        }

    }
}

/*
 * Assembles an IdsRule model from 25 optional parameters and emits it after the model validates
 * itself. Each property setter keeps the value and raises a Specified flag. ProcessRecord starts
 * from a new model and copies only the flagged values, so anything the caller left out keeps the
 * model's own default. The model's Validate then decides the outcome. Every result is written as
 * an InvalidArgument error followed by a terminating exception, and the model is output only when
 * there are no results. Values can arrive as named arguments or from same-named properties of
 * piped objects.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json.Linq;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// The cmdlet is exposed as Initialize-IdsRule. No parameter here is mandatory, so it runs even
    /// with no arguments, and the result then depends entirely on what the model's validation
    /// accepts for a default-filled object.
    /// </summary>
    [Cmdlet("Initialize", "IdsRule", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IdsRule))]
    public class InitializeIdsRule : PSCmdlet
    {
        /// <summary>
        /// Every field has a Specified twin that only its property setter sets. ProcessRecord reads
        /// the twins, not the values, to decide what to copy.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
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
        private List<Tag> _Tags;
        private bool _TagsSpecified;
        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        private List<string> _DestinationGroups;
        private bool _DestinationGroupsSpecified;
        /// <summary>
        /// DestinationsExcluded, Disabled, Logged and SourcesExcluded are bool parameters, not
        /// switches, so each needs an explicit value such as -Disabled $true. Passing false is
        /// distinct from omitting the parameter: the first writes false, the second leaves the
        /// model default.
        /// </summary>
        private bool _DestinationsExcluded;
        private bool _DestinationsExcludedSpecified;
        /// <summary>
        /// Direction and IpProtocol take members of enums declared on BaseRule. PowerShell converts
        /// a string argument by member name and rejects unknown names during binding, before any
        /// model is built.
        /// </summary>
        private BaseRule.DirectionEnum _Direction;
        private bool _DirectionSpecified;
        private bool _Disabled;
        private bool _DisabledSpecified;
        private BaseRule.IpProtocolEnum _IpProtocol;
        private bool _IpProtocolSpecified;
        private bool _Logged;
        private bool _LoggedSpecified;
        private string _Notes;
        private bool _NotesSpecified;
        private List<string> _Profiles;
        private bool _ProfilesSpecified;
        private List<string> _Scope;
        private bool _ScopeSpecified;
        /// <summary>
        /// SequenceNumber is a nullable uint, so a negative argument such as -1 fails conversion at
        /// binding. An explicit $null sets the flag and is assigned as null.
        /// </summary>
        private uint? _SequenceNumber;
        private bool _SequenceNumberSpecified;
        private List<ServiceEntry> _ServiceEntries;
        private bool _ServiceEntriesSpecified;
        private List<string> _Services;
        private bool _ServicesSpecified;
        private List<string> _SourceGroups;
        private bool _SourceGroupsSpecified;
        private bool _SourcesExcluded;
        private bool _SourcesExcludedSpecified;
        /// <summary>
        /// Tag, a single string, is separate from Tags, the list of Tag objects. Each has its own
        /// flag and its own model property.
        /// </summary>
        private string _Tag;
        private bool _TagSpecified;
        /// <summary>
        /// Action uses the enum declared on IdsRule, not one from BaseRule like Direction and
        /// IpProtocol.
        /// </summary>
        private IdsRule.ActionEnum _Action;
        private bool _ActionSpecified;
        private List<string> _IdsProfiles;
        private bool _IdsProfilesSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self { get { return _Self; } set { _Self = value; _SelfSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision { get { return _Revision; } set { _Revision = value; _RevisionSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description { get { return _Description; } set { _Description = value; _DescriptionSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName { get { return _DisplayName; } set { _DisplayName = value; _DisplayNameSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id { get { return _Id; } set { _Id = value; _IdSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType { get { return _ResourceType; } set { _ResourceType = value; _ResourceTypeSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<Tag> Tags { get { return _Tags; } set { _Tags = value; _TagsSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<ChildPolicyConfigResource> Children { get { return _Children; } set { _Children = value; _ChildrenSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<string> DestinationGroups { get { return _DestinationGroups; } set { _DestinationGroups = value; _DestinationGroupsSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool DestinationsExcluded { get { return _DestinationsExcluded; } set { _DestinationsExcluded = value; _DestinationsExcludedSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public BaseRule.DirectionEnum Direction { get { return _Direction; } set { _Direction = value; _DirectionSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool Disabled { get { return _Disabled; } set { _Disabled = value; _DisabledSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public BaseRule.IpProtocolEnum IpProtocol { get { return _IpProtocol; } set { _IpProtocol = value; _IpProtocolSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool Logged { get { return _Logged; } set { _Logged = value; _LoggedSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Notes { get { return _Notes; } set { _Notes = value; _NotesSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<string> Profiles { get { return _Profiles; } set { _Profiles = value; _ProfilesSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<string> Scope { get { return _Scope; } set { _Scope = value; _ScopeSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public uint? SequenceNumber { get { return _SequenceNumber; } set { _SequenceNumber = value; _SequenceNumberSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<ServiceEntry> ServiceEntries { get { return _ServiceEntries; } set { _ServiceEntries = value; _ServiceEntriesSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<string> Services { get { return _Services; } set { _Services = value; _ServicesSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<string> SourceGroups { get { return _SourceGroups; } set { _SourceGroups = value; _SourceGroupsSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool SourcesExcluded { get { return _SourcesExcluded; } set { _SourcesExcluded = value; _SourcesExcludedSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Tag { get { return _Tag; } set { _Tag = value; _TagSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public IdsRule.ActionEnum Action { get { return _Action; } set { _Action = value; _ActionSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<string> IdsProfiles { get { return _IdsProfiles; } set { _IdsProfiles = value; _IdsProfilesSpecified = true; } }
        /// <summary>
        /// ProcessRecord runs once per pipeline object when input is piped, or once for a direct
        /// call, and each run yields at most one model.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IdsRule");
            var model = new EvteTo.Bindings.Nsx.Policy.Model.IdsRule();
            // Guarding each assignment keeps an omitted parameter from overwriting the model
            // default with the cmdlet field's own default, such as false, 0 or null.
            if (_SelfSpecified)
            {
                model.Self = Self;
            }
            if (_RevisionSpecified)
            {
                model.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                model.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                model.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                model.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                model.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                model.Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                model.Children = Children;
            }
            if (_DestinationGroupsSpecified)
            {
                model.DestinationGroups = DestinationGroups;
            }
            if (_DestinationsExcludedSpecified)
            {
                model.DestinationsExcluded = DestinationsExcluded;
            }
            if (_DirectionSpecified)
            {
                model.Direction = Direction;
            }
            if (_DisabledSpecified)
            {
                model.Disabled = Disabled;
            }
            if (_IpProtocolSpecified)
            {
                model.IpProtocol = IpProtocol;
            }
            if (_LoggedSpecified)
            {
                model.Logged = Logged;
            }
            if (_NotesSpecified)
            {
                model.Notes = Notes;
            }
            if (_ProfilesSpecified)
            {
                model.Profiles = Profiles;
            }
            if (_ScopeSpecified)
            {
                model.Scope = Scope;
            }
            // The guard matters twice here: an unflagged null is skipped, while a flagged null is
            // assigned.
            if (_SequenceNumberSpecified)
            {
                model.SequenceNumber = SequenceNumber;
            }
            if (_ServiceEntriesSpecified)
            {
                model.ServiceEntries = ServiceEntries;
            }
            if (_ServicesSpecified)
            {
                model.Services = Services;
            }
            if (_SourceGroupsSpecified)
            {
                model.SourceGroups = SourceGroups;
            }
            if (_SourcesExcludedSpecified)
            {
                model.SourcesExcluded = SourcesExcluded;
            }
            // Tag and Tags are assigned independently, so giving both sets both model properties.
            if (_TagSpecified)
            {
                model.Tag = Tag;
            }
            if (_ActionSpecified)
            {
                model.Action = Action;
            }
            if (_IdsProfilesSpecified)
            {
                model.IdsProfiles = IdsProfiles;
            }
            // Validation sees the model only after all guarded assignments, so any rule that
            // relates several fields checks their final combination.
            var context = new ValidationContext(model);
            var results = model.Validate(context);
            // Null results and an empty sequence both fall through to output. Because Any() and
            // the foreach each start an enumeration, a deferred sequence from Validate is
            // evaluated twice.
            if (results != null && results.Any())
            {
                foreach (var error in results)
                {
                    // The error id is empty and the ValidationResult is the target object, so the
                    // member names it lists stay available to a caller inspecting the error
                    // record.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // The terminating error carries no message of its own. The specific reasons appear
                // only in the error records written just before it.
                throw new ArgumentException();
            }
            else
            {
                // Emits the validated rule as the single output for this input.
                WriteObject(model);
            }
        }
    }
}

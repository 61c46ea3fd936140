/*
 * Builds a CommunicationEntry from nineteen optional parameters. These cover common resource
 * fields such as Id and Tags, child resources, and entry fields such as Action, Direction, group
 * lists, services and a sequence number. Each setter stores its value and sets a matching flag.
 * ProcessRecord creates a new CommunicationEntry per record, copies only flagged values in
 * declaration order, and then calls the object's Validate. Validation results are reported as
 * errors followed by a thrown ArgumentException; when there are none, the object is written to the
 * pipeline.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "CommunicationEntry", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(CommunicationEntry))]
    public class InitializeCommunicationEntry : PSCmdlet
    {
        #region properties
        /// <summary>
        /// Like every parameter here, Self can be bound from any piped object that has a property
        /// named Self.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public SelfResourceLink Self
        {
            get
            {
                return _Self;
            }
            set
            {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        /// <summary>
        /// Revision is an int. The flag keeps an omitted Revision from being copied as 0.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public int Revision
        {
            get
            {
                return _Revision;
            }
            set
            {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        private string _Description;
        private bool _DescriptionSpecified;
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public string DisplayName
        {
            get
            {
                return _DisplayName;
            }
            set
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified;
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public string Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public string ResourceType
        {
            get
            {
                return _ResourceType;
            }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        private List<Tag> _Tags;
        private bool _TagsSpecified;
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public List<Tag> Tags
        {
            get
            {
                return _Tags;
            }
            set
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        /// <summary>
        /// Children accepts a list of ChildPolicyConfigResource. As with the other list parameters,
        /// the setter stores the list reference and ProcessRecord later passes it on.
        /// </summary>
        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public List<ChildPolicyConfigResource> Children
        {
            get
            {
                return _Children;
            }
            set
            {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }
        /// <summary>
        /// Action and Direction are enums nested in CommunicationEntry, and PowerShell turns string
        /// arguments into those enum members by name. An unbound enum field holds the enum's
        /// default value, and the flag keeps that default from being copied.
        /// </summary>
        private CommunicationEntry.ActionEnum _Action;
        private bool _ActionSpecified;
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public CommunicationEntry.ActionEnum Action
        {
            get
            {
                return _Action;
            }
            set
            {
                _Action = value;
                _ActionSpecified = true;
            }
        }
        /// <summary>
        /// DestinationGroups, Scope, Services and SourceGroups are lists of strings. Binding an
        /// empty list still sets the flag, so an empty list is copied, while omitting the parameter
        /// assigns nothing.
        /// </summary>
        private List<string> _DestinationGroups;
        private bool _DestinationGroupsSpecified;
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public List<string> DestinationGroups
        {
            get
            {
                return _DestinationGroups;
            }
            set
            {
                _DestinationGroups = value;
                _DestinationGroupsSpecified = true;
            }
        }
        private CommunicationEntry.DirectionEnum _Direction;
        private bool _DirectionSpecified;
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public CommunicationEntry.DirectionEnum Direction
        {
            get
            {
                return _Direction;
            }
            set
            {
                _Direction = value;
                _DirectionSpecified = true;
            }
        }
        /// <summary>
        /// Disabled and Logged are plain bool parameters, not switches, so a caller writes
        /// -Disabled $true or -Disabled $false. Passing $false sets the flag and copies false,
        /// which differs from leaving the parameter out.
        /// </summary>
        private bool _Disabled;
        private bool _DisabledSpecified;
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public bool Disabled
        {
            get
            {
                return _Disabled;
            }
            set
            {
                _Disabled = value;
                _DisabledSpecified = true;
            }
        }
        private bool _Logged;
        private bool _LoggedSpecified;
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public bool Logged
        {
            get
            {
                return _Logged;
            }
            set
            {
                _Logged = value;
                _LoggedSpecified = true;
            }
        }
        /// <summary>
        /// Notes is copied as given, including an empty string, whenever the parameter is bound.
        /// </summary>
        private string _Notes;
        private bool _NotesSpecified;
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public string Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                _Notes = value;
                _NotesSpecified = true;
            }
        }
        private List<string> _Scope;
        private bool _ScopeSpecified;
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public List<string> Scope
        {
            get
            {
                return _Scope;
            }
            set
            {
                _Scope = value;
                _ScopeSpecified = true;
            }
        }
        /// <summary>
        /// SequenceNumber is an int. -SequenceNumber 0 is copied as 0, while omitting it leaves the
        /// object's SequenceNumber unassigned.
        /// </summary>
        private int _SequenceNumber;
        private bool _SequenceNumberSpecified;
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public int SequenceNumber
        {
            get
            {
                return _SequenceNumber;
            }
            set
            {
                _SequenceNumber = value;
                _SequenceNumberSpecified = true;
            }
        }
        private List<string> _Services;
        private bool _ServicesSpecified;
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public List<string> Services
        {
            get
            {
                return _Services;
            }
            set
            {
                _Services = value;
                _ServicesSpecified = true;
            }
        }
        private List<string> _SourceGroups;
        private bool _SourceGroupsSpecified;
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public List<string> SourceGroups
        {
            get
            {
                return _SourceGroups;
            }
            set
            {
                _SourceGroups = value;
                _SourceGroupsSpecified = true;
            }
        }
        /// <summary>
        /// Tag, a single string, is separate from Tags, the list of Tag objects above. Each has its
        /// own flag and is copied independently, so both, either or neither may be set.
        /// </summary>
        private string _Tag;
        private bool _TagSpecified;
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public string Tag
        {
            get
            {
                return _Tag;
            }
            set
            {
                _Tag = value;
                _TagSpecified = true;
            }
        }
        #endregion
        
        /// <summary>
        /// Runs once per pipeline record and builds a new CommunicationEntry each time. The fields
        /// and flags it reads stay on the cmdlet instance between records.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry");
            CommunicationEntry CommunicationEntryObj = new CommunicationEntry();
            // The nineteen flag checks that follow all work the same way. Example: -DisplayName
            // 'rule' -SequenceNumber 10 -Disabled $false sets three flags, so DisplayName,
            // SequenceNumber and Disabled are assigned and the other sixteen properties are not.
            if (_SelfSpecified)
            {
                CommunicationEntryObj.Self = Self;
            }
            if (_RevisionSpecified)
            {
                CommunicationEntryObj.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                CommunicationEntryObj.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                CommunicationEntryObj.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                CommunicationEntryObj.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                CommunicationEntryObj.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                CommunicationEntryObj.Tags = Tags;
            }
            // Children is copied after the common resource fields and before the entry fields. The
            // order matches the parameter declarations and has no effect on which values end up
            // set.
            if (_ChildrenSpecified)
            {
                CommunicationEntryObj.Children = Children;
            }
            if (_ActionSpecified)
            {
                CommunicationEntryObj.Action = Action;
            }
            if (_DestinationGroupsSpecified)
            {
                CommunicationEntryObj.DestinationGroups = DestinationGroups;
            }
            if (_DirectionSpecified)
            {
                CommunicationEntryObj.Direction = Direction;
            }
            if (_DisabledSpecified)
            {
                CommunicationEntryObj.Disabled = Disabled;
            }
            if (_LoggedSpecified)
            {
                CommunicationEntryObj.Logged = Logged;
            }
            if (_NotesSpecified)
            {
                CommunicationEntryObj.Notes = Notes;
            }
            if (_ScopeSpecified)
            {
                CommunicationEntryObj.Scope = Scope;
            }
            if (_SequenceNumberSpecified)
            {
                CommunicationEntryObj.SequenceNumber = SequenceNumber;
            }
            if (_ServicesSpecified)
            {
                CommunicationEntryObj.Services = Services;
            }
            if (_SourceGroupsSpecified)
            {
                CommunicationEntryObj.SourceGroups = SourceGroups;
            }
            if (_TagSpecified)
            {
                CommunicationEntryObj.Tag = Tag;
            }
            // The ValidationContext wraps the object just built. Validate runs only after all
            // copying is done, so it sees every bound value.
            ValidationContext vc = new ValidationContext(CommunicationEntryObj);
            IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> results = CommunicationEntryObj.Validate(vc);
            // A null result counts as success. Otherwise each ValidationResult becomes its own
            // InvalidArgument error record carrying that result as target, so every failed rule is
            // reported.
            if (results != null && results.Any())
            {
                foreach (var validationResult in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown after all errors are written. The caller gets the messages from the error
                // stream and no object from this record.
                throw new ArgumentException();
            }
            // Reached only when validation returned nothing, and writes exactly one object per
            // record.
            WriteObject(CommunicationEntryObj);
        }
    }
}

/*
 * Builds a RedirectionRule model object from PowerShell parameters, checks it with the model's own
 * Validate method and writes it to the pipeline. Each parameter is a private field paired with a
 * Specified flag that its setter raises. ProcessRecord copies only the flagged values onto a fresh
 * RedirectionRule, so any parameter the caller never bound keeps whatever value the new object
 * starts with. If validation yields any result, every result is written as an error and the cmdlet
 * stops with an exception. Otherwise the object is emitted. Nothing is sent anywhere; the object
 * is only built locally.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using System.Collections;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{

    /// <summary>
    /// Exposed to PowerShell as Initialize-RedirectionRule. OutputType only advertises the emitted
    /// type to tooling and tab completion; the object actually written comes from WriteObject in
    /// ProcessRecord.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "RedirectionRule")]
    [OutputType(typeof(RedirectionRule))]
    public class InitializeRedirectionRule : PSCmdlet
    {

        /// <summary>
        /// Each parameter below follows one pattern: a backing field, a Specified flag, and a
        /// property whose setter stores the value and raises the flag. The flag, not the value,
        /// decides whether ProcessRecord copies the field.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self 
        {
            get
            {
                return _Self;
            }
            set
            {
                _Self = value;
                // The flag is raised for any assigned value, including null. An explicit -Self
                // $null is therefore copied as null rather than skipped.
                this._SelfSpecified = true;
            }
        }
        /// <summary>
        /// An int defaults to 0, so an unbound Revision and an explicit -Revision 0 hold the same
        /// value here. Only the flag tells them apart, and only the explicit 0 is copied.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision 
        {
            get
            {
                return _Revision;
            }
            set
            {
                _Revision = value;
                this._RevisionSpecified = true;
            }
        }
        private string _Description;
        private bool _DescriptionSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description 
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
                this._DescriptionSpecified = true;
            }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName 
        {
            get
            {
                return _DisplayName;
            }
            set
            {
                _DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id 
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
                this._IdSpecified = true;
            }
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType 
        {
            get
            {
                return _ResourceType;
            }
            set
            {
                _ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }
        /// <summary>
        /// The list the caller passes is handed to the model as received. This cmdlet makes no copy
        /// of its own.
        /// </summary>
        private List<Tag> _Tags;
        private bool _TagsSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<Tag> Tags 
        {
            get
            {
                return _Tags;
            }
            set
            {
                _Tags = value;
                this._TagsSpecified = true;
            }
        }
        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<ChildPolicyConfigResource> Children 
        {
            get
            {
                return _Children;
            }
            set
            {
                _Children = value;
                this._ChildrenSpecified = true;
            }
        }
        private List<string> _DestinationGroups;
        private bool _DestinationGroupsSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<string> DestinationGroups 
        {
            get
            {
                return _DestinationGroups;
            }
            set
            {
                _DestinationGroups = value;
                this._DestinationGroupsSpecified = true;
            }
        }
        /// <summary>
        /// This is a bool rather than a switch, so PowerShell requires an explicit argument such as
        /// -DestinationsExcluded $true. Leaving it out leaves the flag down, and the model's own
        /// value is kept.
        /// </summary>
        private bool _DestinationsExcluded;
        private bool _DestinationsExcludedSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool DestinationsExcluded 
        {
            get
            {
                return _DestinationsExcluded;
            }
            set
            {
                _DestinationsExcluded = value;
                this._DestinationsExcludedSpecified = true;
            }
        }
        /// <summary>
        /// PowerShell converts a string argument to this enum by member name. An unknown name fails
        /// during parameter binding, before ProcessRecord runs.
        /// </summary>
        private BaseRule.DirectionEnum _Direction;
        private bool _DirectionSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public BaseRule.DirectionEnum Direction 
        {
            get
            {
                return _Direction;
            }
            set
            {
                _Direction = value;
                this._DirectionSpecified = true;
            }
        }
        private bool _Disabled;
        private bool _DisabledSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool Disabled 
        {
            get
            {
                return _Disabled;
            }
            set
            {
                _Disabled = value;
                this._DisabledSpecified = true;
            }
        }
        private BaseRule.IpProtocolEnum _IpProtocol;
        private bool _IpProtocolSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public BaseRule.IpProtocolEnum IpProtocol 
        {
            get
            {
                return _IpProtocol;
            }
            set
            {
                _IpProtocol = value;
                this._IpProtocolSpecified = true;
            }
        }
        private bool _Logged;
        private bool _LoggedSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool Logged 
        {
            get
            {
                return _Logged;
            }
            set
            {
                _Logged = value;
                this._LoggedSpecified = true;
            }
        }
        private string _Notes;
        private bool _NotesSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Notes 
        {
            get
            {
                return _Notes;
            }
            set
            {
                _Notes = value;
                this._NotesSpecified = true;
            }
        }
        private List<string> _Profiles;
        private bool _ProfilesSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<string> Profiles 
        {
            get
            {
                return _Profiles;
            }
            set
            {
                _Profiles = value;
                this._ProfilesSpecified = true;
            }
        }
        private List<string> _Scope;
        private bool _ScopeSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<string> Scope 
        {
            get
            {
                return _Scope;
            }
            set
            {
                _Scope = value;
                this._ScopeSpecified = true;
            }
        }
        /// <summary>
        /// Because the type is uint, a negative argument is rejected at binding. Being nullable, it
        /// also accepts $null, which raises the flag and copies null onto the model.
        /// </summary>
        private uint? _SequenceNumber;
        private bool _SequenceNumberSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public uint? SequenceNumber 
        {
            get
            {
                return _SequenceNumber;
            }
            set
            {
                _SequenceNumber = value;
                this._SequenceNumberSpecified = true;
            }
        }
        private List<ServiceEntry> _ServiceEntries;
        private bool _ServiceEntriesSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<ServiceEntry> ServiceEntries 
        {
            get
            {
                return _ServiceEntries;
            }
            set
            {
                _ServiceEntries = value;
                this._ServiceEntriesSpecified = true;
            }
        }
        private List<string> _Services;
        private bool _ServicesSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<string> Services 
        {
            get
            {
                return _Services;
            }
            set
            {
                _Services = value;
                this._ServicesSpecified = true;
            }
        }
        private List<string> _SourceGroups;
        private bool _SourceGroupsSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<string> SourceGroups 
        {
            get
            {
                return _SourceGroups;
            }
            set
            {
                _SourceGroups = value;
                this._SourceGroupsSpecified = true;
            }
        }
        private bool _SourcesExcluded;
        private bool _SourcesExcludedSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool SourcesExcluded 
        {
            get
            {
                return _SourcesExcluded;
            }
            set
            {
                _SourcesExcluded = value;
                this._SourcesExcludedSpecified = true;
            }
        }
        private string _Tag;
        private bool _TagSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Tag 
        {
            get
            {
                return _Tag;
            }
            set
            {
                _Tag = value;
                this._TagSpecified = true;
            }
        }
        /// <summary>
        /// Unlike Direction and IpProtocol, which use enums from BaseRule, Action takes its enum
        /// from RedirectionRule itself.
        /// </summary>
        private RedirectionRule.ActionEnum _Action;
        private bool _ActionSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public RedirectionRule.ActionEnum Action 
        {
            get
            {
                return _Action;
            }
            set
            {
                _Action = value;
                this._ActionSpecified = true;
            }
        }
        /// <summary>
        /// Runs once per input record, either once for a direct call or once per piped object when
        /// parameters bind by property name. The Specified flags are never cleared, so a value
        /// bound for one piped record stays in force for later records in the same pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.RedirectionRule");
            // A new model object is created on every call, so each emitted rule is a distinct
            // object. List parameters are still the instances the caller supplied.
            var item = new RedirectionRule();
            // Each guard copies one parameter only if its flag is up. For example, -DisplayName
            // web -SequenceNumber 10 raises only _DisplayNameSpecified and
            // _SequenceNumberSpecified, so only DisplayName = "web" and SequenceNumber = 10 are
            // assigned. Every other property is left as the new RedirectionRule holds it.
            if(this._SelfSpecified)
                item.Self = this.Self;
            if(this._RevisionSpecified)
                item.Revision = this.Revision;
            if(this._DescriptionSpecified)
                item.Description = this.Description;
            if(this._DisplayNameSpecified)
                item.DisplayName = this.DisplayName;
            if(this._IdSpecified)
                item.Id = this.Id;
            if(this._ResourceTypeSpecified)
                item.ResourceType = this.ResourceType;
            if(this._TagsSpecified)
                item.Tags = this.Tags;
            if(this._ChildrenSpecified)
                item.Children = this.Children;
            if(this._DestinationGroupsSpecified)
                item.DestinationGroups = this.DestinationGroups;
            if(this._DestinationsExcludedSpecified)
                item.DestinationsExcluded = this.DestinationsExcluded;
            if(this._DirectionSpecified)
                item.Direction = this.Direction;
            if(this._DisabledSpecified)
                item.Disabled = this.Disabled;
            if(this._IpProtocolSpecified)
                item.IpProtocol = this.IpProtocol;
            if(this._LoggedSpecified)
                item.Logged = this.Logged;
            if(this._NotesSpecified)
                item.Notes = this.Notes;
            if(this._ProfilesSpecified)
                item.Profiles = this.Profiles;
            if(this._ScopeSpecified)
                item.Scope = this.Scope;
            if(this._SequenceNumberSpecified)
                item.SequenceNumber = this.SequenceNumber;
            if(this._ServiceEntriesSpecified)
                item.ServiceEntries = this.ServiceEntries;
            if(this._ServicesSpecified)
                item.Services = this.Services;
            if(this._SourceGroupsSpecified)
                item.SourceGroups = this.SourceGroups;
            if(this._SourcesExcludedSpecified)
                item.SourcesExcluded = this.SourcesExcluded;
            if(this._TagSpecified)
                item.Tag = this.Tag;
            if(this._ActionSpecified)
                item.Action = this.Action;
            // Validation runs only after all copies are done, so it sees the finished object. The
            // context wraps the item itself as the object being validated.
            ValidationContext vc = new ValidationContext(item);
            IEnumerable<ValidationResult> VarResults = item.Validate(vc);

            // A null or empty result sequence both count as valid. Either one leads straight to
            // the else branch.
            if(VarResults != null && VarResults.Any())
            {
                foreach (var VarResult in VarResults)
                {
                    // Each result becomes a non-terminating error with category InvalidArgument,
                    // an empty error id and the ValidationResult as its target object. Its message
                    // is carried in a new ArgumentException.
                    this.WriteError(new ErrorRecord(new System.ArgumentException(VarResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, VarResult));
                }
                // After all results are reported, this bare exception ends the cmdlet as a
                // terminating error. The invalid object is never written to the pipeline.
                throw new System.ArgumentException();
            }
            else
            {
                // Reached only when validation produced no results.
                WriteObject(item);
            }
        }
    }
}

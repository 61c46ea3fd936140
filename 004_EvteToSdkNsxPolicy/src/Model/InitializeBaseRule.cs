/*
 * Builds a BaseRule model object from cmdlet parameters and writes it to the pipeline. Every
 * parameter is a pair: a backing field and a Specified flag that the setter raises. ProcessRecord
 * copies onto a fresh BaseRule only the values whose flag is set, so properties the caller never
 * bound keep whatever the new object starts with. The object's own Validate method then runs. Any
 * result is written as an error and followed by a thrown ArgumentException; only a null or empty
 * result set lets the object reach the pipeline.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Sdk.Nsx.Policy;
using Newtonsoft.Json;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Exposed as Initialize-BaseRule. ConfirmImpact.None means it never raises a confirmation
    /// prompt. OutputType lets PowerShell and tab completion know that BaseRule is what comes out.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "BaseRule", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.BaseRule))]
    public class InitializeBaseRule : PSCmdlet
    {
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// The flag records that the setter ran at all, even with a null argument, so ProcessRecord
        /// can tell an omitted parameter from one the caller set to null on purpose.
        /// </summary>
        private bool _SelfSpecified;
        /// <summary>
        /// No parameter of this cmdlet is mandatory. ValueFromPipelineByPropertyName lets a piped
        /// object with a matching property name, here Self, supply the value instead of a named
        /// argument.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self{
            get{ return this._Self; }
            set {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }
        private int _Revision;
        /// <summary>
        /// An int defaults to 0, so without this flag an explicit -Revision 0 could not be told
        /// apart from no revision at all. The flag is what lets 0 be sent deliberately.
        /// </summary>
        private bool _RevisionSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public int Revision{
            get{ return this._Revision; }
            set {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }
        private string _Description;
        private bool _DescriptionSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Description{
            get{ return this._Description; }
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string DisplayName{
            get{ return this._DisplayName; }
            set {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Id{
            get{ return this._Id; }
            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string ResourceType{
            get{ return this._ResourceType; }
            set {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }
        /// <summary>
        /// The list reference is stored as given. An explicit $null still raises the flag, and
        /// ProcessRecord then assigns null to item.Tags rather than leaving it alone.
        /// </summary>
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags{
            get{ return this._Tags; }
            set {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }
        private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children{
            get{ return this._Children; }
            set {
                this._Children = value;
                this._ChildrenSpecified = true;
            }
        }
        private List<string> _DestinationGroups;
        private bool _DestinationGroupsSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<string> DestinationGroups{
            get{ return this._DestinationGroups; }
            set {
                this._DestinationGroups = value;
                this._DestinationGroupsSpecified = true;
            }
        }
        /// <summary>
        /// A bool defaults to false, so the flag is what separates -DestinationsExcluded:$false,
        /// which writes false onto the object, from omitting the switch, which leaves the object's
        /// own starting value.
        /// </summary>
        private bool _DestinationsExcluded;
        private bool _DestinationsExcludedSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool DestinationsExcluded{
            get{ return this._DestinationsExcluded; }
            set {
                this._DestinationsExcluded = value;
                this._DestinationsExcludedSpecified = true;
            }
        }
        /// <summary>
        /// PowerShell converts a string argument to a DirectionEnum member while binding. An
        /// unknown name therefore fails before ProcessRecord runs and never reaches the model
        /// object.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.BaseRule.DirectionEnum _Direction;
        private bool _DirectionSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.BaseRule.DirectionEnum Direction{
            get{ return this._Direction; }
            set {
                this._Direction = value;
                this._DirectionSpecified = true;
            }
        }
        /// <summary>
        /// Same pair as DestinationsExcluded. -Disabled:$false is copied as false, while an omitted
        /// -Disabled is not copied.
        /// </summary>
        private bool _Disabled;
        private bool _DisabledSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool Disabled{
            get{ return this._Disabled; }
            set {
                this._Disabled = value;
                this._DisabledSpecified = true;
            }
        }
        /// <summary>
        /// Like Direction, this is converted to the nested IpProtocolEnum at binding time, so only
        /// a valid member name or value can ever be copied onto the rule.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.BaseRule.IpProtocolEnum _IpProtocol;
        private bool _IpProtocolSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.BaseRule.IpProtocolEnum IpProtocol{
            get{ return this._IpProtocol; }
            set {
                this._IpProtocol = value;
                this._IpProtocolSpecified = true;
            }
        }
        private bool _Logged;
        private bool _LoggedSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool Logged{
            get{ return this._Logged; }
            set {
                this._Logged = value;
                this._LoggedSpecified = true;
            }
        }
        private string _Notes;
        private bool _NotesSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Notes{
            get{ return this._Notes; }
            set {
                this._Notes = value;
                this._NotesSpecified = true;
            }
        }
        private List<string> _Profiles;
        private bool _ProfilesSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<string> Profiles{
            get{ return this._Profiles; }
            set {
                this._Profiles = value;
                this._ProfilesSpecified = true;
            }
        }
        private List<string> _Scope;
        private bool _ScopeSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<string> Scope{
            get{ return this._Scope; }
            set {
                this._Scope = value;
                this._ScopeSpecified = true;
            }
        }
        /// <summary>
        /// Because the type is nullable, null can arise two ways. Omitting the parameter leaves
        /// item.SequenceNumber untouched, while passing $null raises the flag and assigns null. As
        /// a uint, a negative argument such as -1 fails conversion at binding.
        /// </summary>
        private uint? _SequenceNumber;
        private bool _SequenceNumberSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public uint? SequenceNumber{
            get{ return this._SequenceNumber; }
            set {
                this._SequenceNumber = value;
                this._SequenceNumberSpecified = true;
            }
        }
        private List<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry> _ServiceEntries;
        private bool _ServiceEntriesSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry> ServiceEntries{
            get{ return this._ServiceEntries; }
            set {
                this._ServiceEntries = value;
                this._ServiceEntriesSpecified = true;
            }
        }
        private List<string> _Services;
        private bool _ServicesSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<string> Services{
            get{ return this._Services; }
            set {
                this._Services = value;
                this._ServicesSpecified = true;
            }
        }
        private List<string> _SourceGroups;
        private bool _SourceGroupsSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<string> SourceGroups{
            get{ return this._SourceGroups; }
            set {
                this._SourceGroups = value;
                this._SourceGroupsSpecified = true;
            }
        }
        private bool _SourcesExcluded;
        private bool _SourcesExcludedSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool SourcesExcluded{
            get{ return this._SourcesExcluded; }
            set {
                this._SourcesExcluded = value;
                this._SourcesExcludedSpecified = true;
            }
        }
        /// <summary>
        /// This single string is independent of the Tags list above. Each is copied on its own
        /// flag, and nothing here links or reconciles the two.
        /// </summary>
        private string _Tag;
        private bool _TagSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Tag{
            get{ return this._Tag; }
            set {
                this._Tag = value;
                this._TagSpecified = true;
            }
        }
        /// <summary>
        /// PowerShell calls this once per input record, or once when nothing is piped. Each call
        /// builds, validates and emits at most one object.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.BaseRule");
                // A new BaseRule is made for every call, so output objects from different records
                // never share an instance.
                EvteTo.Bindings.Nsx.Policy.Model.BaseRule item = new EvteTo.Bindings.Nsx.Policy.Model.BaseRule();
                // Each guarded assignment copies one property only when its parameter was bound.
                // This keeps a false, zero or null value that was never supplied from overwriting
                // the model's own value.
                if (_SelfSpecified)
                {
                    item.Self = Self;
                }
                if (_RevisionSpecified)
                {
                    item.Revision = Revision;
                }
                if (_DescriptionSpecified)
                {
                    item.Description = Description;
                }
                if (_DisplayNameSpecified)
                {
                    item.DisplayName = DisplayName;
                }
                if (_IdSpecified)
                {
                    item.Id = Id;
                }
                if (_ResourceTypeSpecified)
                {
                    item.ResourceType = ResourceType;
                }
                if (_TagsSpecified)
                {
                    item.Tags = Tags;
                }
                if (_ChildrenSpecified)
                {
                    item.Children = Children;
                }
                if (_DestinationGroupsSpecified)
                {
                    item.DestinationGroups = DestinationGroups;
                }
                if (_DestinationsExcludedSpecified)
                {
                    item.DestinationsExcluded = DestinationsExcluded;
                }
                if (_DirectionSpecified)
                {
                    item.Direction = Direction;
                }
                if (_DisabledSpecified)
                {
                    item.Disabled = Disabled;
                }
                if (_IpProtocolSpecified)
                {
                    item.IpProtocol = IpProtocol;
                }
                if (_LoggedSpecified)
                {
                    item.Logged = Logged;
                }
                if (_NotesSpecified)
                {
                    item.Notes = Notes;
                }
                if (_ProfilesSpecified)
                {
                    item.Profiles = Profiles;
                }
                if (_ScopeSpecified)
                {
                    item.Scope = Scope;
                }
                if (_SequenceNumberSpecified)
                {
                    item.SequenceNumber = SequenceNumber;
                }
                if (_ServiceEntriesSpecified)
                {
                    item.ServiceEntries = ServiceEntries;
                }
                if (_ServicesSpecified)
                {
                    item.Services = Services;
                }
                if (_SourceGroupsSpecified)
                {
                    item.SourceGroups = SourceGroups;
                }
                if (_SourcesExcludedSpecified)
                {
                    item.SourcesExcluded = SourcesExcluded;
                }
                if (_TagSpecified)
                {
                    item.Tag = Tag;
                }
                // The DataAnnotations context wraps item as the object under validation and is
                // handed to the model's Validate. Which rules apply is decided there, not in this
                // cmdlet.
                var context = new System.ComponentModel.DataAnnotations.ValidationContext(item);
                var results = item.Validate(context);
                // A null result set counts as success, the same as an empty one. For example, if
                // Validate returns two results, two error records are written and then one
                // exception is thrown.
                if (results != null && results.Any())
                {
                    foreach (var result in results)
                    {
                        // Each failure becomes a non-terminating error with category
                        // InvalidArgument, an empty error id and the failing result as target
                        // object. The caller therefore sees every message, not just the first.
                        WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, result));
                    }
                    // Throwing after the loop stops the cmdlet with a message-less
                    // ArgumentException, so an object that failed validation is never written to
                    // the pipeline.
                    throw new System.ArgumentException();
                }
                else
                {
                    // Reached only when validation produced nothing, so every emitted BaseRule has
                    // passed its own Validate.
                    WriteObject(item);
                }
        }
    }
}

/*
 * Builds one TlsRule model object from cmdlet parameters and writes it to the pipeline once the
 * model's own validation finds no problem. Every parameter pairs a private field with a boolean
 * flag raised by its setter, and ProcessRecord copies a value into the new TlsRule only when its
 * flag is set, so properties the caller never bound keep the model's starting values. The rule's
 * match criteria (source and destination groups, services, scope, direction, protocol) and its
 * TlsProfile reference all arrive as plain values here; no lookup or cross-check happens in this
 * class. After copying, the model's Validate results decide between writing the object and writing
 * one error per failure and throwing. ProcessRecord runs once per piped record, binding values
 * from same-named properties of piped objects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Model {

    /// <summary>
    /// The command is named Initialize-TlsRule, from the Initialize verb and the noun; OutputType
    /// informs help and completion and is not enforced on what WriteObject emits.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "TlsRule")]
    [OutputType(typeof(TlsRule))]
    public class InitializeTlsRule : PSCmdlet {

        private SelfResourceLink _Self;
        /// <summary>
        /// Only the setter sets this flag and nothing clears it, so in one cmdlet instance a
        /// parameter bound for an earlier pipeline record stays specified for every later record.
        /// </summary>
        private bool _SelfSpecified = false;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public SelfResourceLink Self {
            get { return _Self; }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        /// <summary>
        /// A plain int can't show whether it was passed, so the flag lets -Revision 0 be copied
        /// while an omitted Revision leaves the model's value untouched.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified = false;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public int Revision {
            get { return _Revision; }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        private string _Description;
        private bool _DescriptionSpecified = false;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Description {
            get { return _Description; }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified = false;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string DisplayName {
            get { return _DisplayName; }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        private string _Id;
        private bool _IdSpecified = false;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Id {
            get { return _Id; }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }

        /// <summary>
        /// Unlike Initialize-TlsProfile, ResourceType here is an optional free string, so no enum
        /// conversion or binding check restricts its value.
        /// </summary>
        private string _ResourceType;
        private bool _ResourceTypeSpecified = false;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string ResourceType {
            get { return _ResourceType; }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        private List<Tag> _Tags;
        private bool _TagsSpecified = false;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<Tag> Tags {
            get { return _Tags; }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified = false;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<ChildPolicyConfigResource> Children {
            get { return _Children; }
            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }

        private List<string> _DestinationGroups;
        private bool _DestinationGroupsSpecified = false;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<string> DestinationGroups {
            get { return _DestinationGroups; }
            set {
                _DestinationGroups = value;
                _DestinationGroupsSpecified = true;
            }
        }

        /// <summary>
        /// A plain bool rather than a switch, so a caller writes -DestinationsExcluded $true or
        /// $false; because of the flag, an explicit $false is copied, while omitting it leaves the
        /// model's own value.
        /// </summary>
        private bool _DestinationsExcluded;
        private bool _DestinationsExcludedSpecified = false;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool DestinationsExcluded {
            get { return _DestinationsExcluded; }
            set {
                _DestinationsExcluded = value;
                _DestinationsExcludedSpecified = true;
            }
        }

        /// <summary>
        /// The binder converts a member name given as a string to this enum and rejects unknown
        /// names before ProcessRecord runs; without the flag, the enum's zero member could not be
        /// told from an omitted value.
        /// </summary>
        private BaseRule.DirectionEnum _Direction;
        private bool _DirectionSpecified = false;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public BaseRule.DirectionEnum Direction {
            get { return _Direction; }
            set {
                _Direction = value;
                _DirectionSpecified = true;
            }
        }

        private bool _Disabled;
        private bool _DisabledSpecified = false;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool Disabled {
            get { return _Disabled; }
            set {
                _Disabled = value;
                _DisabledSpecified = true;
            }
        }

        /// <summary>
        /// Same conversion and flag rule as Direction, using BaseRule's protocol enum.
        /// </summary>
        private BaseRule.IpProtocolEnum _IpProtocol;
        private bool _IpProtocolSpecified = false;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public BaseRule.IpProtocolEnum IpProtocol {
            get { return _IpProtocol; }
            set {
                _IpProtocol = value;
                _IpProtocolSpecified = true;
            }
        }

        private bool _Logged;
        private bool _LoggedSpecified = false;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool Logged {
            get { return _Logged; }
            set {
                _Logged = value;
                _LoggedSpecified = true;
            }
        }

        private string _Notes;
        private bool _NotesSpecified = false;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Notes {
            get { return _Notes; }
            set {
                _Notes = value;
                _NotesSpecified = true;
            }
        }

        private List<string> _Profiles;
        private bool _ProfilesSpecified = false;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<string> Profiles {
            get { return _Profiles; }
            set {
                _Profiles = value;
                _ProfilesSpecified = true;
            }
        }

        private List<string> _Scope;
        private bool _ScopeSpecified = false;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<string> Scope {
            get { return _Scope; }
            set {
                _Scope = value;
                _ScopeSpecified = true;
            }
        }

        /// <summary>
        /// Nullable, so a bound $null sets the flag and is copied to the model as null, while an
        /// omitted parameter is not copied; a negative number fails conversion to uint during
        /// binding.
        /// </summary>
        private uint? _SequenceNumber;
        private bool _SequenceNumberSpecified = false;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public uint? SequenceNumber {
            get { return _SequenceNumber; }
            set {
                _SequenceNumber = value;
                _SequenceNumberSpecified = true;
            }
        }

        private List<ServiceEntry> _ServiceEntries;
        private bool _ServiceEntriesSpecified = false;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<ServiceEntry> ServiceEntries {
            get { return _ServiceEntries; }
            set {
                _ServiceEntries = value;
                _ServiceEntriesSpecified = true;
            }
        }

        private List<string> _Services;
        private bool _ServicesSpecified = false;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<string> Services {
            get { return _Services; }
            set {
                _Services = value;
                _ServicesSpecified = true;
            }
        }

        private List<string> _SourceGroups;
        private bool _SourceGroupsSpecified = false;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<string> SourceGroups {
            get { return _SourceGroups; }
            set {
                _SourceGroups = value;
                _SourceGroupsSpecified = true;
            }
        }

        /// <summary>
        /// Same explicit-bool rule as DestinationsExcluded: $false counts as specified and is
        /// copied.
        /// </summary>
        private bool _SourcesExcluded;
        private bool _SourcesExcludedSpecified = false;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool SourcesExcluded {
            get { return _SourcesExcluded; }
            set {
                _SourcesExcluded = value;
                _SourcesExcludedSpecified = true;
            }
        }

        /// <summary>
        /// A single string distinct from the Tags list above; each is copied only under its own
        /// flag.
        /// </summary>
        private string _Tag;
        private bool _TagSpecified = false;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Tag {
            get { return _Tag; }
            set {
                _Tag = value;
                _TagSpecified = true;
            }
        }

        private string _TlsProfile;
        private bool _TlsProfileSpecified = false;
        /// <summary>
        /// Mandatory, so binding fails or PowerShell prompts if it is missing, and by default a
        /// mandatory string parameter also rejects null or an empty string; inside this class the
        /// name TlsProfile means this string property, not the model type.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string TlsProfile {
            get { return _TlsProfile; }
            set {
                _TlsProfile = value;
                _TlsProfileSpecified = true;
            }
        }

        /// <summary>
        /// Each run allocates a new TlsRule, so objects emitted for different piped records are
        /// separate instances.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.TlsRule");

            // Despite the name this is the object being built and returned; anything not copied
            // below keeps what a new TlsRule starts with.
            var argumentList = new TlsRule();        
            if (this._SelfSpecified) {
                argumentList.Self = Self;
            }
            if (this._RevisionSpecified) {
                argumentList.Revision = Revision;
            }
            if (this._DescriptionSpecified) {
                argumentList.Description = Description;
            }
            if (this._DisplayNameSpecified) {
                argumentList.DisplayName = DisplayName;
            }
            if (this._IdSpecified) {
                argumentList.Id = Id;
            }
            if (this._ResourceTypeSpecified) {
                argumentList.ResourceType = ResourceType;
            }
            if (this._TagsSpecified) {
                argumentList.Tags = Tags;
            }
            if (this._ChildrenSpecified) {
                argumentList.Children = Children;
            }
            if (this._DestinationGroupsSpecified) {
                argumentList.DestinationGroups = DestinationGroups;
            }
            if (this._DestinationsExcludedSpecified) {
                argumentList.DestinationsExcluded = DestinationsExcluded;
            }
            if (this._DirectionSpecified) {
                argumentList.Direction = Direction;
            }
            if (this._DisabledSpecified) {
                argumentList.Disabled = Disabled;
            }
            if (this._IpProtocolSpecified) {
                argumentList.IpProtocol = IpProtocol;
            }
            if (this._LoggedSpecified) {
                argumentList.Logged = Logged;
            }
            if (this._NotesSpecified) {
                argumentList.Notes = Notes;
            }
            if (this._ProfilesSpecified) {
                argumentList.Profiles = Profiles;
            }
            if (this._ScopeSpecified) {
                argumentList.Scope = Scope;
            }
            if (this._SequenceNumberSpecified) {
                argumentList.SequenceNumber = SequenceNumber;
            }
            if (this._ServiceEntriesSpecified) {
                argumentList.ServiceEntries = ServiceEntries;
            }
            if (this._ServicesSpecified) {
                argumentList.Services = Services;
            }
            if (this._SourceGroupsSpecified) {
                argumentList.SourceGroups = SourceGroups;
            }
            if (this._SourcesExcludedSpecified) {
                argumentList.SourcesExcluded = SourcesExcluded;
            }
            if (this._TagSpecified) {
                argumentList.Tag = Tag;
            }
            // TlsProfile is mandatory, so this flag is already true whenever ProcessRecord runs;
            // the string property is assigned to the model's TlsProfile property.
            if (this._TlsProfileSpecified) {
                argumentList.TlsProfile = TlsProfile;
            }

            // The context wraps the built object itself as the instance under validation; the
            // model's Validate decides what counts as invalid.
            var context = new ValidationContext(argumentList);
            var validationResults = argumentList.Validate(context);

            // Either a null result or an empty sequence means the object passed.
            if (validationResults != null && validationResults.Any()) {
                foreach (var result in validationResults) {
                    // Writes one non-terminating error per failure, with the message in an
                    // ArgumentException, an empty error id, the InvalidArgument category and the
                    // ValidationResult as target, so all failures are reported before stopping.
                    WriteError(new ErrorRecord(
                        new ArgumentException(result.ErrorMessage),
                            "",
                        ErrorCategory.InvalidArgument,
                        result
                    ));
                }
                // Thrown only after every error is written; it leaves ProcessRecord before
                // WriteObject, so a rule that failed validation is not emitted.
                throw new ArgumentException();
            }
            WriteObject(argumentList);
        }
    }
}

/*
 * Assembles an LBSourceIpPersistenceProfile for Initialize-LBSourceIpPersistenceProfile from up to
 * twelve parameters, of which only ResourceType is mandatory. Each property setter records that
 * its parameter was bound. ProcessRecord copies exactly the bound ones onto a new profile, so
 * unbound properties keep whatever the model gives them. The finished profile goes through the
 * model's Validate: any result is written as an error and the cmdlet throws; otherwise the profile
 * is emitted.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet("Initialize", "LBSourceIpPersistenceProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LBSourceIpPersistenceProfile))]
    public class InitializeLBSourceIpPersistenceProfile : PSCmdlet {
        private SelfResourceLink _Self;

        private bool _SelfSpecified;

        private int _Revision;

        /// <summary>
        /// The int field defaults to 0, so this flag lets -Revision 0 be passed through while an
        /// omitted Revision is not assigned at all.
        /// </summary>
        private bool _RevisionSpecified;

        private string _Description;

        private bool _DescriptionSpecified;

        private string _DisplayName;

        private bool _DisplayNameSpecified;

        private string _Id;

        private bool _IdSpecified;

        /// <summary>
        /// Typed with the enum from LBPersistenceProfile rather than one nested in
        /// LBSourceIpPersistenceProfile.
        /// </summary>
        private LBPersistenceProfile.ResourceTypeEnum _ResourceType;

        private bool _ResourceTypeSpecified;

        private List<Tag> _Tags;

        private bool _TagsSpecified;

        private List<ChildPolicyConfigResource> _Children;

        private bool _ChildrenSpecified;

        private bool _PersistenceShared;

        /// <summary>
        /// The bool fields default to false. This flag, like the mirroring flag below, is what
        /// makes an explicit -PersistenceShared $false reach the model.
        /// </summary>
        private bool _PersistenceSharedSpecified;

        private bool _HaPersistenceMirroringEnabled;

        private bool _HaPersistenceMirroringEnabledSpecified;

        /// <summary>
        /// Uses the enum nested in LBSourceIpPersistenceProfile itself, unlike ResourceType.
        /// </summary>
        private LBSourceIpPersistenceProfile.PurgeEnum _Purge;

        private bool _PurgeSpecified;

        private long _Timeout;

        /// <summary>
        /// Flag for Timeout: with it, -Timeout 0 assigns 0, while omitting the parameter leaves the
        /// model's Timeout unassigned.
        /// </summary>
        private bool _TimeoutSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        /// <summary>
        /// The only mandatory parameter here; binding must supply it, so ResourceType is always
        /// copied in ProcessRecord.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public LBPersistenceProfile.ResourceTypeEnum ResourceType {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        /// <summary>
        /// Tags and Children are lists bound by property name. Piping an existing profile-like
        /// object can fill them along with the scalar properties in one step.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<Tag> Tags {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<ChildPolicyConfigResource> Children {
            get { return _Children; }
            set { _Children = value; _ChildrenSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool PersistenceShared {
            get { return _PersistenceShared; }
            set { _PersistenceShared = value; _PersistenceSharedSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool HaPersistenceMirroringEnabled {
            get { return _HaPersistenceMirroringEnabled; }
            set { _HaPersistenceMirroringEnabled = value; _HaPersistenceMirroringEnabledSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public LBSourceIpPersistenceProfile.PurgeEnum Purge {
            get { return _Purge; }
            set { _Purge = value; _PurgeSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long Timeout {
            get { return _Timeout; }
            set { _Timeout = value; _TimeoutSpecified = true; }
        }

        /// <summary>
        /// Example: calling with -ResourceType, -DisplayName and -PersistenceShared $false sets
        /// exactly those three model properties. Revision, Timeout, Purge, Self, Id, Tags,
        /// Children, Description and the mirroring flag stay untouched.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBSourceIpPersistenceProfile");
            LBSourceIpPersistenceProfile t = new LBSourceIpPersistenceProfile();
            // Each block checks one Specified flag; the order of assignments matches the parameter
            // declarations.
            if (this._SelfSpecified) {
                t.Self = Self;
            }
            if (this._RevisionSpecified) {
                t.Revision = Revision;
            }
            if (this._DescriptionSpecified) {
                t.Description = Description;
            }
            if (this._DisplayNameSpecified) {
                t.DisplayName = DisplayName;
            }
            if (this._IdSpecified) {
                t.Id = Id;
            }
            if (this._ResourceTypeSpecified) {
                t.ResourceType = ResourceType;
            }
            if (this._TagsSpecified) {
                t.Tags = Tags;
            }
            if (this._ChildrenSpecified) {
                t.Children = Children;
            }
            if (this._PersistenceSharedSpecified) {
                t.PersistenceShared = PersistenceShared;
            }
            if (this._HaPersistenceMirroringEnabledSpecified) {
                t.HaPersistenceMirroringEnabled = HaPersistenceMirroringEnabled;
            }
            if (this._PurgeSpecified) {
                t.Purge = Purge;
            }
            if (this._TimeoutSpecified) {
                t.Timeout = Timeout;
            }
            // Validation runs only after every bound value has been copied, so rules spanning
            // several properties see the complete profile.
            ValidationContext vc = new ValidationContext(t);
            IEnumerable<ValidationResult> errors = t.Validate(vc);
            if (errors != null && errors.Any()) {
                foreach (ValidationResult error in errors) {
                    var exception = new System.ArgumentException(error.ErrorMessage);
                    WriteError(new ErrorRecord(exception, String.Empty, ErrorCategory.InvalidArgument, error));
                }
                // Reached only after each validation result has been written; the exception
                // carries no message of its own.
                throw new System.ArgumentException();
            }
            WriteObject(t);
        }
    }
}

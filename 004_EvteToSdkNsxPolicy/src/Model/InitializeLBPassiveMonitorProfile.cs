/*
 * PowerShell cmdlet that builds an LBPassiveMonitorProfile model for each input record, validates
 * it and writes it out. It accepts the same eight parameters as Initialize-LBMonitorProfile plus
 * MaxFails and Timeout, ten in all. Each setter raises a paired flag, and ProcessRecord assigns
 * only flagged values to a fresh model. Values bind either from the command line or from
 * same-named properties of piped objects.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "LBPassiveMonitorProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] {typeof(LBPassiveMonitorProfile)})]
    public class InitializeLBPassiveMonitorProfile : PSCmdlet {
        private SelfResourceLink _Self;
        private bool _SelfSpecified = false;

        // Self and the other descriptive parameters (Revision, Description, DisplayName, Id, Tags,
        // Children) are optional and assigned only when bound.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self {
            set {
                _Self = value;
                _SelfSpecified = true;
            }
            get { return _Self;  }
        }

        private int _Revision;
        private bool _RevisionSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision {
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
            get { return _Revision;  }
        }

        private string _Description;
        private bool _DescriptionSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description {
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
            get { return _Description;  }
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName {
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
            get { return _DisplayName;  }
        }

        private string _Id;
        private bool _IdSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id {
            set {
                _Id = value;
                _IdSpecified = true;
            }
            get { return _Id;  }
        }

        private LBMonitorProfile.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified = false;

        // Uses LBMonitorProfile's enum rather than one of its own and is assigned to the passive
        // model's ResourceType. Which values are accepted for a passive profile is decided by the
        // model's Validate, not here.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public LBMonitorProfile.ResourceTypeEnum ResourceType {
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
            get { return _ResourceType;  }
        }

        private List<Tag> _Tags;
        private bool _TagsSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<Tag> Tags {
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
            get { return _Tags;  }
        }

        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<ChildPolicyConfigResource> Children {
            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
            get { return _Children;  }
        }

        // MaxFails is a long whose unbound value is 0. The flag ensures 0 is assigned only when
        // given explicitly: -MaxFails 0 assigns 0, while omitting it assigns nothing. This cmdlet
        // checks no range, so any limit is enforced only by Validate.
        private long _MaxFails;
        private bool _MaxFailsSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long MaxFails {
            set {
                _MaxFails = value;
                _MaxFailsSpecified = true;
            }
            get { return _MaxFails;  }
        }

        // Follows the same bound-flag rule as MaxFails; the number is copied onto the model
        // unchanged, with no unit conversion here.
        private long _Timeout;
        private bool _TimeoutSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long Timeout {
            set {
                _Timeout = value;
                _TimeoutSpecified = true;
            }
            get { return _Timeout;  }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBPassiveMonitorProfile");

            var i = new LBPassiveMonitorProfile();
            if (_SelfSpecified) {
                i.Self = Self;
            }
            if (_RevisionSpecified) {
                i.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                i.Description = Description;
            }
            if (_DisplayNameSpecified) {
                i.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                i.Id = Id;
            }
            if (_ResourceTypeSpecified) {
                i.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                i.Tags = Tags;
            }
            if (_ChildrenSpecified) {
                i.Children = Children;
            }
            // Example: -ResourceType with a value, -MaxFails 3 and -Timeout 5 assigns
            // ResourceType, MaxFails = 3 and Timeout = 5, and leaves the other seven properties
            // unassigned.
            if (_MaxFailsSpecified) {
                i.MaxFails = MaxFails;
            }
            if (_TimeoutSpecified) {
                i.Timeout = Timeout;
            }

            // Validate object
            var vc = new ValidationContext(i);
            // A null or empty result lets the profile through to WriteObject. Otherwise each entry
            // is written as a non-terminating InvalidArgument error with the entry as its target.
            // The message-less ArgumentException then ends the record, so a profile that fails
            // validation is reported but never emitted.
            var result = i.Validate(vc);
            if (result != null && result.Any()) {
                foreach (var err in result) {
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                throw new ArgumentException();
            }
            WriteObject(i);
        }
    }
}

/*
 * PowerShell cmdlet that builds an LBMonitorProfile model for each input record, validates it and
 * writes it out. Each of its eight parameters pairs a backing field with a flag raised by its
 * setter. ProcessRecord assigns only the flagged values, so unbound properties are never assigned.
 * Every parameter also binds from a same-named property of a piped object, so an object carrying
 * Id, DisplayName, ResourceType and similar properties can be piped in to produce a model from
 * those values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "LBMonitorProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] {typeof(LBMonitorProfile)})]
    public class InitializeLBMonitorProfile : PSCmdlet {
        // Self, Revision, Description, DisplayName and Id are all optional and copied only when
        // bound; this cmdlet never computes or fills them in itself.
        private SelfResourceLink _Self;
        private bool _SelfSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self {
            set {
                _Self = value;
                _SelfSpecified = true;
            }
            get { return _Self;  }
        }

        // Revision is an int, so its unbound value is 0. The flag keeps an omitted Revision from
        // being assigned as 0, while an explicit -Revision 0 is still assigned.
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

        // The only mandatory parameter here, so this flag is always raised by the time
        // ProcessRecord runs. The same enum type is used by Initialize-LBPassiveMonitorProfile.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public LBMonitorProfile.ResourceTypeEnum ResourceType {
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
            get { return _ResourceType;  }
        }

        // An empty Tags list differs from an omitted one: the empty list raises the flag and is
        // assigned, while an omitted list is not assigned at all. Children follows the same rule.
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

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBMonitorProfile");

            // A new model object is created on every call, so each emitted profile is a distinct
            // object.
            var i = new LBMonitorProfile();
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
            // Example: calling with only -ResourceType and -DisplayName assigns just those two
            // properties, and the other six are left as the new model holds them.
            if (_ResourceTypeSpecified) {
                i.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                i.Tags = Tags;
            }
            if (_ChildrenSpecified) {
                i.Children = Children;
            }

            // Validate object
            var vc = new ValidationContext(i);
            // A null or empty result means the profile passed. Otherwise each entry is written as
            // a non-terminating InvalidArgument error targeting that entry. The ArgumentException
            // then aborts the record, so WriteObject is reached only for valid objects.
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

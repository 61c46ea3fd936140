/*
 * Builds an AntreaHeartbeatConfig binding object from PowerShell parameters and writes it to the
 * pipeline. Each parameter property stores its value in a backing field and raises a matching
 * Specified flag in its setter. ProcessRecord later copies into a new object only the values whose
 * flag is set, so omitted parameters leave the object's own defaults alone. The filled object is
 * then checked through its Validate method: either every validation message is reported and the
 * command stops, or the object is emitted.
 */
using System;
using System.Management.Automation;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Exposed as Initialize-AntreaHeartbeatConfig; ConfirmImpact.None means PowerShell never
    /// prompts for confirmation, since the command only creates and returns an object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "AntreaHeartbeatConfig", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.AntreaHeartbeatConfig))]
    public class InitializeAntreaHeartbeatConfig : PSCmdlet {
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Set by the Self setter and never cleared; this flag, not a null check on _Self, decides
        /// whether Self is copied, so an explicit $null still reaches the result.
        /// </summary>
        private bool _SelfSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true;  }
        }

        /// <summary>
        /// An int cannot be null, so the flag below is what tells an explicit -Revision 0 apart
        /// from an omitted Revision; both leave _Revision at 0.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public int Revision {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true;  }
        }

        private string _Description;
        private bool _DescriptionSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Description {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true;  }
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string DisplayName {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true;  }
        }

        private string _Id;
        private bool _IdSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Id {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true;  }
        }

        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string ResourceType {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true;  }
        }

        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true;  }
        }

        private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get { return _Children; }
            set { _Children = value; _ChildrenSpecified = true;  }
        }

        /// <summary>
        /// ReportInterval is the only mandatory parameter in this cmdlet, so PowerShell binds it
        /// before ProcessRecord runs, and its flag is set by then; a value of 0 is copied like any
        /// other, as no range is checked here.
        /// </summary>
        private int _ReportInterval;
        private bool _ReportIntervalSpecified;

        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public int ReportInterval {
            get { return _ReportInterval; }
            set { _ReportInterval = value; _ReportIntervalSpecified = true;  }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.AntreaHeartbeatConfig");
            // A new object is built for each pipeline record, but the Specified flags live on the
            // cmdlet instance and are not reset between records.
            var result = new EvteTo.Bindings.Nsx.Policy.Model.AntreaHeartbeatConfig();
            if (_SelfSpecified) {
                    result.Self = this.Self;
            }
            if (_RevisionSpecified) {
                    result.Revision = this.Revision;
            }
            if (_DescriptionSpecified) {
                    result.Description = this.Description;
            }
            if (_DisplayNameSpecified) {
                    result.DisplayName = this.DisplayName;
            }
            if (_IdSpecified) {
                    result.Id = this.Id;
            }
            if (_ResourceTypeSpecified) {
                    result.ResourceType = this.ResourceType;
            }
            if (_TagsSpecified) {
                    result.Tags = this.Tags;
            }
            if (_ChildrenSpecified) {
                    result.Children = this.Children;
            }
            if (_ReportIntervalSpecified) {
                    result.ReportInterval = this.ReportInterval;
            }
            // Validation runs only after every copy, so it sees the final combination of fields; a
            // null result list is treated the same as an empty one, meaning valid.
            var context = new ValidationContext(result);
            var results = result.Validate(context);
            if (results != null && results.Any())
            {
                // Each problem becomes its own non-terminating error record with the
                // ValidationResult as the target object, so the caller sees every message and not
                // only the first.
                foreach (var validationResult in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage),
                    "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The terminating exception stops the command so no object that failed validation
                // is written; it carries no message of its own, which is why the details go out
                // through WriteError first.
                throw new ArgumentException();
            }
            // Reached only when validation returned nothing; one object is emitted per processed
            // record.
            WriteObject(result);
        }
    }
} // EvteTo.Sdk.Nsx.Policy.Model

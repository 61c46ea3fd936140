/*
 * Builds an AntreaTraceflowConfig binding object from PowerShell parameters and emits it once it
 * passes its own validation. Every parameter setter records, in a paired Specified flag, that a
 * value was bound, and ProcessRecord copies exactly the flagged values onto a fresh object, in
 * declaration order. The Packet parameter takes the AntreaTraceflowPacketData object that
 * Initialize-AntreaTraceflowPacketData writes, so traceflow configs are usually built bottom-up
 * from the header cmdlets. If Validate returns any results, each is written as an error and a
 * terminating ArgumentException ends the command.
 */
using System;
using System.Management.Automation;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Exposed as Initialize-AntreaTraceflowConfig; with ValueFromPipelineByPropertyName on every
    /// parameter, properties of piped objects whose names match are bound for each record before
    /// ProcessRecord runs.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "AntreaTraceflowConfig", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowConfig))]
    public class InitializeAntreaTraceflowConfig : PSCmdlet {
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true;  }
        }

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

        /// <summary>
        /// An empty list still goes through the setter, raises the flag and is assigned to the
        /// result, unlike an omitted Tags parameter, which leaves the result untouched.
        /// </summary>
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true;  }
        }

        /// <summary>
        /// Handled like Tags: the flag, not the list's content or nullness, decides whether
        /// Children is assigned.
        /// </summary>
        private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get { return _Children; }
            set { _Children = value; _ChildrenSpecified = true;  }
        }

        /// <summary>
        /// Mandatory, as is SourceExternalId; PowerShell refuses to run ProcessRecord for a record
        /// until both are bound, so their flags are set whenever the copy steps execute.
        /// </summary>
        private string _ContainerClusterId;
        private bool _ContainerClusterIdSpecified;

        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string ContainerClusterId {
            get { return _ContainerClusterId; }
            set { _ContainerClusterId = value; _ContainerClusterIdSpecified = true;  }
        }

        /// <summary>
        /// Optional, unlike the source id; when omitted, the result's DestinationExternalId keeps
        /// whatever the new object starts with.
        /// </summary>
        private string _DestinationExternalId;
        private bool _DestinationExternalIdSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string DestinationExternalId {
            get { return _DestinationExternalId; }
            set { _DestinationExternalId = value; _DestinationExternalIdSpecified = true;  }
        }

        /// <summary>
        /// Declared as bool rather than a switch, so callers pass a value such as -IsTransient
        /// $false; the flag ensures that explicit false is copied rather than treated as absent.
        /// </summary>
        private bool _IsTransient;
        private bool _IsTransientSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool IsTransient {
            get { return _IsTransient; }
            set { _IsTransient = value; _IsTransientSpecified = true;  }
        }

        /// <summary>
        /// Expects the object produced by Initialize-AntreaTraceflowPacketData; the cmdlet does not
        /// inspect it, and any checks on it come from the result's Validate call.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowPacketData _Packet;
        private bool _PacketSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowPacketData Packet {
            get { return _Packet; }
            set { _Packet = value; _PacketSpecified = true;  }
        }

        private string _SourceExternalId;
        private bool _SourceExternalIdSpecified;

        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string SourceExternalId {
            get { return _SourceExternalId; }
            set { _SourceExternalId = value; _SourceExternalIdSpecified = true;  }
        }

        /// <summary>
        /// Runs once per pipeline record, or once when called without pipeline input, turning the
        /// bound parameters into one AntreaTraceflowConfig.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowConfig");
            var result = new EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowConfig();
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
            // The mandatory fields are still guarded by flags like the others; for these the
            // condition holds whenever this method is reached.
            if (_ContainerClusterIdSpecified) {
                    result.ContainerClusterId = this.ContainerClusterId;
            }
            if (_DestinationExternalIdSpecified) {
                    result.DestinationExternalId = this.DestinationExternalId;
            }
            if (_IsTransientSpecified) {
                    result.IsTransient = this.IsTransient;
            }
            if (_PacketSpecified) {
                    result.Packet = this.Packet;
            }
            if (_SourceExternalIdSpecified) {
                    result.SourceExternalId = this.SourceExternalId;
            }
            // Validation sees the object after all thirteen optional or mandatory copies, so
            // cross-field rules are checked on the final state; a null result list counts as
            // valid.
            var context = new ValidationContext(result);
            var results = result.Validate(context);
            if (results != null && results.Any())
            {
                foreach (var validationResult in results)
                {
                    // The empty error id and InvalidArgument category are the same for every
                    // message; the ValidationResult itself is attached as the target object.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage),
                    "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Throwing after the loop stops the command so the invalid object is never written
                // to the pipeline.
                throw new ArgumentException();
            }
            // Only reached when Validate returned null or an empty sequence.
            WriteObject(result);
        }
    }
} // EvteTo.Sdk.Nsx.Policy.Model

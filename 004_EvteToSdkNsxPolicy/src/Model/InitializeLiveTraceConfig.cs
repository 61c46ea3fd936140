namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System.Management.Automation;

    using Resource = EvteTo.Bindings.Nsx.Policy.Model.Resource;
    using RevisionedResource = EvteTo.Bindings.Nsx.Policy.Model.RevisionedResource;
    using ManagedResource = EvteTo.Bindings.Nsx.Policy.Model.ManagedResource;
    using PolicyConfigResource = EvteTo.Bindings.Nsx.Policy.Model.PolicyConfigResource;
    using LiveTraceConfig = EvteTo.Bindings.Nsx.Policy.Model.LiveTraceConfig;
    using LiveTraceFilterData = EvteTo.Bindings.Nsx.Policy.Model.LiveTraceFilterData;
    using LiveTracePacketGranularActionConfig = EvteTo.Bindings.Nsx.Policy.Model.LiveTracePacketGranularActionConfig;
    using LiveTraceSamplingConfig = EvteTo.Bindings.Nsx.Policy.Model.LiveTraceSamplingConfig;
    using LocalEgress = EvteTo.Bindings.Nsx.Policy.Model.LocalEgress;
    using LocalEgressRoutingEntry = EvteTo.Bindings.Nsx.Policy.Model.LocalEgressRoutingEntry;

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Bindings.Nsx.Policy.Model;
    /// <summary>
    /// Initialize a LiveTraceConfig structure that is required for API
    /// invocation.
    /// </summary>
    /// <remarks>
    /// The initialized LiveTraceConfig structure will have all values set to
    /// null or default, except for the attributes with default values or fields
    /// that are marked as required.
    /// </remarks>
    /// <param name="Actions">
    /// Actions rule to observe at different stages as each packet ises
    /// processed. (required)
    /// </param>
    /// <param name="Children">
    /// (This is a create only field) If present the object hierarchy below
    /// this will be created as part of the root object or patch operation.
    /// This is currently not supported for PATCH operations. Please direct
    /// the PATCH to the child resource. (optional)
    /// </param>
    /// <param name="Description">
    /// Description of this resource (optional)
    /// </param>
    /// <param name="DisplayName">
    /// Defaults to ID if not set (optional)
    /// </param>
    /// <param name="Filter">
    /// Defines basic filter information used for tracing. At least one must be
    /// present. (optional)
    /// </param>
    /// <param name="Id">
    /// Unique identifier of this resource (optional)
    /// </param>
    /// <param name="IpsecVpnConfig">
    /// IPSec VPN config information. (optional)
    /// </param>
    /// <param name="IsTransient">
    /// A transient live-trace will be a read-only operation without being a
    /// subresource under a live-trace job. The trace output will be overwritten
    /// for each run of that transient live-trace-session object. If a new
    /// subresource live-trace-session is created and gets persisted as a child
    /// of live-trace job and will not be overwritten by the transient
    /// live-trace-session. If a live-trace is transient but is also associated
    /// with an LSP the live-trace will generate tunnel encapsulation based on
    /// LSP having a live-tracing subsection. If a live trace is transient, then
    /// the following will be ignored in the live-trace config: timeout,
    /// max_packets, dest_vni, dest_inband_vni. (optional, default to false)
    /// </param>
    /// <param name="Self">
    /// Link to this resource (optional)
    /// </param>
    /// <param name="SrcPortPath">
    /// Source logical port or security tag. (optional)
    /// </param>
    /// <param name="Tags">
    /// Opaque identifiers meaningful to the API user (optional)
    /// </param>
    /// <param name="Timeout">
    /// Time (in seconds) for which live-trace is active. If not specified then
    /// the live-trace is active until an explicit stop operation on the
    /// live-trace is requested. When the timer expires the captured trace will
    /// remain associated under the parent live-trace-session object. If timeout
    /// value update is requested for an inactive live-trace then the timer
    /// restarts from the time the request is issued. (optional)
    /// </param>
    /// <returns>
    /// LiveTraceConfig
    /// </returns>
    [Cmdlet(
        "Initialize", "LiveTraceConfig",
        ConfirmImpact =  ConfirmImpact.None
    )]
    [OutputType(typeof(LiveTraceConfig))]
    public class InitializeLiveTraceConfig : PSCmdlet
    {
        // Backing fields for properties
        private SelfResourceLink _Self;
        /// <summary>
        /// Each value field is paired with a Specified flag, because a zero, false or null value
        /// alone cannot tell "not supplied" apart from "supplied as the default". Only flagged
        /// fields are copied onto the output object.
        /// </summary>
        private bool _SelfSpecified;
        /// <summary>
        /// Revision is a non-nullable int, so without its flag a caller who left it out would send
        /// a revision of zero.
        /// </summary>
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
        private PolicyLiveTraceActionConfig _Actions;
        private bool _ActionsSpecified;
        private LiveTraceFilterData _Filter;
        private bool _FilterSpecified;
        private PolicyLiveTraceIpsecVpnConfig _IpsecVpnConfig;
        private bool _IpsecVpnConfigSpecified;
        /// <summary>
        /// IsTransient defaults to false as a bool, so the flag is the only way to omit it instead
        /// of sending an explicit false.
        /// </summary>
        private bool _IsTransient;
        private bool _IsTransientSpecified;
        private string _SrcPortPath;
        private bool _SrcPortPathSpecified;
        /// <summary>
        /// Timeout is a long; leaving it unset must differ from passing zero, which the flag
        /// preserves.
        /// </summary>
        private long _Timeout;
        private bool _TimeoutSpecified;


        /// <summary>
        /// Setters are called by PowerShell parameter binding, including binding by property name
        /// from piped objects, so any bound value counts as specified even if it is null.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public SelfResourceLink Self {
            get { return _Self; }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }
    

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public int Revision {
            get { return _Revision; }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
    

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Description {
            get { return _Description; }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
    

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string DisplayName {
            get { return _DisplayName; }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
    

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Id {
            get { return _Id; }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }
    

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string ResourceType {
            get { return _ResourceType; }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
    

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<Tag> Tags {
            get { return _Tags; }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
    

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<ChildPolicyConfigResource> Children {
            get { return _Children; }
            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }


        /// <summary>
        /// Actions is the only mandatory parameter here, so PowerShell refuses to run the command
        /// without it before ProcessRecord is reached.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public PolicyLiveTraceActionConfig Actions {
            get { return _Actions; }
            set {
                _Actions = value;
                _ActionsSpecified = true;
            }
        }
    

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public LiveTraceFilterData Filter {
            get { return _Filter; }
            set {
                _Filter = value;
                _FilterSpecified = true;
            }
        }
    

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public PolicyLiveTraceIpsecVpnConfig IpsecVpnConfig {
            get { return _IpsecVpnConfig; }
            set {
                _IpsecVpnConfig = value;
                _IpsecVpnConfigSpecified = true;
            }
        }
    

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool IsTransient {
            get { return _IsTransient; }
            set {
                _IsTransient = value;
                _IsTransientSpecified = true;
            }
        }
    

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string SrcPortPath {
            get { return _SrcPortPath; }
            set {
                _SrcPortPath = value;
                _SrcPortPathSpecified = true;
            }
        }
    

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public long Timeout {
            get { return _Timeout; }
            set {
                _Timeout = value;
                _TimeoutSpecified = true;
            }
        }
    
        /// <summary>
        /// Runs once per pipeline input, building a fresh object each time so values bound from one
        /// record never leak into another object already written.
        /// </summary>
        protected override void ProcessRecord() {

            // Debug records
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LiveTraceConfig");

            // Instantiate the output struct.
            LiveTraceConfig createdObject = new LiveTraceConfig();

            // The casts to base types pick which class in the hierarchy owns the member; they
            // assign the same object and do not copy it.
            if (_SelfSpecified) {
                ((Resource)createdObject).Self = Self;
            }
            if (_RevisionSpecified) {
                ((RevisionedResource)createdObject).Revision = Revision;
            }
            if (_DescriptionSpecified) {
                ((ManagedResource)createdObject).Description = Description;
            }
            if (_DisplayNameSpecified) {
                ((ManagedResource)createdObject).DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                ((ManagedResource)createdObject).Id = Id;
            }
            if (_ResourceTypeSpecified) {
                ((ManagedResource)createdObject).ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                ((ManagedResource)createdObject).Tags = Tags;
            }
            if (_ChildrenSpecified) {
                ((PolicyConfigResource)createdObject).Children = Children;
            }
            // Actions is mandatory, so this flag is always set by the time ProcessRecord runs.
            if (_ActionsSpecified) {
                ((LiveTraceConfig)createdObject).Actions = Actions;
            }
            if (_FilterSpecified) {
                ((LiveTraceConfig)createdObject).Filter = Filter;
            }
            if (_IpsecVpnConfigSpecified) {
                ((LiveTraceConfig)createdObject).IpsecVpnConfig = IpsecVpnConfig;
            }
            if (_IsTransientSpecified) {
                ((LiveTraceConfig)createdObject).IsTransient = IsTransient;
            }
            if (_SrcPortPathSpecified) {
                ((LiveTraceConfig)createdObject).SrcPortPath = SrcPortPath;
            }
            if (_TimeoutSpecified) {
                ((LiveTraceConfig)createdObject).Timeout = Timeout;
            }

            // Perform validation
            ValidationContext vc = new ValidationContext(createdObject);
            // Validation runs through the Resource base type, on the whole object after every
            // specified field has been assigned.
            IEnumerable<ValidationResult> results = ((Resource)createdObject).Validate(vc);
            // A null result set counts as valid, the same as an empty one.
            if (results != null && results.Any()) {
                // Every validation message is reported before failing, so the caller sees all
                // problems at once rather than only the first.
                foreach (ValidationResult result in results) {
                    base.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Throwing stops the pipeline, so an invalid object is never written to the
                // output.
                throw new ArgumentException();
            }

            // Reached only when validation produced no results.
            base.WriteObject(createdObject);

        }

    }

}

/*
 * Builds an Ipv6NdraProfile policy resource object from PowerShell parameters and writes it to the
 * pipeline. It takes the common resource fields (Self, Revision, Description, DisplayName, Id,
 * ResourceType, Tags, Children) plus DnsConfig, NdraAdvertisedRoute, RaConfig, RaMode,
 * ReachableTimer and RetransmitInterval. RaConfig and RaMode are mandatory, and all the others are
 * optional. Each setter flags its parameter as bound. ProcessRecord copies the flagged values onto
 * a new profile, validates it, and either emits it or reports every failure and throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;

using EvteTo.Sdk;

using EvteTo.Sdk.Nsx.Policy;

using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Model
{

    [Cmdlet(VerbsData.Initialize, "Ipv6NdraProfile")]
    [OutputType(typeof(Ipv6NdraProfile))]
    public class InitializeIpv6NdraProfile : PSCmdlet
    {
        /// <summary>
        /// Every field is paired with a Specified flag set only by its setter. This lets
        /// ProcessRecord skip parameters that were never bound, even when their value types default
        /// to 0, null or the zero enum value.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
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
        /// <summary>
        /// DnsConfig and RaConfig hold nested model objects, and NdraAdvertisedRoute holds a list
        /// of routes. The cmdlet assigns these to the profile as the same references it received.
        /// </summary>
        private RaDNSConfig _DnsConfig;
        private bool _DnsConfigSpecified;
        private List<NDRAAdvertisedRoute> _NdraAdvertisedRoute;
        private bool _NdraAdvertisedRouteSpecified;
        private RAConfig _RaConfig;
        private bool _RaConfigSpecified;
        private Ipv6NdraProfile.RaModeEnum _RaMode;
        private bool _RaModeSpecified;
        private ulong? _ReachableTimer;
        private bool _ReachableTimerSpecified;
        private ulong? _RetransmitInterval;
        private bool _RetransmitIntervalSpecified;
        [Parameter( Mandatory=false , ValueFromPipelineByPropertyName=true)]
        public SelfResourceLink Self {
            get {
                return this._Self;
            }
            set {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }
        [Parameter( Mandatory=false , ValueFromPipelineByPropertyName=true)]
        public int Revision {
            get {
                return this._Revision;
            }
            set {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }
        [Parameter( Mandatory=false , ValueFromPipelineByPropertyName=true)]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }
        [Parameter( Mandatory=false , ValueFromPipelineByPropertyName=true)]
        public string DisplayName {
            get {
                return this._DisplayName;
            }
            set {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }
        [Parameter( Mandatory=false , ValueFromPipelineByPropertyName=true)]
        public string Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }
        [Parameter( Mandatory=false , ValueFromPipelineByPropertyName=true)]
        public string ResourceType {
            get {
                return this._ResourceType;
            }
            set {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }
        [Parameter( Mandatory=false , ValueFromPipelineByPropertyName=true)]
        public List<Tag> Tags {
            get {
                return this._Tags;
            }
            set {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }
        [Parameter( Mandatory=false , ValueFromPipelineByPropertyName=true)]
        public List<ChildPolicyConfigResource> Children {
            get {
                return this._Children;
            }
            set {
                this._Children = value;
                this._ChildrenSpecified = true;
            }
        }
        [Parameter( Mandatory=false , ValueFromPipelineByPropertyName=true)]
        public RaDNSConfig DnsConfig {
            get {
                return this._DnsConfig;
            }
            set {
                this._DnsConfig = value;
                this._DnsConfigSpecified = true;
            }
        }
        [Parameter( Mandatory=false , ValueFromPipelineByPropertyName=true)]
        public List<NDRAAdvertisedRoute> NdraAdvertisedRoute {
            get {
                return this._NdraAdvertisedRoute;
            }
            set {
                this._NdraAdvertisedRoute = value;
                this._NdraAdvertisedRouteSpecified = true;
            }
        }
        /// <summary>
        /// RaConfig and RaMode are the only mandatory parameters. PowerShell prompts for them or
        /// fails binding when they are missing, so both are bound before ProcessRecord runs, while
        /// the other twelve may be absent.
        /// </summary>
        [Parameter( Mandatory=true , ValueFromPipelineByPropertyName=true)]
        public RAConfig RaConfig {
            get {
                return this._RaConfig;
            }
            set {
                this._RaConfig = value;
                this._RaConfigSpecified = true;
            }
        }
        /// <summary>
        /// PowerShell converts a string argument to an Ipv6NdraProfile.RaModeEnum member during
        /// binding, so an unknown mode name fails before this cmdlet builds anything.
        /// </summary>
        [Parameter( Mandatory=true , ValueFromPipelineByPropertyName=true)]
        public Ipv6NdraProfile.RaModeEnum RaMode {
            get {
                return this._RaMode;
            }
            set {
                this._RaMode = value;
                this._RaModeSpecified = true;
            }
        }
        /// <summary>
        /// ReachableTimer and RetransmitInterval are nullable. An explicit $null is therefore
        /// copied as null rather than skipped.
        /// </summary>
        [Parameter( Mandatory=false , ValueFromPipelineByPropertyName=true)]
        public ulong? ReachableTimer {
            get {
                return this._ReachableTimer;
            }
            set {
                this._ReachableTimer = value;
                this._ReachableTimerSpecified = true;
            }
        }
        [Parameter( Mandatory=false , ValueFromPipelineByPropertyName=true)]
        public ulong? RetransmitInterval {
            get {
                return this._RetransmitInterval;
            }
            set {
                this._RetransmitInterval = value;
                this._RetransmitIntervalSpecified = true;
            }
        }
        protected override void ProcessRecord() {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.Ipv6NdraProfile");
            // A fresh profile is created for each record, so each emitted object is a separate
            // instance. Nested configs and lists, however, may be shared with the piped input.
            Ipv6NdraProfile tmp = new Ipv6NdraProfile();
            if (this._SelfSpecified) {
                tmp.Self = this.Self;
            }
            if (this._RevisionSpecified) {
                tmp.Revision = this.Revision;
            }
            if (this._DescriptionSpecified) {
                tmp.Description = this.Description;
            }
            if (this._DisplayNameSpecified) {
                tmp.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified) {
                tmp.Id = this.Id;
            }
            if (this._ResourceTypeSpecified) {
                tmp.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified) {
                tmp.Tags = this.Tags;
            }
            if (this._ChildrenSpecified) {
                tmp.Children = this.Children;
            }
            if (this._DnsConfigSpecified) {
                tmp.DnsConfig = this.DnsConfig;
            }
            if (this._NdraAdvertisedRouteSpecified) {
                tmp.NdraAdvertisedRoute = this.NdraAdvertisedRoute;
            }
            // This uses the same flag test as the optional parameters. Because the parameter is
            // mandatory, the flag is set whenever ProcessRecord is reached, so RaConfig and RaMode
            // are always copied.
            if (this._RaConfigSpecified) {
                tmp.RaConfig = this.RaConfig;
            }
            if (this._RaModeSpecified) {
                tmp.RaMode = this.RaMode;
            }
            if (this._ReachableTimerSpecified) {
                tmp.ReachableTimer = this.ReachableTimer;
            }
            if (this._RetransmitIntervalSpecified) {
                tmp.RetransmitInterval = this.RetransmitInterval;
            }
            // Validate sees the fully populated profile, including the two mandatory values. It is
            // therefore the only check here on how the parameters combine.
            ValidationContext vc = new ValidationContext(tmp);
            IEnumerable<ValidationResult> res = tmp.Validate(vc);
            // A null or empty result sends the profile to the pipeline. Otherwise each message
            // becomes a separate non-terminating error, and the bare ArgumentException then stops
            // the cmdlet with no output for this record.
            if ((res != null) && res.Any()) {
                foreach (var result in res) {
                    base.WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.NotSpecified, result));
                }
                throw new System.ArgumentException();
            } else {
                base.WriteObject(tmp);
            }
        }
    }
}

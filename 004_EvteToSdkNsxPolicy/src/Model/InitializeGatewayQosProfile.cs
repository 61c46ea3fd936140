#pragma warning disable 1591

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net.WebSockets;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Creates an instance of the GatewayQosProfile PowerShell object which is subsequently used
    /// by the Set-NsxtPolicy* Cmdlet to set the GatewayQosProfile configuration in the system.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "GatewayQosProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile))]
    public class InitializeGatewayQosProfile : PSCmdlet
    {
        /// <summary>
        /// Each parameter is paired with a Specified flag set only by its setter, so only bound
        /// values reach the emitted GatewayQosProfile.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified = false;

        /// <summary>
        /// Get or set self property.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get
            {
                return _Self;
            }
            set
            {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        private int _Revision;
        private bool _RevisionSpecified = false;

        /// <summary>
        /// Get or set revision property.
        /// Indicates system owned resource version number. UI can use _revision property in update call to specify which version to modify. If current resource version does not match given _revision, request will error out with version mismatch error. This is used to prevent conflicting change being made by multiple users.
        /// </summary>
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
                _RevisionSpecified = true;
            }
        }
        private string _Description;
        private bool _DescriptionSpecified = false;

        /// <summary>
        /// Get or set description property.
        /// </summary>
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
                _DescriptionSpecified = true;
            }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified = false;

        /// <summary>
        /// Get or set display_name property.
        /// Defaults to ID if not set.
        /// </summary>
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
                _DisplayNameSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified = false;

        /// <summary>
        /// Get or set id property.
        /// If you do not set this attribute data type explicitly as string, then you may get the following error - System.InvalidCastException: Invalid cast from System.String to Newtonsoft.Json.Linq.JValue
        /// </summary>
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
                _IdSpecified = true;
            }
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified = false;

        /// <summary>
        /// Get or set resource_type property.
        /// </summary>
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
                _ResourceTypeSpecified = true;
            }
        }
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified = false;

        /// <summary>
        /// Get or set tags property.
        /// Opaque identifiers meaningful to the API user.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
        {
            get
            {
                return _Tags;
            }
            set
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified = false;

        /// <summary>
        /// Get or set children property.
        /// Policy Child resources which are contained under this Resource object.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children
        {
            get
            {
                return _Children;
            }
            set
            {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }
        /// <summary>
        /// A plain int, so a burst size of 0 is sent whenever it is supplied; only the flag marks
        /// it as absent.
        /// </summary>
        private int _BurstSize;
        private bool _BurstSizeSpecified = false;

        /// <summary>
        /// Get or set burst_size property.
        /// BurstSize with the unit in Bytes
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int BurstSize
        {
            get
            {
                return _BurstSize;
            }
            set
            {
                _BurstSize = value;
                _BurstSizeSpecified = true;
            }
        }
        /// <summary>
        /// The documented range 0 to 400000000 Kbits/s fits in int; this cmdlet does not check it,
        /// so out-of-range values rely on the model's validation.
        /// </summary>
        private int _CommittedBandwidth;
        private bool _CommittedBandwidthSpecified = false;

        /// <summary>
        /// Get or set committed_bandwidth property.
        /// CommittedBandwidth with the unit in Kbits/s
        /// 
        /// Maximum: 400000000
        /// Minimum: 0
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int CommittedBandwidth
        {
            get
            {
                return _CommittedBandwidth;
            }
            set
            {
                _CommittedBandwidth = value;
                _CommittedBandwidthSpecified = true;
            }
        }
        /// <summary>
        /// Both the deprecated and current bandwidth parameters are copied independently, so
        /// supplying both sends both values.
        /// </summary>
        private int _CommittedBandwitdth;
        private bool _CommittedBandwitdthSpecified = false;

        /// <summary>
        /// Get or set committed_bandwitdth property.
        /// Field was introduced in NSX.V.2.2.0 It is deprecated and has been replaced with committed_bandwidth. In API operation, if only this field is given while its replacement field is not given, the semantics remains the same, i.e. committed_bandwidth is given; if this field is not given while its replacement field is given, it will also return the new values; if both this field and its replacement field are given, the new values will be set and the returned values from both fields will have the new values.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int CommittedBandwitdth
        {
            get
            {
                return _CommittedBandwitdth;
            }
            set
            {
                _CommittedBandwitdth = value;
                _CommittedBandwitdthSpecified = true;
            }
        }
        /// <summary>
        /// An enum parameter, so only its named values bind; an omitted value is not sent instead
        /// of sending the enum's default.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile.ExcessActionEnum _ExcessAction;
        private bool _ExcessActionSpecified = false;

        /// <summary>
        /// Get or set excess_action property.
        /// Field was introduced in NSX.V.3.2.0 Action to be applied for traffic offered in excess.
        /// Possible values are:
        /// - <b>DROP</b>
        /// - <b>REMARK_DSCP</b>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile.ExcessActionEnum ExcessAction
        {
            get
            {
                return _ExcessAction;
            }
            set
            {
                _ExcessAction = value;
                _ExcessActionSpecified = true;
            }
        }
        
        /// <summary>
        /// Override base method.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile");
            // A new object is built per pipeline record; field values bound on an earlier record
            // persist and are reused if a later record omits them.
            EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile returnObj = new EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile();

            // Resource-related properties
            if (_SelfSpecified)
            {
                returnObj.Self = Self;
            }

            // RevisionedResource-related properties
            if (_RevisionSpecified)
            {
                returnObj.Revision = Revision;
            }

            // ManagedResource-related properties
            if (_DescriptionSpecified)
            {
                returnObj.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                returnObj.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                returnObj.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                returnObj.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                returnObj.Tags = Tags;
            }

            // PolicyConfigResource-related properties
            if (_ChildrenSpecified)
            {
                returnObj.Children = Children;
            }

            // GatewayQosProfile-specific Properties
            if (_BurstSizeSpecified)
            {
                returnObj.BurstSize = BurstSize;
            }
            if (_CommittedBandwidthSpecified)
            {
                returnObj.CommittedBandwidth = CommittedBandwidth;
            }
            // Copied after CommittedBandwidth, but order does not matter here because the two are
            // separate properties on the object.
            if (_CommittedBandwitdthSpecified)
            {
                returnObj.CommittedBandwitdth = CommittedBandwitdth;
            }
            if (_ExcessActionSpecified)
            {
                returnObj.ExcessAction = ExcessAction;
            }
            // Validation follows all assignments so it sees the complete profile.
            ValidationContext context = new ValidationContext(returnObj);
            var results = returnObj.Validate(context);
            if(results != null && results.Any())
            {
                foreach (var error in results)
                {
                    // Every error is written before the throw so all failures are visible.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Throwing here means an invalid profile is never emitted.
                throw new ArgumentException();
            }
            WriteObject(returnObj);
        }
    }
}

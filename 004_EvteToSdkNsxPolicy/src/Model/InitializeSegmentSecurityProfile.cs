namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using System.Runtime.InteropServices;
    using EvteTo.Bindings.Nsx.Policy.Model;


    ///<summary>
    /// 
    /// Policy base model for Segment Security Profile.
    /// 
    /// Entity representing m_SegmentSecurityProfile object
    ///</summary>
    [Cmdlet(VerbsData.Initialize, "SegmentSecurityProfile")]
    [OutputType(typeof(SegmentSecurityProfile))]
    public class InitializeSegmentSecurityProfile : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Each field has a Specified flag so that supplied false or 0 values can be told apart
        /// from values never passed.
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
        private List<string> _BpduFilterAllow;
        private bool _BpduFilterAllowSpecified;
        /// <summary>
        /// The bool fields default to false; without their flags an omitted switch would silently
        /// turn a feature off on the output.
        /// </summary>
        private bool _BpduFilterEnable;
        private bool _BpduFilterEnableSpecified;
        private bool _DhcpClientBlockEnabled;
        private bool _DhcpClientBlockEnabledSpecified;
        private bool _DhcpClientBlockV6Enabled;
        private bool _DhcpClientBlockV6EnabledSpecified;
        private bool _DhcpServerBlockEnabled;
        private bool _DhcpServerBlockEnabledSpecified;
        private bool _DhcpServerBlockV6Enabled;
        private bool _DhcpServerBlockV6EnabledSpecified;
        private bool _NonIpTrafficBlockEnabled;
        private bool _NonIpTrafficBlockEnabledSpecified;
        private bool _RaGuardEnabled;
        private bool _RaGuardEnabledSpecified;
        /// <summary>
        /// RateLimits and RateLimitsEnabled are independent parameters here; any rule tying them
        /// together is left to Validate.
        /// </summary>
        private TrafficRateLimits _RateLimits;
        private bool _RateLimitsSpecified;
        private bool _RateLimitsEnabled;
        private bool _RateLimitsEnabledSpecified;


        ///<summary>
        /// 
        /// Link to this resource
        ///</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self
        {
            get { return this._Self;}
            set { 
                this._Self = value;
                this._SelfSpecified = true;
            }
        }


        ///<summary>
        /// 
        /// The _revision property describes the current revision of the resource. To
        /// prevent clients from overwriting each other's changes, PATCH operations
        /// require that the client provide the current _revision number in the request
        /// body and update operations require that the client provide the current
        /// _revision number using "If-Match" HTTP request header. The server will
        /// check the version specified in the request against the latest version of
        /// the resource before applying the modifications. If the revision check fails
        /// because there has been intermediate modifications by other clients, the
        /// request will fail. The client is expected to retry the
        /// GET-Modify-PUT/PATCH sequence. Please note, if the "If-Match" header or
        /// _revision property is not provided, the server will skip the revision
        /// check and the resource will be unconditionally updated. This field is
        /// unset, for example, when requesting a subtree of the overall hierarchy.
        ///</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get { return this._Revision;}
            set { 
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }


        ///<summary>
        /// 
        /// Description of this resource
        ///</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get { return this._Description;}
            set { 
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }


        ///<summary>
        /// 
        /// Defines a name for the object to be displayed in user interface.  For any
        /// intent-based API object type, the management plane generates an
        /// identifier that can be used to reference that object in other contexts.
        /// For these objects, the display_name can optionally be specified in the
        /// intent config by the end user. If unspecified, the display_name will be
        /// initialized to the value of resource id. For objects that do not support
        /// a separate name field, a mutable cosmetic name field will be synthesized
        /// from the identifier or path. As such, this synthesized name field can not
        /// be modified directly via API.
        ///</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get { return this._DisplayName;}
            set { 
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }


        ///<summary>
        /// 
        /// Unique identifier of this resource
        ///</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get { return this._Id;}
            set { 
                this._Id = value;
                this._IdSpecified = true;
            }
        }


        ///<summary>
        /// 
        /// Must be set to the value SegmentSecurityProfile for an intent child of type
        /// m_SegmentSecurityProfile. The ResourceType is used to resolve an
        /// abstract intent child object to a concrete type.
        ///</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get { return this._ResourceType;}
            set { 
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }


        ///<summary>
        /// 
        /// Opaque identifiers meaningful to the API user
        ///</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<Tag> Tags
        {
            get { return this._Tags;}
            set { 
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }


        ///<summary>
        /// 
        /// Policy Configuration can be returned in single-depth hierarchies or
        /// consolidated tree forms.  In single-depth representation, each instance of
        /// a resource is serialized independent of containment relationships. Each
        /// object representation has a list of children that are nested
        /// one-level-deep containment objects. Each child is be encoded in <ChildType>
        /// wrapper property indicating encoding of one-level of the subtree.  However,
        /// any one-level deep child can be serialized to a fully unwrapped respresenation 
        /// using tree_traversal(); whereby 
        /// All encoding are <ChildType> references, replaced by the unwrapped child;
        /// whereby the end result effectively presents fully formed single root tree.
        ///
        /// For uniformity, all responses contain Children arrays; unless unraveled
        /// into consolidated tree form in which case the need for Children wrapper is
        /// not necessary and it becomes omitted from the reperesentation.
        ///
        /// Please note, POST method must conform to single-depth HTTP body requirements
        /// whereby containment relationships are unsupported. All tree representations
        /// returned in HTTP GET response are not supported as input to POST.
        ///</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<ChildPolicyConfigResource> Children
        {
            get { return this._Children;}
            set { 
                this._Children = value;
                this._ChildrenSpecified = true;
            }
        }


        ///<summary>
        /// 
        /// Specify list of Mac addresses which need to be allowed when the BPDU Filter is
        /// enabled.
        ///</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<string> BpduFilterAllow
        {
            get { return this._BpduFilterAllow;}
            // The list is kept by reference; later edits by the caller affect the output object.
            set { 
                this._BpduFilterAllow = value;
                this._BpduFilterAllowSpecified = true;
            }
        }


        ///<summary>
        /// 
        /// BPDU filtering is enabled by default to prevent a broad class of L2 attacks.
        /// If the guest wants to receive and send BPDUs, they have to turn off this
        /// flag.
        ///</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool BpduFilterEnable
        {
            get { return this._BpduFilterEnable;}
            // An explicit false is recorded as supplied, which is the only way to switch off a
            // setting that is on by default.
            set { 
                this._BpduFilterEnable = value;
                this._BpduFilterEnableSpecified = true;
            }
        }


        ///<summary>
        /// 
        /// Enable the DHCP Client lock binding to prevent IP spoofing.
        ///</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool DhcpClientBlockEnabled
        {
            get { return this._DhcpClientBlockEnabled;}
            set { 
                this._DhcpClientBlockEnabled = value;
                this._DhcpClientBlockEnabledSpecified = true;
            }
        }


        ///<summary>
        /// 
        /// Enable the DHCP Client lock binding to prevent IP spoofing for DHCPv6.
        ///</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool DhcpClientBlockV6Enabled
        {
            get { return this._DhcpClientBlockV6Enabled;}
            set { 
                this._DhcpClientBlockV6Enabled = value;
                this._DhcpClientBlockV6EnabledSpecified = true;
            }
        }


        ///<summary>
        /// 
        /// Blocks transmission of DHCP Server responses to virtual machine.
        ///</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool DhcpServerBlockEnabled
        {
            get { return this._DhcpServerBlockEnabled;}
            set { 
                this._DhcpServerBlockEnabled = value;
                this._DhcpServerBlockEnabledSpecified = true;
            }
        }


        ///<summary>
        /// 
        /// Blocks transmission of DHCPv6 Server responses to virtual machine.
        ///</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool DhcpServerBlockV6Enabled
        {
            get { return this._DhcpServerBlockV6Enabled;}
            set { 
                this._DhcpServerBlockV6Enabled = value;
                this._DhcpServerBlockV6EnabledSpecified = true;
            }
        }


        ///<summary>
        /// 
        /// Blocks Non IP traffic. By default, all traffic is allowed except BPDU filter,
        /// DHCP server block and DHCP client block if configured. Source MAC address
        /// is used as the packet matching criteria. With DHCP server block, additional
        /// conditions are added to check whether the packet is a DHCP packet. If they
        /// match, access to DHCP server is blocked and the packet is dropped.
        /// Packets addressed to the source MAC address are allowed.
        ///</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool NonIpTrafficBlockEnabled
        {
            get { return this._NonIpTrafficBlockEnabled;}
            set { 
                this._NonIpTrafficBlockEnabled = value;
                this._NonIpTrafficBlockEnabledSpecified = true;
            }
        }


        ///<summary>
        /// 
        /// RA (Router Advertisement) Guard filters out rogue RAs (Router
        /// Advertisements). Filtering out incorrect RAs prevents malicious users from
        /// gaining corrupted or unauthorized packets on the network.
        ///</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool RaGuardEnabled
        {
            get { return this._RaGuardEnabled;}
            set { 
                this._RaGuardEnabled = value;
                this._RaGuardEnabledSpecified = true;
            }
        }


        ///<summary>
        /// 
        /// The object contains average bandwidth, peak bandwidth, burst size, shape type 
        /// either incress or outgress. Optional if rate_limits_enabled is false,
        /// else it's required.
        ///</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public TrafficRateLimits RateLimits
        {
            get { return this._RateLimits;}
            set { 
                this._RateLimits = value;
                this._RateLimitsSpecified = true;
            }
        }


        ///<summary>
        /// 
        /// Enable the ingress and egress traffic rate for segment port. The ingress/egress 
        /// rate is limited by this value.
        ///</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool RateLimitsEnabled
        {
            get { return this._RateLimitsEnabled;}
            set { 
                this._RateLimitsEnabled = value;
                this._RateLimitsEnabledSpecified = true;
            }
        }


        ///<summary>
        /// Cmdlet processing method.
        ///</summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile");

            // Initializing return value
            SegmentSecurityProfile dataValue = new SegmentSecurityProfile();

        
            // Setting all the properties
            if(this._SelfSpecified)
            {
                // Only supplied properties are copied; all others keep the SegmentSecurityProfile
                // constructor's defaults.
                dataValue.Self = this.Self;
            }
        
            if(this._RevisionSpecified)
            {
                // Skipped when Revision is omitted, so a 0 is never sent by accident.
                dataValue.Revision = this.Revision;
            }
        
            if(this._DescriptionSpecified)
            {
                dataValue.Description = this.Description;
            }
        
            if(this._DisplayNameSpecified)
            {
                dataValue.DisplayName = this.DisplayName;
            }
        
            if(this._IdSpecified)
            {
                dataValue.Id = this.Id;
            }
        
            if(this._ResourceTypeSpecified)
            {
                dataValue.ResourceType = this.ResourceType;
            }
        
            if(this._TagsSpecified)
            {
                dataValue.Tags = this.Tags;
            }
        
            if(this._ChildrenSpecified)
            {
                dataValue.Children = this.Children;
            }
        
            if(this._BpduFilterAllowSpecified)
            {
                dataValue.BpduFilterAllow = this.BpduFilterAllow;
            }
        
            if(this._BpduFilterEnableSpecified)
            {
                // Copied only when bound; omitting BpduFilterEnable leaves the model default
                // rather than forcing false.
                dataValue.BpduFilterEnable = this.BpduFilterEnable;
            }
        
            if(this._DhcpClientBlockEnabledSpecified)
            {
                // Each DHCP and traffic flag follows the same rule: only a bound value, true or
                // false, is written.
                dataValue.DhcpClientBlockEnabled = this.DhcpClientBlockEnabled;
            }
        
            if(this._DhcpClientBlockV6EnabledSpecified)
            {
                dataValue.DhcpClientBlockV6Enabled = this.DhcpClientBlockV6Enabled;
            }
        
            if(this._DhcpServerBlockEnabledSpecified)
            {
                dataValue.DhcpServerBlockEnabled = this.DhcpServerBlockEnabled;
            }
        
            if(this._DhcpServerBlockV6EnabledSpecified)
            {
                dataValue.DhcpServerBlockV6Enabled = this.DhcpServerBlockV6Enabled;
            }
        
            if(this._NonIpTrafficBlockEnabledSpecified)
            {
                dataValue.NonIpTrafficBlockEnabled = this.NonIpTrafficBlockEnabled;
            }
        
            if(this._RaGuardEnabledSpecified)
            {
                dataValue.RaGuardEnabled = this.RaGuardEnabled;
            }
        
            if(this._RateLimitsSpecified)
            {
                // RateLimits can be copied without RateLimitsEnabled or the other way round; the
                // pairing is checked only by Validate.
                dataValue.RateLimits = this.RateLimits;
            }
        
            if(this._RateLimitsEnabledSpecified)
            {
                // An explicit false is copied, so turning off rate limits needs no RateLimits
                // object at this step.
                dataValue.RateLimitsEnabled = this.RateLimitsEnabled;
            }
        
            // Validating the razor template
            System.ComponentModel.DataAnnotations.ValidationContext context 
= new ValidationContext(dataValue);
            // Validation runs after all copies so that rules spanning several properties see the
            // final values.
            System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult>
validationResults = dataValue.Validate(context);

            // Throwing Validation errors
            if(validationResults != null && validationResults.Any())
            {
                foreach (System.ComponentModel.DataAnnotations.ValidationResult validationResult in validationResults)
                {

                    // Every failure is written as a non-terminating InvalidArgument error with its
                    // ValidationResult attached.
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // The throw after the loop stops the call, so an invalid profile is never output.
                throw new System.ArgumentException();
            }

            // Output happens only when Validate returned null or no results.
            this.WriteObject(dataValue);
        }
    }
}

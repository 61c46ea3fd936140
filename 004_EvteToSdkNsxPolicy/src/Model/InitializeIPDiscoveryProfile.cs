using System;
using System.Collections.Generic;
using System.Management.Automation;
using Newtonsoft.Json;

using System.ComponentModel.DataAnnotations;
using System.Linq;
namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// PowerShell cmdlet that builds an IPDiscoveryProfile from its parameters, validates it and
    /// writes it to the pipeline. It sends nothing to a server; the object is only returned for
    /// later use by the caller.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "IPDiscoveryProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IPDiscoveryProfile))]
    public class InitializeIPDiscoveryProfile : PSCmdlet
    {
        /// <summary>
        /// Link to this resource
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Set only by the Self setter, so ProcessRecord can tell an omitted parameter from one
        /// passed explicitly as null. Every other *Specified flag in this class follows the same
        /// rule.
        /// </summary>
        private bool _SelfSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }

        /// <summary>
        /// Indicates the current revision number of the object as computed by the system. It is
        /// used to facilitate multiclient updates. The property value increments when an object
        /// is modified. Operations such as assigning a Service to a group or adding a rule to a
        /// security policy modify the object. Clients can modify an object only when the current
        /// revision of the object matches the revision number specified in the object for operations
        /// such as edit and delete. API clients use this property to avoid overwriting changes
        /// made by other clients.
        /// </summary>
        private int _Revision;
        /// <summary>
        /// Needed because Revision is a plain int: without the flag, an omitted Revision would be
        /// indistinguishable from an explicit 0, and 0 would be copied onto the result.
        /// </summary>
        private bool _RevisionSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }

        /// <summary>
        /// Description of this resource
        /// </summary>
        private string _Description;
        private bool _DescriptionSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        /// <summary>
        /// Defaults to ID if not set
        /// </summary>
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }

        /// <summary>
        /// Unique identifier of this resource
        /// </summary>
        private string _Id;
        private bool _IdSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        /// <summary>
        /// The type of this resource.
        /// </summary>
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        /// <summary>
        /// Opaque identifiers meaningful to the API user
        /// </summary>
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
        {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }

        /// <summary>
        /// Child nodes of this node. Each node has zero, one or more than one children nodes as
        /// well as zero or one parent node. 
        /// 
        /// Typically, in the GET response, the will be realized entities under children attribute.
        /// e.g. Group1 has a path expression that has IPSet1 and Group2 as its members. Group2
        /// has a path expression having IPSet2. The response will have Group with IPSet1 and
        /// child Group2 under children attribute. Group2 will have IPSet2 as child.
        /// </summary>
        private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set { _Children = value; _ChildrenSpecified = true; }
        }

        /// <summary>
        /// Refresh time interval by timed out arp entries in binding table. Unit is minutes.
        /// </summary>
        private int _ArpNdBindingTimeout;
        /// <summary>
        /// ArpNdBindingTimeout is a non-nullable int, so this flag is the only record of whether
        /// the caller gave a value. When it stays false, the result keeps whatever default its own
        /// constructor sets.
        /// </summary>
        private bool _ArpNdBindingTimeoutSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName = true)]
        public int ArpNdBindingTimeout
        {
            get { return _ArpNdBindingTimeout; }
            set { _ArpNdBindingTimeout = value; _ArpNdBindingTimeoutSpecified = true; }
        }

        /// <summary>
        /// IP Duplicate address detection options
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.DuplicateIPDetectionOptions _DuplicateIpDetection;
        private bool _DuplicateIpDetectionSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.DuplicateIPDetectionOptions DuplicateIpDetection
        {
            get { return _DuplicateIpDetection; }
            set { _DuplicateIpDetection = value; _DuplicateIpDetectionSpecified = true; }
        }

        /// <summary>
        /// IPv4 discovery options
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.IPv4DiscoveryOptions _IpV4DiscoveryOptions;
        private bool _IpV4DiscoveryOptionsSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.IPv4DiscoveryOptions IpV4DiscoveryOptions
        {
            get { return _IpV4DiscoveryOptions; }
            set { _IpV4DiscoveryOptions = value; _IpV4DiscoveryOptionsSpecified = true; }
        }

        /// <summary>
        /// IPv6 discovery options
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.IPv6DiscoveryOptions _IpV6DiscoveryOptions;
        private bool _IpV6DiscoveryOptionsSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.IPv6DiscoveryOptions IpV6DiscoveryOptions
        {
            get { return _IpV6DiscoveryOptions; }
            set { _IpV6DiscoveryOptions = value; _IpV6DiscoveryOptionsSpecified = true; }
        }

        /// <summary>
        /// Enable/disable Trust On First Use (TOFU)
        /// </summary>
        private bool _TofuEnabled;
        /// <summary>
        /// TofuEnabled defaults to false, so without this flag an omitted switch would overwrite
        /// the result's own default with false.
        /// </summary>
        private bool _TofuEnabledSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName = true)]
        public bool TofuEnabled
        {
            get { return _TofuEnabled; }
            set { _TofuEnabled = value; _TofuEnabledSpecified = true; }
        }

        /// <summary>
        /// Runs once per pipeline input. ValueFromPipelineByPropertyName lets each piped object
        /// fill parameters by matching property names. Only the properties whose flag is set are
        /// copied, so unspecified properties keep the defaults of the new IPDiscoveryProfile.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IPDiscoveryProfile");
            var result = new EvteTo.Bindings.Nsx.Policy.Model.IPDiscoveryProfile();
            if (this._SelfSpecified == true)
            {
                result.Self = Self; 
            }
            if (this._RevisionSpecified == true)
            {
                result.Revision = Revision; 
            }
            if (this._DescriptionSpecified == true)
            {
                result.Description = Description; 
            }
            if (this._DisplayNameSpecified == true)
            {
                result.DisplayName = DisplayName; 
            }
            if (this._IdSpecified == true)
            {
                result.Id = Id; 
            }
            if (this._ResourceTypeSpecified == true)
            {
                result.ResourceType = ResourceType; 
            }
            if (this._TagsSpecified == true)
            {
                // The list reference is assigned directly rather than copied, so later changes to
                // the caller's list are also seen through the result.
                result.Tags = Tags; 
            }
            if (this._ChildrenSpecified == true)
            {
                result.Children = Children; 
            }
            if (this._ArpNdBindingTimeoutSpecified == true)
            {
                result.ArpNdBindingTimeout = ArpNdBindingTimeout; 
            }
            if (this._DuplicateIpDetectionSpecified == true)
            {
                result.DuplicateIpDetection = DuplicateIpDetection; 
            }
            if (this._IpV4DiscoveryOptionsSpecified == true)
            {
                result.IpV4DiscoveryOptions = IpV4DiscoveryOptions; 
            }
            if (this._IpV6DiscoveryOptionsSpecified == true)
            {
                result.IpV6DiscoveryOptions = IpV6DiscoveryOptions; 
            }
            if (this._TofuEnabledSpecified == true)
            {
                result.TofuEnabled = TofuEnabled; 
            }
            // Validation runs after all properties are copied, so rules that involve several
            // properties see the final values.
            ValidationContext vc = new ValidationContext(result);
            var res = result.Validate(vc);
            // A null result and an empty result both count as valid.
            if (res != null && res.Count() > 0)
            {
                // Every validation failure is reported as its own non-terminating error before the
                // cmdlet stops, so the user sees all problems at once rather than only the first.
                foreach (var r in res)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                // The exception carries no message; the details are in the error records written
                // just above. Throwing here ensures that an invalid object is never written to the
                // pipeline.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
} // EvteTo.Sdk.Nsx.Policy.Model

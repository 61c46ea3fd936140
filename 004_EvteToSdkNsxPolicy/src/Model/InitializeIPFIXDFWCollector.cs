using System;
using System.Collections.Generic;
using System.Management.Automation;
using Newtonsoft.Json;

using System.ComponentModel.DataAnnotations;
using System.Linq;
namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Cmdlet that builds one IPFIXDFWCollector, the destination address and port for IPFIX flows.
    /// The result can be passed in the IpfixDfwCollectors list of
    /// Initialize-IPFIXDFWCollectorProfile.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "IPFIXDFWCollector", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollector))]
    public class InitializeIPFIXDFWCollector : PSCmdlet
    {
        /// <summary>
        /// Link to this resource
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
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
        /// IPFIX collector IPv4 or IPv6 address of the host that receive flows in IPFIX format
        /// </summary>
        private string _CollectorIpAddress;
        /// <summary>
        /// CollectorIpAddress is mandatory, so PowerShell prompts for it or fails binding when it
        /// is not given. This flag is still checked so that copying follows the same rule as for
        /// every other property.
        /// </summary>
        private bool _CollectorIpAddressSpecified;
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName = true)]
        public string CollectorIpAddress
        {
            get { return _CollectorIpAddress; }
            set { _CollectorIpAddress = value; _CollectorIpAddressSpecified = true; }
        }

        /// <summary>
        /// IPFIX collector port to which IPFIX flows are sent
        /// </summary>
        private System.Nullable<uint> _CollectorPort;
        private bool _CollectorPortSpecified;
        /// <summary>
        /// The parameter is mandatory but nullable. Binding $null still sets the flag, so null is
        /// copied onto the result and left to Validate to accept or reject.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<uint> CollectorPort
        {
            get { return _CollectorPort; }
            set { _CollectorPort = value; _CollectorPortSpecified = true; }
        }

        /// <summary>
        /// Copies each specified parameter onto a new IPFIXDFWCollector, then validates it. The
        /// object is written out only when there are no validation errors.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollector");
            var result = new EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollector();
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
                result.Tags = Tags; 
            }
            if (this._ChildrenSpecified == true)
            {
                result.Children = Children; 
            }
            if (this._CollectorIpAddressSpecified == true)
            {
                result.CollectorIpAddress = CollectorIpAddress; 
            }
            // CollectorPort is a uint, so negative numbers fail parameter conversion before this
            // code runs.
            if (this._CollectorPortSpecified == true)
            {
                result.CollectorPort = CollectorPort; 
            }
            ValidationContext vc = new ValidationContext(result);
            var res = result.Validate(vc);
            // Any validation message is treated as fatal; there are no warning-only results.
            if (res != null && res.Count() > 0)
            {
                foreach (var r in res)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                // The exception is thrown after all errors have been written, so the failure stops
                // the pipeline with no output.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
} // EvteTo.Sdk.Nsx.Policy.Model

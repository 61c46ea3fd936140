using System;
using System.Collections.Generic;
using System.Management.Automation;
using Newtonsoft.Json;

using System.ComponentModel.DataAnnotations;
using System.Linq;
namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Cmdlet that builds an IPFIXDFWProfile. The profile refers to a collector profile by path,
    /// not by object, so IpfixDfwCollectorProfilePath must name a profile that already exists
    /// wherever this object is later used.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "IPFIXDFWProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWProfile))]
    public class InitializeIPFIXDFWProfile : PSCmdlet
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
        /// IPFIX Active Flow export timeout in seconds. Unit is seconds.
        /// </summary>
        private int _ActiveFlowExportTimeout;
        private bool _ActiveFlowExportTimeoutSpecified;
        /// <summary>
        /// ActiveFlowExportTimeout is a mandatory int, so zero and negative values bind without
        /// complaint. Any range check is left to Validate.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName = true)]
        public int ActiveFlowExportTimeout
        {
            get { return _ActiveFlowExportTimeout; }
            set { _ActiveFlowExportTimeout = value; _ActiveFlowExportTimeoutSpecified = true; }
        }

        /// <summary>
        /// Path of the IPFIXDFWCollector Profile
        /// </summary>
        private string _IpfixDfwCollectorProfilePath;
        private bool _IpfixDfwCollectorProfilePathSpecified;
        /// <summary>
        /// The path string is copied as given. Its format and whether it resolves are not checked
        /// in this cmdlet.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName = true)]
        public string IpfixDfwCollectorProfilePath
        {
            get { return _IpfixDfwCollectorProfilePath; }
            set { _IpfixDfwCollectorProfilePath = value; _IpfixDfwCollectorProfilePathSpecified = true; }
        }

        /// <summary>
        /// Observation domain ID uniquely identifies the observation domain that sends IPFIX
        /// messages
        /// </summary>
        private System.Nullable<uint> _ObservationDomainId;
        private bool _ObservationDomainIdSpecified;
        /// <summary>
        /// Optional and nullable. When the parameter is omitted, the result keeps its own default
        /// rather than getting null; an explicit $null is copied as null.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<uint> ObservationDomainId
        {
            get { return _ObservationDomainId; }
            set { _ObservationDomainId = value; _ObservationDomainIdSpecified = true; }
        }

        /// <summary>
        /// Priority to configure specificity of IPfix configuration. The highest priority IPfix
        /// configuration is applicable to the VM.
        /// </summary>
        private System.Nullable<uint> _Priority;
        private bool _PrioritySpecified;
        /// <summary>
        /// Priority uses the same specified-flag rule as ObservationDomainId, so omitting it and
        /// passing $null produce different objects.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<uint> Priority
        {
            get { return _Priority; }
            set { _Priority = value; _PrioritySpecified = true; }
        }

        /// <summary>
        /// Copies the specified parameters onto a new IPFIXDFWProfile, validates the result, and
        /// either writes it out or stops with errors.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWProfile");
            var result = new EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWProfile();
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
            if (this._ActiveFlowExportTimeoutSpecified == true)
            {
                result.ActiveFlowExportTimeout = ActiveFlowExportTimeout; 
            }
            if (this._IpfixDfwCollectorProfilePathSpecified == true)
            {
                result.IpfixDfwCollectorProfilePath = IpfixDfwCollectorProfilePath; 
            }
            if (this._ObservationDomainIdSpecified == true)
            {
                result.ObservationDomainId = ObservationDomainId; 
            }
            if (this._PrioritySpecified == true)
            {
                result.Priority = Priority; 
            }
            ValidationContext vc = new ValidationContext(result);
            var res = result.Validate(vc);
            // A non-empty result means the object is invalid. Each message becomes its own
            // InvalidArgument error, with the validation result as its target object.
            if (res != null && res.Count() > 0)
            {
                foreach (var r in res)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                // The bare ArgumentException makes the failure terminating, so no partially valid
                // profile is emitted.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
} // EvteTo.Sdk.Nsx.Policy.Model

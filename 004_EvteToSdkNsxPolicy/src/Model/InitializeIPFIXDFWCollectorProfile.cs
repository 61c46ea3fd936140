using System;
using System.Collections.Generic;
using System.Management.Automation;
using Newtonsoft.Json;

using System.ComponentModel.DataAnnotations;
using System.Linq;
namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Cmdlet that builds an IPFIXDFWCollectorProfile wrapping a list of IPFIXDFWCollector objects,
    /// such as those produced by Initialize-IPFIXDFWCollector.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "IPFIXDFWCollectorProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollectorProfile))]
    public class InitializeIPFIXDFWCollectorProfile : PSCmdlet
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
        /// Ipfix collectors for Firewall rules
        /// </summary>
        private List<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollector> _IpfixDfwCollectors;
        private bool _IpfixDfwCollectorsSpecified;
        /// <summary>
        /// The parameter is mandatory, but this cmdlet does not check the list's contents. An empty
        /// list or null entries reach Validate unchanged.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollector> IpfixDfwCollectors
        {
            get { return _IpfixDfwCollectors; }
            set { _IpfixDfwCollectors = value; _IpfixDfwCollectorsSpecified = true; }
        }

        /// <summary>
        /// Builds the profile from the specified parameters. The collector list is neither checked
        /// nor copied here.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollectorProfile");
            var result = new EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollectorProfile();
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
            if (this._IpfixDfwCollectorsSpecified == true)
            {
                // The same list instance is shared with the caller, so the collector objects it
                // holds are the caller's own objects.
                result.IpfixDfwCollectors = IpfixDfwCollectors; 
            }
            ValidationContext vc = new ValidationContext(result);
            var res = result.Validate(vc);
            // Count() enumerates the validation results a first time, and the foreach below
            // enumerates them again. If Validate returns a lazy sequence, its rules are evaluated
            // twice.
            if (res != null && res.Count() > 0)
            {
                foreach (var r in res)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                // Errors are written first and then this exception is thrown, so callers get both
                // the individual error records and a terminating failure.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
} // EvteTo.Sdk.Nsx.Policy.Model

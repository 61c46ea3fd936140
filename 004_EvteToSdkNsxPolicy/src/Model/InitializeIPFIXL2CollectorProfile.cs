using Newtonsoft.Json.Converters;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy;
using ValidationContext = System.ComponentModel.DataAnnotations.ValidationContext;
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Implements Initializer for IPFIXL2CollectorProfile.
    ///
    /// This class was generated from the EvteTo.Sdk.Nsx.Policy.RuntimeData package with data from interface type IPFIXL2CollectorProfile.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "IPFIXL2CollectorProfile")]
    [OutputType(new System.Type[]{typeof(EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfile)})]
    public class InitializeIPFIXL2CollectorProfile : PSCmdlet
    {
        /// <summary>
        /// Schema definition for a self resource
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;

        /// <summary>
        /// Schema definition for a self resource
        /// </summary>
        /// <remarks>
        /// Indicates whether a user-specified value is assigned to the Self property.
        /// </remarks>
        private bool _SelfSpecified;
        /// <summary>
        /// Schema definition for a self resource
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return this._Self;
            }
            set {
                this._Self = value;
                _SelfSpecified = true;
            }
        }

        /// <summary>
        /// Indicates the current revision number of the object as seen by NSX-T API server. This attribute can be used for resource versioning.
        /// </summary>
        private int _Revision;

        /// <summary>
        /// Indicates the current revision number of the object as seen by NSX-T API server. This attribute can be used for resource versioning.
        /// </summary>
        /// <remarks>
        /// Indicates whether a user-specified value is assigned to the Revision property.
        /// </remarks>
        private bool _RevisionSpecified;
        /// <summary>
        /// Indicates the current revision number of the object as seen by NSX-T API server. This attribute can be used for resource versioning.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision {
            get {
                return this._Revision;
            }
            set {
                this._Revision = value;
                _RevisionSpecified = true;
            }
        }

        /// <summary>
        /// Description of this resource
        /// </summary>
        private string _Description;

        /// <summary>
        /// Description of this resource
        /// </summary>
        /// <remarks>
        /// Indicates whether a user-specified value is assigned to the Description property.
        /// </remarks>
        private bool _DescriptionSpecified;
        /// <summary>
        /// Description of this resource
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                _DescriptionSpecified = true;
            }
        }

        /// <summary>
        /// Defaults to ID if not set
        /// </summary>
        private string _DisplayName;

        /// <summary>
        /// Defaults to ID if not set
        /// </summary>
        /// <remarks>
        /// Indicates whether a user-specified value is assigned to the DisplayName property.
        /// </remarks>
        private bool _DisplayNameSpecified;
        /// <summary>
        /// Defaults to ID if not set
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName {
            get {
                return this._DisplayName;
            }
            set {
                this._DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        /// <summary>
        /// Unique identifier of this resource
        /// </summary>
        private string _Id;

        /// <summary>
        /// Unique identifier of this resource
        /// </summary>
        /// <remarks>
        /// Indicates whether a user-specified value is assigned to the Id property.
        /// </remarks>
        private bool _IdSpecified;
        /// <summary>
        /// Unique identifier of this resource
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
                _IdSpecified = true;
            }
        }

        /// <summary>
        /// The type of this resource.
        /// </summary>
        private string _ResourceType;

        /// <summary>
        /// The type of this resource.
        /// </summary>
        /// <remarks>
        /// Indicates whether a user-specified value is assigned to the ResourceType property.
        /// </remarks>
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// The type of this resource.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType {
            get {
                return this._ResourceType;
            }
            set {
                this._ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// Opaque identifiers meaningful to the API user
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;

        /// <summary>
        /// Opaque identifiers meaningful to the API user
        /// </summary>
        /// <remarks>
        /// Indicates whether a user-specified value is assigned to the Tags property.
        /// </remarks>
        private bool _TagsSpecified;
        /// <summary>
        /// Opaque identifiers meaningful to the API user
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {
            get {
                return this._Tags;
            }
            set {
                this._Tags = value;
                _TagsSpecified = true;
            }
        }

        /// <summary>
        /// Used to specifiy oeprations on child objects attached to this resource4
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;

        /// <summary>
        /// Used to specifiy oeprations on child objects attached to this resource4
        /// </summary>
        /// <remarks>
        /// Indicates whether a user-specified value is assigned to the Children property.
        /// </remarks>
        private bool _ChildrenSpecified;
        /// <summary>
        /// Used to specifiy oeprations on child objects attached to this resource4
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get {
                return this._Children;
            }
            set {
                this._Children = value;
                _ChildrenSpecified = true;
            }
        }

        /// <summary>
        /// List of collector end points.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2Collector> _IpfixL2Collectors;

        /// <summary>
        /// List of collector end points.
        /// </summary>
        /// <remarks>
        /// Indicates whether a user-specified value is assigned to the IpfixL2Collectors property.
        /// </remarks>
        private bool _IpfixL2CollectorsSpecified;
        /// <summary>
        /// List of collector end points.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2Collector> IpfixL2Collectors {
            get {
                return this._IpfixL2Collectors;
            }
            set {
                this._IpfixL2Collectors = value;
                _IpfixL2CollectorsSpecified = true;
            }
        }

        /// <summary>
        /// Process record official method implementation.
        /// </summary>
        protected override void ProcessRecord()
        {
            // The cmdlet builds one IPFIX L2 collector profile per pipeline record, copying only
            // the parameters the caller bound.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfile");
            // A new object per record keeps pipeline inputs independent of one another.
            var retval = new EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfile();
            // Copying is gated on the Specified flags, so a parameter bound to null is copied as
            // null, while an omitted one is left untouched.
            if (_SelfSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.Resource)retval).Self = Self;
            }
            // Without the flag an unset int Revision would look the same as an explicit 0.
            if (_RevisionSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.RevisionedResource)retval).Revision = Revision;
            }
            if (_DescriptionSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)retval).Description = Description;
            }
            if (_DisplayNameSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)retval).DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)retval).Id = Id;
            }
            if (_ResourceTypeSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)retval).ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)retval).Tags = Tags;
            }
            if (_ChildrenSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.PolicyConfigResource)retval).Children = Children;
            }
            // IpfixL2Collectors is mandatory, so this branch always runs. The list reference is
            // assigned as is, and an empty list passes binding and is left to Validate.
            if (_IpfixL2CollectorsSpecified) {
                retval.IpfixL2Collectors = IpfixL2Collectors;
            }
            // Validation follows all assignments so it checks the complete object.
            var context = new ValidationContext(retval);
            var results = ((EvteTo.Bindings.Nsx.Policy.Model.Resource)retval).Validate(context);
            // A null or empty result counts as valid.
            if (results != null && results.Any()) {
                foreach(var result in results) {
                    // Every failure is reported separately before the stop below.
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // Throwing after the errors keeps an invalid profile out of the pipeline.
                throw new System.ArgumentException();
            }
            WriteObject(retval);
        }
    }
}

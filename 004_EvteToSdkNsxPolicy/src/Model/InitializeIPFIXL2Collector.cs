using Newtonsoft.Json.Converters;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy;
using ValidationContext = System.ComponentModel.DataAnnotations.ValidationContext;
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Implements Initializer for IPFIXL2Collector.
    ///
    /// This class was generated from the EvteTo.Sdk.Nsx.Policy.RuntimeData package with data from interface type IPFIXL2Collector.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "IPFIXL2Collector")]
    [OutputType(new System.Type[]{typeof(EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2Collector)})]
    public class InitializeIPFIXL2Collector : PSCmdlet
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
        /// Used to specifiy oeprations on child objects attached to this resource
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;

        /// <summary>
        /// Used to specifiy oeprations on child objects attached to this resource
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
        /// IP address of the collector end point.
        /// </summary>
        private string _CollectorIpAddress;

        /// <summary>
        /// IP address of the collector end point.
        /// </summary>
        /// <remarks>
        /// Indicates whether a user-specified value is assigned to the CollectorIpAddress property.
        /// </remarks>
        private bool _CollectorIpAddressSpecified;
        /// <summary>
        /// IP address of the collector end point.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string CollectorIpAddress {
            get {
                return this._CollectorIpAddress;
            }
            set {
                this._CollectorIpAddress = value;
                _CollectorIpAddressSpecified = true;
            }
        }

        /// <summary>
        /// Port of the collector end point.
        /// </summary>
        private System.Nullable<uint> _CollectorPort;

        /// <summary>
        /// Port of the collector end point.
        /// </summary>
        /// <remarks>
        /// Indicates whether a user-specified value is assigned to the CollectorPort property.
        /// </remarks>
        private bool _CollectorPortSpecified;
        /// <summary>
        /// Port of the collector end point.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<uint> CollectorPort {
            get {
                return this._CollectorPort;
            }
            set {
                this._CollectorPort = value;
                _CollectorPortSpecified = true;
            }
        }

        /// <summary>
        /// Process record official method implementation.
        /// </summary>
        protected override void ProcessRecord()
        {
            // The cmdlet builds one IPFIX L2 collector per pipeline record. Only parameters the
            // caller bound are copied, so unbound members keep whatever default the binding type
            // gives them.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2Collector");
            // A fresh object is made for every record, so values from one pipeline input never
            // leak into the next object written.
            var retval = new EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2Collector();
            // The Specified flags, not null checks, decide what gets copied. An explicit null
            // passed for a parameter is still assigned, which differs from leaving the parameter
            // out.
            if (_SelfSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.Resource)retval).Self = Self;
            }
            // Revision is a plain int, so without the flag an unset revision could not be told
            // apart from an explicit 0.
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
            // CollectorIpAddress is mandatory, so PowerShell binds it before ProcessRecord runs
            // and this branch is always taken.
            if (_CollectorIpAddressSpecified) {
                retval.CollectorIpAddress = CollectorIpAddress;
            }
            // CollectorPort is nullable, so a caller can pass $null on purpose and have it copied
            // as null.
            if (_CollectorPortSpecified) {
                retval.CollectorPort = CollectorPort;
            }
            // Validation runs only after every bound value is copied, so it sees the finished
            // object. Moving it earlier would check a half-filled object.
            var context = new ValidationContext(retval);
            // Validate is reached through the Resource cast, so the Validate that Resource exposes
            // is the one used.
            var results = ((EvteTo.Bindings.Nsx.Policy.Model.Resource)retval).Validate(context);
            // A null result means there are no failures. Any() enumerates the results once here,
            // and the loop enumerates them again.
            if (results != null && results.Any()) {
                foreach(var result in results) {
                    // Each failure becomes its own non-terminating error carrying the original
                    // result as target, so the caller sees every message, not just the first.
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // The bare exception then stops the record, so an object that failed validation is
                // never written to the pipeline.
                throw new System.ArgumentException();
            }
            // This is reached only when validation reported nothing.
            WriteObject(retval);
        }
    }
}

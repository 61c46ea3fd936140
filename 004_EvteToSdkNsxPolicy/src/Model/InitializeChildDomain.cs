using System;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Management.Automation;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Initialize an instance of ChildDomain
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildDomain")]
    [OutputType(typeof(ChildDomain))]

    public class InitializeChildDomain : PSCmdlet
    {

        /// <summary>
        /// Every backing field has a flag that its setter sets. ProcessRecord copies a property
        /// only when that flag shows the caller supplied it.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public SelfResourceLink Self 
        { 
            get { return this._Self; }
            set
            {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }

        /// <summary>
        /// Without this flag, an omitted Revision would be indistinguishable from an explicit 0,
        /// because an int defaults to 0.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;

        /// <summary>
        /// _revision property of ManagedResource
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public int Revision 
        { 
            get { return this._Revision; }
            set
            {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }

        private string _Description;
        private bool _DescriptionSpecified;

        /// <summary>
        /// Description of this resource
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Description 
        { 
            get { return this._Description; }
            set
            {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified;

        /// <summary>
        /// Defaults to ID if not set
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string DisplayName 
        { 
            get { return this._DisplayName; }
            set
            {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }

        private string _Id;
        private bool _IdSpecified;

        /// <summary>
        /// Unique ID of this resource
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Id 
        { 
            get { return this._Id; }
            set
            {
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        /// <summary>
        /// ResourceType is mandatory, so PowerShell rejects the invocation before ProcessRecord if
        /// it is not supplied.
        /// </summary>
        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// Type of resource.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string ResourceType 
        { 
            get { return this._ResourceType; }
            set
            {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }

        private List<Tag> _Tags;
        private bool _TagsSpecified;

        /// <summary>
        /// Opaque identifiers meaningful to the API user
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<Tag> Tags 
        { 
            get { return this._Tags; }
            set
            {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }

        /// <summary>
        /// The boolean parameters need flags so that an explicit false differs from an omitted
        /// value.
        /// </summary>
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;

        /// <summary>
        /// Set to true to opt out of override for given object in scenarios like realize global manager object on local manager and vice versa. 
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool MarkForOverride 
        { 
            get { return this._MarkForOverride; }
            set
            {
                this._MarkForOverride = value;
                this._MarkForOverrideSpecified = true;
            }
        }

        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;

        /// <summary>
        /// [DEPRECATED]. Indicates that this entity is marked for deletion. This is being deprecated, use marked_for_override instead. Only Draft entities have this property.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool MarkedForDelete 
        { 
            get { return this._MarkedForDelete; }
            set
            {
                this._MarkedForDelete = value;
                this._MarkedForDeleteSpecified = true;
            }
        }

        private PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;

        /// <summary>
        /// to delete in hierarchy, use the URI parameter
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public PolicyRequestParameter RequestParameter 
        { 
            get { return this._RequestParameter; }
            set
            {
                this._RequestParameter = value;
                this._RequestParameterSpecified = true;
            }
        }

        /// <summary>
        /// The Domain payload is mandatory. After a successful bind its flag is always true, even
        /// for a bound null.
        /// </summary>
        private Domain _Domain;
        private bool _DomainSpecified;

        /// <summary>
        /// Represents the network domain, alternatively called a collection area. This is generally a group of NSX Manager logical objects that lie within a fault domain. We recommended that each network domain contain transport nodes and their connections, logical switches, and other logical ports. LogicalRouters should not be included. Note that there are typically multiple network domains at each physical location.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public Domain Domain 
        { 
            get { return this._Domain; }
            set
            {
                this._Domain = value;
                this._DomainSpecified = true;
            }
        }

        /// <summary>
        /// Processes records from the input pipeline.
        /// For each record, it creates an instance of ChildDomain and
        /// initializes it from the cmdlet binding parameters.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildDomain");
            // A new ChildDomain is created for every pipeline record.
            var returnObject = new ChildDomain();

            // The flags, not the values, decide what is copied. A deliberately supplied null, 0 or
            // false is kept.
            if (this._SelfSpecified)
            {
                returnObject.Self = Self;
            }

            if (this._RevisionSpecified)
            {
                returnObject.Revision = Revision;
            }

            if (this._DescriptionSpecified)
            {
                returnObject.Description = Description;
            }

            if (this._DisplayNameSpecified)
            {
                returnObject.DisplayName = DisplayName;
            }

            if (this._IdSpecified)
            {
                returnObject.Id = Id;
            }

            if (this._ResourceTypeSpecified)
            {
                returnObject.ResourceType = ResourceType;
            }

            if (this._TagsSpecified)
            {
                returnObject.Tags = Tags;
            }

            if (this._MarkForOverrideSpecified)
            {
                returnObject.MarkForOverride = MarkForOverride;
            }

            if (this._MarkedForDeleteSpecified)
            {
                returnObject.MarkedForDelete = MarkedForDelete;
            }

            if (this._RequestParameterSpecified)
            {
                returnObject.RequestParameter = RequestParameter;
            }

            if (this._DomainSpecified)
            {
                returnObject.Domain = Domain;
            }

            // Validate sees the object only after all supplied values have been set on it.
            var context = new ValidationContext(returnObject);
            var results = returnObject.Validate(context);
            // Null and empty results both count as valid.
            if (null != results && results.Any())
            {
                // All validation messages are reported as separate InvalidArgument errors before
                // the cmdlet stops. This lets the caller fix every problem in one pass.
                foreach(var result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // The throw after reporting prevents an invalid domain entry from reaching the
                // pipeline.
                throw new ArgumentException();
            }

            // This is reached only when no validation result was returned.
            WriteObject(returnObject);
        }

    }

}

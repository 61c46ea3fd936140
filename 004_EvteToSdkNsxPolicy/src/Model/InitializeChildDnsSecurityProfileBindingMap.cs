/*
 * Assembles a ChildDnsSecurityProfileBindingMap object from PowerShell parameters and sends it
 * down the pipeline. Each property setter writes its private field and sets a paired Specified
 * flag. ProcessRecord uses those flags to copy only the parameters that were bound onto a new
 * object, so any property the caller left unbound keeps its constructor value. The object then
 * checks itself through Validate. Any result is reported as an error before an ArgumentException
 * halts the cmdlet, and a clean object is written as output. ResourceType and
 * DnsSecurityProfileBindingMap are required.
 */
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
    /// Initialize an instance of ChildDnsSecurityProfileBindingMap
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildDnsSecurityProfileBindingMap")]
    [OutputType(typeof(ChildDnsSecurityProfileBindingMap))]

    public class InitializeChildDnsSecurityProfileBindingMap : PSCmdlet
    {

        /// <summary>
        /// Storage for Self; the paired flag below, not the value, decides whether Self is copied,
        /// so binding it to null still counts as supplied.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// Each parameter in this class accepts a value either directly or by name from a property
        /// of an object piped in.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public SelfResourceLink Self 
        { 
            get { return this._Self; }
            set
            {
                this._Self = value;
                // Set on every assignment and never cleared, so a parameter bound for one record
                // stays marked for the rest of the invocation.
                this._SelfSpecified = true;
            }
        }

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
                // Revision defaults to 0 as an int; with the flag, -Revision 0 is copied as 0
                // while an omitted Revision leaves the output object's value untouched.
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
                // Binding an empty string or null still sets the flag, so that value replaces
                // whatever the new object held.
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
        /// One of the two mandatory parameters; PowerShell requires it to be bound before records
        /// are processed.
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
                // The list reference given by the caller is stored as is; no copy is taken.
                this._TagsSpecified = true;
            }
        }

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
                // An explicit false is distinguishable from an omitted value only through this
                // flag, just as with Revision.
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
        /// The binding map wrapped by this child object; it is mandatory and passed through without
        /// being examined here.
        /// </summary>
        private DnsSecurityProfileBindingMap _DnsSecurityProfileBindingMap;
        private bool _DnsSecurityProfileBindingMapSpecified;

        /// <summary>
        /// Binds a Dns security profile with a Tier1 logical router.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public DnsSecurityProfileBindingMap DnsSecurityProfileBindingMap 
        { 
            get { return this._DnsSecurityProfileBindingMap; }
            set
            {
                this._DnsSecurityProfileBindingMap = value;
                this._DnsSecurityProfileBindingMapSpecified = true;
            }
        }

        /// <summary>
        /// Processes records from the input pipeline.
        /// For each record, it creates an instance of ChildDnsSecurityProfileBindingMap and
        /// initializes it from the cmdlet binding parameters.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Visible only when debug messages are enabled, for example with -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildDnsSecurityProfileBindingMap");
            // A new object for each pipeline record, so results written earlier are never changed
            // by later records.
            var returnObject = new ChildDnsSecurityProfileBindingMap();

            // Every block from here on copies its property only if the matching flag was raised by
            // a setter, so unbound parameters never overwrite defaults.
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

            // The last copy still checks its flag, even though the parameter is mandatory and so
            // is normally set.
            if (this._DnsSecurityProfileBindingMapSpecified)
            {
                returnObject.DnsSecurityProfileBindingMap = DnsSecurityProfileBindingMap;
            }

            // Built after all the copies so that validation runs against the complete object.
            var context = new ValidationContext(returnObject);
            var results = returnObject.Validate(context);
            // Success is either no result collection at all or an empty one; in both cases the
            // error path is skipped.
            if (null != results && results.Any())
            {
                foreach(var result in results)
                {
                    // Each result yields a separate InvalidArgument error whose target is the
                    // result itself and whose error id is empty, so all failed checks are listed.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // A message-less exception that terminates the cmdlet only after every error has
                // been written, so no output is produced for this record.
                throw new ArgumentException();
            }

            // Only validated objects reach this point, and each processed record writes one
            // object.
            WriteObject(returnObject);
        }

    }

}

/*
 * Creates a ChildDnsSecurityProfile object from bound cmdlet parameters, validates it and emits it
 * to the pipeline. Every parameter setter stores the value and raises a matching Specified flag.
 * ProcessRecord reads those flags to decide which values to copy onto a newly constructed object,
 * so properties the caller never bound are left at their constructor defaults. If the object's
 * Validate method returns any result, each one is written as an error and an ArgumentException
 * ends the cmdlet. Otherwise the object is written out. ResourceType and DnsSecurityProfile must
 * be supplied.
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
    /// Initialize an instance of ChildDnsSecurityProfile
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildDnsSecurityProfile")]
    [OutputType(typeof(ChildDnsSecurityProfile))]

    public class InitializeChildDnsSecurityProfile : PSCmdlet
    {

        /// <summary>
        /// The bound link is kept here, and _SelfSpecified records whether binding happened at all,
        /// because a null value alone cannot show that.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// Self has no summary of its own; like the other parameters, it can also bind by name from
        /// a piped object's property.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public SelfResourceLink Self 
        { 
            get { return this._Self; }
            set
            {
                this._Self = value;
                // The flag goes up on every assignment, including an assignment of null, and
                // nothing resets it between pipeline records.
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
                // Revision is an int, so its default of 0 looks the same as an explicit 0; the
                // flag makes -Revision 0 get copied while an omitted Revision is skipped.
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
                // -Description $null still sets this flag, so ProcessRecord copies null rather
                // than skipping the property.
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
        /// Mandatory, so by the time ProcessRecord runs PowerShell has bound it and the flag is
        /// true.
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
                // The field holds the same list instance the caller supplied; later changes to
                // that list are visible through this property.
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
                // A bool parameter has the same issue as Revision: passing false explicitly is
                // copied, while omitting the parameter is not.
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
        /// The profile carried by this child wrapper is mandatory and is handed to the output
        /// object as given.
        /// </summary>
        private DnsSecurityProfile _DnsSecurityProfile;
        private bool _DnsSecurityProfileSpecified;

        /// <summary>
        /// DNS Security Profile between source and destination DNS.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public DnsSecurityProfile DnsSecurityProfile 
        { 
            get { return this._DnsSecurityProfile; }
            set
            {
                this._DnsSecurityProfile = value;
                this._DnsSecurityProfileSpecified = true;
            }
        }

        /// <summary>
        /// Processes records from the input pipeline.
        /// For each record, it creates an instance of ChildDnsSecurityProfile and
        /// initializes it from the cmdlet binding parameters.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Written only when the debug stream is shown, for example with -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildDnsSecurityProfile");
            // A new instance is created on every ProcessRecord call, so earlier output objects are
            // never modified.
            var returnObject = new ChildDnsSecurityProfile();

            // The blocks from here to the DnsSecurityProfile copy follow one rule: a property is
            // set on the new object only when its flag shows the caller bound it.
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

            if (this._DnsSecurityProfileSpecified)
            {
                returnObject.DnsSecurityProfile = DnsSecurityProfile;
            }

            // Validation has to follow the copies, since the context describes the object in its
            // final state.
            var context = new ValidationContext(returnObject);
            var results = returnObject.Validate(context);
            // A result collection that is null or has no entries counts as success and skips the
            // error path.
            if (null != results && results.Any())
            {
                foreach(var result in results)
                {
                    // One ErrorRecord per result, each with InvalidArgument as its category, an
                    // empty error id and the result itself as the target object, so every failed
                    // rule is reported.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // This throw, which has no message, runs after the loop so that all errors are
                // written first; it ends the cmdlet and no object is emitted for this record.
                throw new ArgumentException();
            }

            // Only objects that passed validation get here; each record produces exactly one
            // output object.
            WriteObject(returnObject);
        }

    }

}

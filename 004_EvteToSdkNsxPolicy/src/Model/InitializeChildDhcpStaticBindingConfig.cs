/*
 * Builds a ChildDhcpStaticBindingConfig model object from PowerShell parameters and writes it to
 * the pipeline. Each parameter is stored in a private field next to a bool flag that its setter
 * raises. ProcessRecord copies only the values the caller actually bound, so every other property
 * of the new object keeps whatever its constructor gave it. The object's own Validate method then
 * runs: any results are written as non-terminating errors followed by an ArgumentException that
 * stops the cmdlet, and otherwise the object is emitted. ResourceType and DhcpStaticBindingConfig
 * are the two mandatory parameters.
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
    /// Initialize an instance of ChildDhcpStaticBindingConfig
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildDhcpStaticBindingConfig")]
    [OutputType(typeof(ChildDhcpStaticBindingConfig))]

    public class InitializeChildDhcpStaticBindingConfig : PSCmdlet
    {

        /// <summary>
        /// The value and its flag work as a pair: the flag, not a null check on the value, decides
        /// whether Self reaches the output object, so a bound null is still copied.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// Like every parameter here, Self can be bound from the command line or by name from a
        /// matching property of a piped object.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public SelfResourceLink Self 
        { 
            get { return this._Self; }
            set
            {
                this._Self = value;
                // The flag is set on any assignment and is never cleared, so once Self is bound it
                // stays marked for every later record handled by the same cmdlet instance.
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
                // An int cannot be null, so the flag is the only way to tell an omitted Revision
                // from an explicit one: -Revision 0 sets the flag and copies 0, while leaving it
                // out copies nothing.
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
        /// ResourceType is mandatory, so PowerShell binds it before ProcessRecord runs and its flag
        /// is already set by then.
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
                // The field keeps the caller's own list reference; no copy of the list is made
                // here.
                this._Tags = value;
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
                // As with Revision, -MarkForOverride:$false is recorded as specified and copied as
                // false, which differs from leaving the parameter out.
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
        /// The wrapped DhcpStaticBindingConfig is the second mandatory parameter; this cmdlet
        /// passes it through without inspecting it.
        /// </summary>
        private DhcpStaticBindingConfig _DhcpStaticBindingConfig;
        private bool _DhcpStaticBindingConfigSpecified;

        /// <summary>
        /// DHCP static bindings
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public DhcpStaticBindingConfig DhcpStaticBindingConfig 
        { 
            get { return this._DhcpStaticBindingConfig; }
            set
            {
                this._DhcpStaticBindingConfig = value;
                this._DhcpStaticBindingConfigSpecified = true;
            }
        }

        /// <summary>
        /// Processes records from the input pipeline.
        /// For each record, it creates an instance of ChildDhcpStaticBindingConfig and
        /// initializes it from the cmdlet binding parameters.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Shown only when debug output is enabled, for example with -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildDhcpStaticBindingConfig");
            // A new object is built for each record, so nothing from an earlier output object
            // carries over; only the Specified flags persist.
            var returnObject = new ChildDhcpStaticBindingConfig();

            // Each block below copies one property only when its flag is set and leaves alone any
            // property the caller did not bind.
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

            if (this._DhcpStaticBindingConfigSpecified)
            {
                returnObject.DhcpStaticBindingConfig = DhcpStaticBindingConfig;
            }

            // The context wraps the finished object so that Validate sees every property copied
            // above; it must therefore come after all the copies.
            var context = new ValidationContext(returnObject);
            var results = returnObject.Validate(context);
            // A null or empty result collection means validation passed, and control goes straight
            // to WriteObject.
            if (null != results && results.Any())
            {
                foreach(var result in results)
                {
                    // Each failure becomes its own error record, with category InvalidArgument, an
                    // empty error id and the validation result as target, so the user sees every
                    // message and not just the first.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Thrown only after all errors are written; it carries no message of its own and
                // stops the cmdlet, so nothing reaches the output for this record.
                throw new ArgumentException();
            }

            // Reached only when validation reported nothing; exactly one object is written per
            // processed record.
            WriteObject(returnObject);
        }

    }

}

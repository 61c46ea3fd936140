using System;
using System.Net.Http;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Instantiate and return a new IDL object of type com.evteto.nsx_policy.model.Service.
    /// </summary>
    [Cmdlet("Initialize","Service", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Service))]
    public class InitializeService : PSCmdlet {

        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>
        /// <para type="description">Link to this resource</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }

        /// <summary>
        /// Same flag pattern: an explicit 0 is copied while an omitted Revision leaves the model's
        /// default in place.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;
        /// <summary>
        /// <para type="description">Policy Realization subsystem uses _revision to figure out whether the intent of current <> API has already been realized. Client must obtain _revision for a given object via GET API prior to updating(PUT/PATCH) it. As long as intended changes are idempotent, multiple PATCH/PUT API calls to update an object would not increment its _revision. Revision is strongly recommended but not mandatory for idempotent PUT request. Revision must NOT be set for non-idempotent PATCH/DELETE request.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get { return _Revision; }
            // Any assignment, including from a pipeline property named Revision, marks it as
            // supplied.
            set { _Revision = value; _RevisionSpecified = true; }
        }

        private string _Description;
        private bool _DescriptionSpecified;
        /// <summary>
        /// <para type="description">Description of this resource.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified;
        /// <summary>
        /// <para type="description">Defaults to Id if not set. Defaults to ID if not set.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }

        private string _Id;
        private bool _IdSpecified;
        /// <summary>
        /// <para type="description">Unique ID of this resource, which is used to identify this resource in API requests. If not specified, the server will assign a value. The allowed characters are: lower and upper case letters, digits, underscore, hyphen and period</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// <para type="description">Must be set to the value Service for this resource.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        /// <summary>
        /// <para type="description">Opaque identifiers meaningful to the API user</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
        {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }

        /// <summary>
        /// Stored by reference, so the caller's list and the output object share entries.
        /// </summary>
        private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        /// <summary>
        /// <para type="none">This is a filter type subclass defined in child resource</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set { _Children = value; _ChildrenSpecified = true; }
        }

        /// <summary>
        /// Assigned as given; the list's entries are checked only as far as the Service model's
        /// Validate covers them.
        /// </summary>
        private List<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry> _ServiceEntries;
        private bool _ServiceEntriesSpecified;
        /// <summary>
        /// <para type="description">Service Entries form the elementary entries defining the Service. A Service is optionally identified by a ALG (Application Layer Gateway) and an IANA Protocol Number. Some Entries compose a Service.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry> ServiceEntries
        {
            get { return _ServiceEntries; }
            set { _ServiceEntries = value; _ServiceEntriesSpecified = true; }
        }

        private string _ServiceType;
        private bool _ServiceTypeSpecified;
        /// <summary>
        /// <para type="description">Service type based only on bridging information such as ALG name, IP protocol numer which does not directly affect packet forwarding path</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ServiceType
        {
            get { return _ServiceType; }
            set { _ServiceType = value; _ServiceTypeSpecified = true; }
        }

        /// <summary>
        /// Each of the ten properties is copied only if its own flag is set, so partial input
        /// yields a partly filled Service.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.Service");
            var outputObj0 = new EvteTo.Bindings.Nsx.Policy.Model.Service();
            if (_SelfSpecified) {
                outputObj0.Self = Self;
            }
            if (_RevisionSpecified) {
                outputObj0.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                outputObj0.Description = Description;
            }
            if (_DisplayNameSpecified) {
                outputObj0.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                outputObj0.Id = Id;
            }
            if (_ResourceTypeSpecified) {
                outputObj0.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                outputObj0.Tags = Tags;
            }
            if (_ChildrenSpecified) {
                outputObj0.Children = Children;
            }
            if (_ServiceEntriesSpecified) {
                // An empty list still counts as supplied and replaces the model's default.
                outputObj0.ServiceEntries = ServiceEntries;
            }
            if (_ServiceTypeSpecified) {
                outputObj0.ServiceType = ServiceType;
            }
            // Runs only after all copies so rules across properties see the final values.
            var context = new ValidationContext(outputObj0);
            var results = outputObj0.Validate(context);
            if (results != null && results.Any()) {
                foreach(var result in results) {
                    // Every failure becomes its own InvalidArgument error, with the result object
                    // kept as target.
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // A parameterless ArgumentException ends the record; callers should rely on the
                // written errors for the reason.
                throw new ArgumentException();
            } else {
                this.WriteObject(outputObj0);
            }
        }
    }
}

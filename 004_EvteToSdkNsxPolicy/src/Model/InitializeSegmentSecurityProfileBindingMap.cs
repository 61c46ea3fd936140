using System;
using System.Net.Http;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Instantiate and return a new IDL object of type com.evteto.nsx_policy.model.SegmentSecurityProfileBindingMap.
    /// </summary>
    [Cmdlet("Initialize","SegmentSecurityProfileBindingMap", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap))]
    public class InitializeSegmentSecurityProfileBindingMap : PSCmdlet {

        /// <summary>
        /// Each parameter pairs a backing field with a Specified flag; ProcessRecord copies a value
        /// only when its flag is set, so an omitted parameter leaves the model's own default rather
        /// than a C# default.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Becomes true on any assignment, including an explicit null binding, so passing $null
        /// still overwrites the model property.
        /// </summary>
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
        /// A value type: without the flag, an omitted Revision would be indistinguishable from an
        /// explicit 0 and would always be copied as 0.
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
            // Setting the flag here is what lets ProcessRecord tell "-Revision 0" apart from no
            // Revision at all.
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
        /// <para type="description">Must be set to the value SegmentSecurityProfileBindingMap for this resource.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        /// <summary>
        /// The list passed in is assigned by reference, so later changes to the caller's list show
        /// up in the output object.
        /// </summary>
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

        private string _SegmentSecurityProfilePath;
        private bool _SegmentSecurityProfilePathSpecified;
        /// <summary>
        /// <para type="description">While it is possible to assign multiple profiles, SegmentSecurityProfile must be unique across them.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SegmentSecurityProfilePath
        {
            get { return _SegmentSecurityProfilePath; }
            set { _SegmentSecurityProfilePath = value; _SegmentSecurityProfilePathSpecified = true; }
        }

        private string _SpoofguardProfilePath;
        private bool _SpoofguardProfilePathSpecified;
        /// <summary>
        /// <para type="description">While it is possible to assign multiple profiles, Spoofguard must be unique across them.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SpoofguardProfilePath
        {
            get { return _SpoofguardProfilePath; }
            set { _SpoofguardProfilePath = value; _SpoofguardProfilePathSpecified = true; }
        }

        /// <summary>
        /// Runs once per pipeline record, building a fresh object each time; parameters bound by
        /// property name come from the current input object.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap");
            var outputObj0 = new EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap();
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
            if (_SegmentSecurityProfilePathSpecified) {
                outputObj0.SegmentSecurityProfilePath = SegmentSecurityProfilePath;
            }
            if (_SpoofguardProfilePathSpecified) {
                outputObj0.SpoofguardProfilePath = SpoofguardProfilePath;
            }
            // Validation runs after all copies so it sees the complete object, including any
            // defaults the model kept for unset properties.
            var context = new ValidationContext(outputObj0);
            var results = outputObj0.Validate(context);
            // A null result is treated like an empty one, so a Validate that returns null still
            // lets the object be written.
            if (results != null && results.Any()) {
                foreach(var result in results) {
                    // One error record per validation failure, each with an empty error id and the
                    // ValidationResult as target, so the caller sees every problem before the
                    // throw.
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // The throw stops this record with no object written; the detailed messages exist
                // only in the error records written above.
                throw new ArgumentException();
            } else {
                // Reached only when validation reports nothing; this is the only path that emits
                // an object.
                this.WriteObject(outputObj0);
            }
        }
    }
}

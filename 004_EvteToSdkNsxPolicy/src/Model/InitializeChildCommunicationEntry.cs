#pragma warning disable 108
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using EvteTo.Bindings.Nsx.Policy.Model;

    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// The binding model type 'EvteTo.Bindings.Nsx.Policy.Model.ChildCommunicationEntry' represents a 'ChildCommunicationEntry' Interface Definition Language (IDL) type. The Cmdlet cmd defines the 'ChildCommunicationEntry' IDL type.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, @"ChildCommunicationEntry", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(new[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildCommunicationEntry)})]
    public class InitializeChildCommunicationEntry : PSCmdlet {

        /// <summary>
        /// <para type="description">The `self` field contains a link from a manager resource to itself. An empty self field indicates that the containing object is not being returned by the local manager. Since self links are relative URLs, their base URL can be formed from the final link in the X-Forwarded-* HTTP response headers. In general, the  base URL is expected to match the URL of the client request but can be different if the connection is proxied or load-balanced. </para>
        /// </summary>
        [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
        
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return _Self;
            }
            // Assigning Self, even to $null, marks it given, so null is then copied onto the
            // result.
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>       
        /// <para type="description">The _revision property describes the current revision of the resource. To prevent clients from overwriting each other's changes, PUT operations must include the current _revision of the resource, which clients should obtain by issuing a GET operation. If the _revision provided in a PUT request is missing or stale, the operation will be rejected.</para>
        /// </summary>
        [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
        
        public int Revision {
            get {
                return _Revision;
            }
            // Revision 0 and an absent Revision share the same int value. The flag alone decides
            // whether it is sent.
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        private int _Revision;
        private bool _RevisionSpecified;

        /// <summary>       
        /// <para type="description">Description of this resource</para>
        /// </summary>
        [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
        
        public string Description {
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        private string _Description;
        private bool _DescriptionSpecified;

        /// <summary>       
        /// <para type="description">Defaults to ID if not set</para>
        /// </summary>
        [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
        
        public string DisplayName {
            get {
                return _DisplayName;
            }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified;

        /// <summary>       
        /// <para type="description">Unique identifier of this resource</para>
        /// </summary>
        [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
        
        public string Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }

        private string _Id;
        private bool _IdSpecified;

        /// <summary>       
        /// <para type="description">The type of the resource.</para>
        /// </summary>
        [Parameter(Mandatory=true,ValueFromPipelineByPropertyName=true)]
        
        public string ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>       
        /// <para type="description">Opaque identifiers meaningful to the API user</para>
        /// </summary>
        [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
        
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {
            get {
                return _Tags;
            }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        /// <summary>       
        /// <para type="description">Indicates whether this object is marked to override a global intent object.</para>
        /// </summary>
        [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
        
        public bool MarkForOverride {
            get {
                return _MarkForOverride;
            }
            // The flag lets an explicit false be copied rather than read as not given.
            set {
                _MarkForOverride = value;
                _MarkForOverrideSpecified = true;
            }
        }

        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;

        /// <summary>       
        /// <para type="description">If this field is explicitly set to true, then this resource would be deleted.</para>
        /// </summary>
        [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
        
        public bool MarkedForDelete {
            get {
                return _MarkedForDelete;
            }
            // Same rule as MarkForOverride: an absent switch leaves the result alone, and an
            // explicit false is copied.
            set {
                _MarkedForDelete = value;
                _MarkedForDeleteSpecified = true;
            }
        }

        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;

        /// <summary>       
        /// <para type="description">The RequestParamter property is an optional parameter. It can be used to configure workflow operations that need to be executed for the request. For example, a workflow operation can be to enable and configure health check or validation.</para>
        /// </summary>
        [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
        
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter RequestParameter {
            get {
                return _RequestParameter;
            }
            set {
                _RequestParameter = value;
                _RequestParameterSpecified = true;
            }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;

        /// <summary>       
        /// <para type="description">Policy based communication entry configuration.</para>
        /// </summary>
        [Parameter(Mandatory=true,ValueFromPipelineByPropertyName=true)]
        
        public EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry CommunicationEntry {
            get {
                return _CommunicationEntry;
            }
            // CommunicationEntry is Mandatory, so a missing value stops the command at binding
            // time.
            set {
                _CommunicationEntry = value;
                _CommunicationEntrySpecified = true;
            }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry _CommunicationEntry;
        private bool _CommunicationEntrySpecified;

        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord() {
            
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildCommunicationEntry");                           
            // Each record gets its own new result object.
            var res = new EvteTo.Bindings.Nsx.Policy.Model.ChildCommunicationEntry();

            // Copying only flagged fields keeps the binding type's defaults for everything the
            // caller omitted.
            if (_SelfSpecified) {
                res.Self = Self;
            }

            if (_RevisionSpecified) {
                res.Revision = Revision;
            }

            if (_DescriptionSpecified) {
                res.Description = Description;
            }

            if (_DisplayNameSpecified) {
                res.DisplayName = DisplayName;
            }

            if (_IdSpecified) {
                res.Id = Id;
            }

            // Binding accepts an empty ResourceType. Only Validate can reject it.
            if (_ResourceTypeSpecified) {
                res.ResourceType = ResourceType;
            }

            if (_TagsSpecified) {
                res.Tags = Tags;
            }

            if (_MarkForOverrideSpecified) {
                res.MarkForOverride = MarkForOverride;
            }

            if (_MarkedForDeleteSpecified) {
                res.MarkedForDelete = MarkedForDelete;
            }

            if (_RequestParameterSpecified) {
                res.RequestParameter = RequestParameter;
            }

            // The final copy must come before validation so the checked object is complete.
            if (_CommunicationEntrySpecified) {
                res.CommunicationEntry = CommunicationEntry;
            }

            var context = new ValidationContext(res);
            // The binding type defines the rules, and this cmdlet just reports the outcome.
            var results = res.Validate(context);
            // A null or empty result set means the object passed.
            if (results != null && results.Any()) {
                foreach(var result in results) {
                    // Each failure becomes a separate InvalidArgument error carrying its result,
                    // so all problems are shown together.
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // The terminating exception follows the error list and keeps the invalid object
                // out of the pipeline.
                throw new System.ArgumentException();
            }
            // Output happens only after validation returned nothing.
            WriteObject(res);
        }
    }
}
#pragma warning restore 108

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
    /// The binding model type 'EvteTo.Bindings.Nsx.Policy.Model.ChildCaBundle' represents a 'ChildCaBundle' Interface Definition Language (IDL) type. The Cmdlet cmd defines the 'ChildCaBundle' IDL type.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, @"ChildCaBundle", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(new[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildCaBundle)})]
    public class InitializeChildCaBundle : PSCmdlet {

        /// <summary>
        /// <para type="description">The `self` field contains a link from a manager resource to itself. An empty self field indicates that the containing object is not being returned by the local manager. Since self links are relative URLs, their base URL can be formed from the final link in the X-Forwarded-* HTTP response headers. In general, the  base URL is expected to match the URL of the client request but can be different if the connection is proxied or load-balanced. </para>
        /// </summary>
        [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
        
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return _Self;
            }
            // The setter marks Self as given even when the value is $null.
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
            // The flag keeps an explicit 0 apart from an omitted Revision, since both leave the
            // int at 0.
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
            // A bool defaults to false, so the flag is the only sign that false was chosen.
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
            // The flag lets -MarkedForDelete:$false reach the result instead of being treated as
            // unset.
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
        /// <para type="description">Certificates used for server validation</para>
        /// </summary>
        [Parameter(Mandatory=true,ValueFromPipelineByPropertyName=true)]
        
        public EvteTo.Bindings.Nsx.Policy.Model.CaBundle CaBundle {
            get {
                return _CaBundle;
            }
            // CaBundle is Mandatory. PowerShell requires it at binding time, before this setter's
            // flag is read.
            set {
                _CaBundle = value;
                _CaBundleSpecified = true;
            }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.CaBundle _CaBundle;
        private bool _CaBundleSpecified;

        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord() {
            
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildCaBundle");                           
            // A new result is built per record, so pipeline input never overwrites earlier output.
            var res = new EvteTo.Bindings.Nsx.Policy.Model.ChildCaBundle();

            // Only flagged fields are copied. Omitted ones keep the binding type's defaults and
            // are not overwritten with null, 0 or false.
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

            // An empty ResourceType still binds, and any content rule is left to Validate.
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

            // All assignments finish here, which must come before the Validate call.
            if (_CaBundleSpecified) {
                res.CaBundle = CaBundle;
            }

            var context = new ValidationContext(res);
            // Validate runs the binding type's own rules on the complete object.
            var results = res.Validate(context);
            // No results, whether null or an empty sequence, means the object is accepted.
            if (results != null && results.Any()) {
                foreach(var result in results) {
                    // Every failing rule is reported on its own as InvalidArgument, with the
                    // result attached as the target object.
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // Throwing after the loop makes the record fail once all reasons are written.
                // Nothing is output for it.
                throw new System.ArgumentException();
            }
            // This line is reached only when validation returned no results.
            WriteObject(res);
        }
    }
}
#pragma warning restore 108

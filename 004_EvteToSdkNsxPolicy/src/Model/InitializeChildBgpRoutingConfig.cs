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
    /// The binding model type 'EvteTo.Bindings.Nsx.Policy.Model.ChildBgpRoutingConfig' represents a 'ChildBgpRoutingConfig' Interface Definition Language (IDL) type. The Cmdlet cmd defines the 'ChildBgpRoutingConfig' IDL type.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, @"ChildBgpRoutingConfig", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(new[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildBgpRoutingConfig)})]
    public class InitializeChildBgpRoutingConfig : PSCmdlet {

        /// <summary>
        /// <para type="description">The `self` field contains a link from a manager resource to itself. An empty self field indicates that the containing object is not being returned by the local manager. Since self links are relative URLs, their base URL can be formed from the final link in the X-Forwarded-* HTTP response headers. In general, the  base URL is expected to match the URL of the client request but can be different if the connection is proxied or load-balanced. </para>
        /// </summary>
        [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
        
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return _Self;
            }
            // Setting the property also raises the flag, so ProcessRecord can tell a value the
            // caller gave from one left unset. Passing $null still counts as given, and null is
            // then copied onto the result.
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
            // Revision is an int, so "not given" and "given as 0" both read as 0. Only the flag
            // tells them apart, and only a given revision is copied onto the result.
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
            // A bool cannot show whether it was set. The flag records that -MarkForOverride:$false
            // was passed, so false is sent on purpose rather than by default.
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
            // As with MarkForOverride, the flag lets an explicit false be copied while an absent
            // switch leaves the result untouched.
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
        /// <para type="description">Bgp configuration properties of node</para>
        /// </summary>
        [Parameter(Mandatory=true,ValueFromPipelineByPropertyName=true)]
        
        public EvteTo.Bindings.Nsx.Policy.Model.BgpRoutingConfig BgpRoutingConfig {
            get {
                return _BgpRoutingConfig;
            }
            // BgpRoutingConfig is Mandatory, so PowerShell binds it before ProcessRecord runs. The
            // flag is still checked so every field follows the same copy rule.
            set {
                _BgpRoutingConfig = value;
                _BgpRoutingConfigSpecified = true;
            }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.BgpRoutingConfig _BgpRoutingConfig;
        private bool _BgpRoutingConfigSpecified;

        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord() {
            
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildBgpRoutingConfig");                           
            // A fresh result is built on each call, so records coming through the pipeline never
            // share one output object.
            var res = new EvteTo.Bindings.Nsx.Policy.Model.ChildBgpRoutingConfig();

            // Each field is copied only when its flag is set. Fields the caller left out keep
            // whatever the binding type's constructor gave them.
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

            // ResourceType is Mandatory, but binding still accepts an empty string. Any rule on
            // its content rests with Validate below.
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

            // This is the last field copied. Validate must run after every assignment so it checks
            // the finished object.
            if (_BgpRoutingConfigSpecified) {
                res.BgpRoutingConfig = BgpRoutingConfig;
            }

            // The context wraps the object being checked and is handed to the binding type's own
            // Validate.
            var context = new ValidationContext(res);
            var results = res.Validate(context);
            // A null result and an empty result both mean the object passed. Only a non-empty set
            // stops the command.
            if (results != null && results.Any()) {
                foreach(var result in results) {
                    // Each problem becomes its own non-terminating error with category
                    // InvalidArgument. The failed result is attached as the target object, so a
                    // caller sees every problem, not just the first.
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // Throwing after all errors are written ends the record with a terminating error.
                // The invalid object is never written to the pipeline.
                throw new System.ArgumentException();
            }
            // The output is reached only when validation found nothing.
            WriteObject(res);
        }
    }
}
#pragma warning restore 108

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Management.Automation;
    using System.ComponentModel.DataAnnotations;

    /// <summary>Cmdlet to initialize an object of type ALBErrorPageBody</summary>
    [Cmdlet("Initialize" ,"ALBErrorPageBody", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageBody))]
    public class InitializeALBErrorPageBody: PSCmdlet
    {
        ///<summary>Schema for a self resource link</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self { get => _Self; set { _Self = value; _SelfSpecified = true; }}

        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        ///<summary>Schema for revision property that should be present in all
        ///entities that support optimistic locking.Revision property is incremented
        ///each time the entity gets modified. When updating an entity, services
        ///compare the value with the value in database to check for concurrent
        ///modification.</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision { get => _Revision; set { _Revision = value; _RevisionSpecified = true; }}

        private int _Revision;
        /// <summary>
        /// Revision is an int whose default is zero, so the flag prevents sending zero unless the
        /// caller asked for it.
        /// </summary>
        private bool _RevisionSpecified;
        ///<summary>Description of this resource</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description { get => _Description; set { _Description = value; _DescriptionSpecified = true; }}

        private string _Description;
        private bool _DescriptionSpecified;
        ///<summary>Defaults to ID if not set</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName { get => _DisplayName; set { _DisplayName = value; _DisplayNameSpecified = true; }}

        private string _DisplayName;
        /// <summary>
        /// DisplayName is copied only when given; otherwise the model's own handling of an unset
        /// name applies.
        /// </summary>
        private bool _DisplayNameSpecified;
        ///<summary>Unique ID of this resource</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id { get => _Id; set { _Id = value; _IdSpecified = true; }}

        private string _Id;
        /// <summary>
        /// Id, ResourceType and Self are optional, and this command does not fill them in or derive
        /// them.
        /// </summary>
        private bool _IdSpecified;
        ///<summary>Type of the resource.</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType { get => _ResourceType; set { _ResourceType = value; _ResourceTypeSpecified = true; }}

        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        ///<summary>Opaque identifiers meaningful to the API user</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags { get => _Tags; set { _Tags = value; _TagsSpecified = true; }}

        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        /// <summary>
        /// Tags, Children and Markers are list parameters; each flag also records an explicit null
        /// or empty list.
        /// </summary>
        private bool _TagsSpecified;
        ///<summary>Children of the policy config resource (experimental)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children { get => _Children; set { _Children = value; _ChildrenSpecified = true; }}

        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        ///<summary>The base64 encoded error page body content used for replying to
        ///the request when the corresponding match criteria are met in the
        ///corresponding error page object in the Error Page table.; It is a
        ///mandatory property when configured in a Error Page Object; Framework
        ///assumes that content is base64 encoded. Controller does not decode.</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ErrorPageBody { get => _ErrorPageBody; set { _ErrorPageBody = value; _ErrorPageBodySpecified = true; }}

        private string _ErrorPageBody;
        /// <summary>
        /// ErrorPageBody is taken as given; this command neither encodes nor checks the base64
        /// content.
        /// </summary>
        private bool _ErrorPageBodySpecified;
        ///<summary>The format of the error response body specified. At present, HTML
        ///only supported; defaults to HTML</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageBody.FormatEnum Format { get => _Format; set { _Format = value; _FormatSpecified = true; }}

        private Bindings.Nsx.Policy.Model.ALBErrorPageBody.FormatEnum _Format;
        /// <summary>
        /// The flag keeps an unbound Format from overriding the model's default.
        /// </summary>
        private bool _FormatSpecified;
        ///<summary>Array of labels which will be used to filter access to this
        ///ErrorPageBody configuration</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBRoleFilterMatchLabel> Markers { get => _Markers; set { _Markers = value; _MarkersSpecified = true; }}

        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBRoleFilterMatchLabel> _Markers;
        private bool _MarkersSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageBody");    
            var _thisModel = new EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageBody();
 
            // Each property is copied only when its flag is set, leaving untouched model defaults
            // for all other fields.
            if (_SelfSpecified) { _thisModel.Self = Self;}
            if (_RevisionSpecified) { _thisModel.Revision = Revision;}
            if (_DescriptionSpecified) { _thisModel.Description = Description;}
            if (_DisplayNameSpecified) { _thisModel.DisplayName = DisplayName;}
            if (_IdSpecified) { _thisModel.Id = Id;}
            if (_ResourceTypeSpecified) { _thisModel.ResourceType = ResourceType;}
            // Lists are assigned by reference, so the caller's collections are shared with the
            // output object.
            if (_TagsSpecified) { _thisModel.Tags = Tags;}
            if (_ChildrenSpecified) { _thisModel.Children = Children;}
            // The body string passes through unchanged, and any check on it belongs to the model's
            // validation.
            if (_ErrorPageBodySpecified) { _thisModel.ErrorPageBody = ErrorPageBody;}
            if (_FormatSpecified) { _thisModel.Format = Format;}
            if (_MarkersSpecified) { _thisModel.Markers = Markers;}
            var _context = new ValidationContext(_thisModel);
            var _resultList = _thisModel.Validate(_context);
            // Null and empty results are both treated as a valid object.
            if (_resultList != null && _resultList.Any())
            {
                foreach (var _thisResult in _resultList)
                {
                    // Each failure is written separately as an InvalidArgument error that carries
                    // the original validation result.
                    WriteError(new ErrorRecord(new ArgumentException(_thisResult.ErrorMessage), "", ErrorCategory.InvalidArgument, _thisResult));
                }
                // No object is written after this point, so downstream commands receive nothing
                // for this record.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(_thisModel);
            }
        }

    }
}

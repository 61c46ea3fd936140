namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Management.Automation;
    using System.ComponentModel.DataAnnotations;

    /// <summary>Cmdlet to initialize an object of type ALBErrorPageProfile</summary>
    [Cmdlet("Initialize" ,"ALBErrorPageProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageProfile))]
    public class InitializeALBErrorPageProfile: PSCmdlet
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
        /// Revision defaults to zero as an int; the flag makes sure only a value the caller gave is
        /// sent.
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
        private bool _DisplayNameSpecified;
        ///<summary>Unique ID of this resource</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id { get => _Id; set { _Id = value; _IdSpecified = true; }}

        private string _Id;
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
        private bool _TagsSpecified;
        ///<summary>Children of the policy config resource (experimental)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children { get => _Children; set { _Children = value; _ChildrenSpecified = true; }}

        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        /// <summary>
        /// Children, Tags, ErrorPages and Markers each record explicit setting, including a null or
        /// empty list.
        /// </summary>
        private bool _ChildrenSpecified;
        ///<summary>A list or table of error page entries configured as part of this
        ///error page configuration.The error page entry objects define an error
        ///response http code and reference the appropriate error page body object
        ///that should be used when returning those error codes</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPage> ErrorPages { get => _ErrorPages; set { _ErrorPages = value; _ErrorPagesSpecified = true; }}

        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPage> _ErrorPages;
        /// <summary>
        /// ErrorPages takes already built error page objects, and this command does not check that
        /// their bodies or paths resolve.
        /// </summary>
        private bool _ErrorPagesSpecified;
        ///<summary>Array of labels which will be used to filter access to this
        ///ErrorPageProfile configuration</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBRoleFilterMatchLabel> Markers { get => _Markers; set { _Markers = value; _MarkersSpecified = true; }}

        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBRoleFilterMatchLabel> _Markers;
        private bool _MarkersSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageProfile");    
            var _thisModel = new EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageProfile();
 
            // Only fields the caller bound are copied, so an empty call still produces a model
            // that holds only its defaults.
            if (_SelfSpecified) { _thisModel.Self = Self;}
            if (_RevisionSpecified) { _thisModel.Revision = Revision;}
            if (_DescriptionSpecified) { _thisModel.Description = Description;}
            if (_DisplayNameSpecified) { _thisModel.DisplayName = DisplayName;}
            if (_IdSpecified) { _thisModel.Id = Id;}
            if (_ResourceTypeSpecified) { _thisModel.ResourceType = ResourceType;}
            if (_TagsSpecified) { _thisModel.Tags = Tags;}
            if (_ChildrenSpecified) { _thisModel.Children = Children;}
            // The caller's list is assigned by reference, so edits to it after output also change
            // the profile.
            if (_ErrorPagesSpecified) { _thisModel.ErrorPages = ErrorPages;}
            if (_MarkersSpecified) { _thisModel.Markers = Markers;}
            var _context = new ValidationContext(_thisModel);
            var _resultList = _thisModel.Validate(_context);
            // Validation runs only once all fields are assigned, so rules spanning several fields
            // see the complete object.
            if (_resultList != null && _resultList.Any())
            {
                foreach (var _thisResult in _resultList)
                {
                    // Every failure is reported as a separate non-terminating error before the
                    // record is stopped.
                    WriteError(new ErrorRecord(new ArgumentException(_thisResult.ErrorMessage), "", ErrorCategory.InvalidArgument, _thisResult));
                }
                // The throw ends processing for this record with no output, after all errors have
                // been written.
                throw new ArgumentException();
            }
            else
            {
                // The profile is written to the pipeline only when validation found no failures.
                WriteObject(_thisModel);
            }
        }

    }
}

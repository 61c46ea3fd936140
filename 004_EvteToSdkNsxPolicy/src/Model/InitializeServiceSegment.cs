using System;
using System.Management.Automation;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// This cmdlet initializes a new instance of EvteTo.Bindings.Nsx.Policy.Model.ServiceSegment.
    /// </summary>
    /// <remarks>
    /// 
    ///          The ServiceSegment resource describes a service segment.
    ///     
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "ServiceSegment", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ServiceSegment))]
    public class InitializeServiceSegment : PSCmdlet
    {
        #region Private Members
        /// <summary>
        /// The Specified flags record which parameters were bound. Unset fields stay at the
        /// ServiceSegment defaults.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        private int _Revision;
        private bool _RevisionSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _Id;
        private bool _IdSpecified;
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        private List<Tag> _Tags;
        private bool _TagsSpecified;
        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        /// <summary>
        /// LrPaths is a list of policy path strings. It is passed to the result by reference, not
        /// copied.
        /// </summary>
        private List<string> _LrPaths;
        private bool _LrPathsSpecified;
        private string _TransportZonePath;
        private bool _TransportZonePathSpecified;
        #endregion

        #region Public Properties
        /// <summary>
        /// Self reference is one of the "Simple Type" argument which can be initialized using the Initialize-ServiceSegment cmdlet.<br/>
        /// <br/>
        /// Required: false<br/>
        /// Default value: none<br/>
        /// </summary>
        /// <remarks>
        /// 
        ///              Link to this resource
        ///          
        /// </remarks>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self
        {
            get { return _Self; }
            // Even a null assignment sets the flag, so an explicit null reaches the result.
            set
            {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        /// <summary>
        /// Revision is one of the "Simple Type" argument which can be initialized using the Initialize-ServiceSegment cmdlet.<br/>
        /// <br/>
        /// Required: false<br/>
        /// Default value: none<br/>
        /// </summary>
        /// <remarks>
        /// 
        ///              Identifier for target object used to track changes. &lt;p&gt;It is required in any resource update (PUT) request to ensure
        ///              the API can identify conflicting concurrent updates. &lt;p&gt;NOTE: As a best practice, clients should always retrieve
        ///              the latest intent and revision before issuing a PUT call.
        ///          
        /// </remarks>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Int32 Revision
        {
            get { return _Revision; }
            // Without the flag, a Revision of 0 given on purpose would look the same as no
            // Revision.
            set
            {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        /// <summary>
        /// Description is one of the "Simple Type" argument which can be initialized using the Initialize-ServiceSegment cmdlet.<br/>
        /// <br/>
        /// Required: false<br/>
        /// Default value: none<br/>
        /// </summary>
        /// <remarks>
        /// 
        ///              Description of this resource
        ///          
        /// </remarks>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String Description
        {
            get { return _Description; }
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        /// <summary>
        /// DisplayName is one of the "Simple Type" argument which can be initialized using the Initialize-ServiceSegment cmdlet.<br/>
        /// <br/>
        /// Required: false<br/>
        /// Default value: none<br/>
        /// </summary>
        /// <remarks>
        /// 
        ///              Defaults to ID if not set
        ///          
        /// </remarks>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String DisplayName
        {
            get { return _DisplayName; }
            set
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        /// <summary>
        /// Id is one of the "Simple Type" argument which can be initialized using the Initialize-ServiceSegment cmdlet.<br/>
        /// <br/>
        /// Required: false<br/>
        /// Default value: none<br/>
        /// </summary>
        /// <remarks>
        /// 
        ///              Unique identifier of this resource
        ///          
        /// </remarks>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String Id
        {
            get { return _Id; }
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }

        /// <summary>
        /// ResourceType is one of the "Simple Type" argument which can be initialized using the Initialize-ServiceSegment cmdlet.<br/>
        /// <br/>
        /// Required: false<br/>
        /// Default value: none<br/>
        /// </summary>
        /// <remarks>
        /// 
        ///              Must be unique under the parent
        ///          
        /// </remarks>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String ResourceType
        {
            get { return _ResourceType; }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// Tags is one of the "Simple Type" argument which can be initialized using the Initialize-ServiceSegment cmdlet.<br/>
        /// <br/>
        /// Required: false<br/>
        /// Default value: none<br/>
        /// </summary>
        /// <remarks>
        /// 
        ///              Opaque identifiers meaningful to the API user
        ///          
        /// </remarks>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<Tag> Tags
        {
            get { return _Tags; }
            set
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        /// <summary>
        /// Children is one of the "Structure" argument which can be initialized using the Initialize-ServiceSegment cmdlet.<br/>
        /// <br/>
        /// Required: false<br/>
        /// Default value: none<br/>
        /// </summary>
        /// <remarks>
        /// 
        ///              Intent objects supported as children of this instance.
        ///          
        /// </remarks>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set
            {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }

        /// <summary>
        /// LrPaths is one of the "Structure" argument which can be initialized using the Initialize-ServiceSegment cmdlet.<br/>
        /// <br/>
        /// Required: false<br/>
        /// Default value: none<br/>
        /// </summary>
        /// <remarks>
        /// 
        ///              Policy paths to the Tier-0 and/or Tier-1 logical routers
        ///          
        /// </remarks>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<string> LrPaths
        {
            get { return _LrPaths; }
            set
            {
                _LrPaths = value;
                _LrPathsSpecified = true;
            }
        }

        /// <summary>
        /// TransportZonePath is one of the "Unique Identifier" argument which can be initialized using the Initialize-ServiceSegment cmdlet.<br/>
        /// <br/>
        /// Required: true<br/>
        /// Default value: none<br/>
        /// </summary>
        /// <remarks>
        /// 
        ///              Policy path to the transport zone
        ///          
        /// </remarks>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String TransportZonePath
        {
            get { return _TransportZonePath; }
            set
            {
                _TransportZonePath = value;
                _TransportZonePathSpecified = true;
            }
        }

        #endregion

        /// <summary>
        /// This runs per pipeline record. Flags set by an earlier record stay set, because nothing
        /// here clears them.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ServiceSegment");

            var resultObject = new ServiceSegment();
            if (_SelfSpecified)
            {
                resultObject.Self = Self;
            }
            if (_RevisionSpecified)
            {
                resultObject.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                resultObject.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                resultObject.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                resultObject.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                resultObject.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                resultObject.Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                resultObject.Children = Children;
            }
            // An empty list given by the user is still copied. Only an unbound parameter is
            // skipped.
            if (_LrPathsSpecified)
            {
                resultObject.LrPaths = LrPaths;
            }
            // TransportZonePath is mandatory, so it is normally present. Its format is checked
            // only by Validate.
            if (_TransportZonePathSpecified)
            {
                resultObject.TransportZonePath = TransportZonePath;
            }

            // Validation comes after all copying, so it judges the object exactly as it will be
            // output.
            var context = new ValidationContext(resultObject);
            var results = resultObject.Validate(context);
            if (results != null && results.Any())
            {
                // Each failure becomes its own error record, tagged InvalidArgument and carrying
                // the validation result as its target.
                foreach (var validationResult in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The throw stops the record without output. Its message is empty because the
                // errors above carry the detail.
                throw new ArgumentException();
            }

            WriteObject(resultObject);


        }
    }
}

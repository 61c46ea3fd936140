using System;
using System.Management.Automation;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// This cmdlet initializes a new instance of EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap.
    /// </summary>
    /// <remarks>
    /// 
    ///          Session timeout profile binding maps this logical router identified by router_path
    ///          with the specified policy based session timer profile.
    ///     
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "SessionTimerProfileBindingMap", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(SessionTimerProfileBindingMap))]
    public class InitializeSessionTimerProfileBindingMap : PSCmdlet
    {
        #region Private Members
        /// <summary>
        /// Each Specified flag records that the parameter was bound, which lets null, 0 or empty
        /// values be passed on purpose.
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
        private string _ProfilePath;
        private bool _ProfilePathSpecified;
        #endregion

        #region Public Properties
        /// <summary>
        /// Self reference is one of the "Simple Type" argument which can be initialized using the Initialize-SessionTimerProfileBindingMap cmdlet.<br/>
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
            // The flag is set on every assignment, including null.
            set
            {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        /// <summary>
        /// Revision is one of the "Simple Type" argument which can be initialized using the Initialize-SessionTimerProfileBindingMap cmdlet.<br/>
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
            set
            {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        /// <summary>
        /// Description is one of the "Simple Type" argument which can be initialized using the Initialize-SessionTimerProfileBindingMap cmdlet.<br/>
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
        /// DisplayName is one of the "Simple Type" argument which can be initialized using the Initialize-SessionTimerProfileBindingMap cmdlet.<br/>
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
        /// Id is one of the "Simple Type" argument which can be initialized using the Initialize-SessionTimerProfileBindingMap cmdlet.<br/>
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
        /// ResourceType is one of the "Simple Type" argument which can be initialized using the Initialize-SessionTimerProfileBindingMap cmdlet.<br/>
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
        /// Tags is one of the "Simple Type" argument which can be initialized using the Initialize-SessionTimerProfileBindingMap cmdlet.<br/>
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
            // The Tags list is shared with the caller, not copied.
            set
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        /// <summary>
        /// Children is one of the "Structure" argument which can be initialized using the Initialize-SessionTimerProfileBindingMap cmdlet.<br/>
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
        /// ProfilePath is one of the "Unique Identifier" argument which can be initialized using the Initialize-SessionTimerProfileBindingMap cmdlet.<br/>
        /// <br/>
        /// Required: true<br/>
        /// Default value: none<br/>
        /// </summary>
        /// <remarks>
        /// 
        ///              Policy path pointing to the policy based session timer profile
        ///          
        /// </remarks>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String ProfilePath
        {
            get { return _ProfilePath; }
            set
            {
                _ProfilePath = value;
                _ProfilePathSpecified = true;
            }
        }

        #endregion

        /// <summary>
        /// This runs once per pipeline record. Flags are not reset between records, so earlier
        /// bound values carry over unless replaced.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap");

            // Properties the user did not give keep the constructor defaults of
            // SessionTimerProfileBindingMap.
            var resultObject = new SessionTimerProfileBindingMap();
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
            // ProfilePath is mandatory, so binding normally provides it. Whether the path points
            // anywhere useful is not checked here.
            if (_ProfilePathSpecified)
            {
                resultObject.ProfilePath = ProfilePath;
            }

            // The object is validated as a whole only after every given field is set.
            var context = new ValidationContext(resultObject);
            var results = resultObject.Validate(context);
            if (results != null && results.Any())
            {
                // All problems are reported before failing, so a single run lists every one.
                foreach (var validationResult in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The empty exception ends the record without output. The detail lives in the
                // written errors.
                throw new ArgumentException();
            }

            WriteObject(resultObject);


        }
    }
}

using System;
using System.Management.Automation;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// This cmdlet initializes a new instance of EvteTo.Bindings.Nsx.Policy.Model.ServiceReference.
    /// </summary>
    /// <remarks>
    /// 
    ///          The ServiceReference resource describes a service reference to a partner service on
    ///          this logical router.
    ///     
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "ServiceReference", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ServiceReference))]
    public class InitializeServiceReference : PSCmdlet
    {
        #region Private Members
        /// <summary>
        /// As in the other Initialize cmdlets, each Specified flag marks a parameter the user
        /// actually bound. Only flagged values are copied onto the result.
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
        /// Enabled is a Boolean whose default is false. The flag is what lets an explicit false be
        /// sent while an unset value is left alone.
        /// </summary>
        private bool _Enabled;
        private bool _EnabledSpecified;
        private string _PartnerServiceName;
        private bool _PartnerServiceNameSpecified;
        #endregion

        #region Public Properties
        /// <summary>
        /// Self reference is one of the "Simple Type" argument which can be initialized using the Initialize-ServiceReference cmdlet.<br/>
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
            // Assigning null still marks the field as given, so the null is copied through.
            set
            {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        /// <summary>
        /// Revision is one of the "Simple Type" argument which can be initialized using the Initialize-ServiceReference cmdlet.<br/>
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
        /// Description is one of the "Simple Type" argument which can be initialized using the Initialize-ServiceReference cmdlet.<br/>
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
        /// DisplayName is one of the "Simple Type" argument which can be initialized using the Initialize-ServiceReference cmdlet.<br/>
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
        /// Id is one of the "Simple Type" argument which can be initialized using the Initialize-ServiceReference cmdlet.<br/>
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
        /// ResourceType is one of the "Simple Type" argument which can be initialized using the Initialize-ServiceReference cmdlet.<br/>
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
        /// Tags is one of the "Simple Type" argument which can be initialized using the Initialize-ServiceReference cmdlet.<br/>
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
            // The list is stored by reference. The result object shares it with the caller.
            set
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        /// <summary>
        /// Children is one of the "Structure" argument which can be initialized using the Initialize-ServiceReference cmdlet.<br/>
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
        /// Enabled is one of the "Simple Type" argument which can be initialized using the Initialize-ServiceReference cmdlet.<br/>
        /// <br/>
        /// Required: false<br/>
        /// Default value: none<br/>
        /// </summary>
        /// <remarks>
        /// 
        ///              Flag to enable service
        ///          
        /// </remarks>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Boolean Enabled
        {
            get { return _Enabled; }
            set
            {
                _Enabled = value;
                _EnabledSpecified = true;
            }
        }

        /// <summary>
        /// PartnerServiceName is one of the "Unique Identifier" argument which can be initialized using the Initialize-ServiceReference cmdlet.<br/>
        /// <br/>
        /// Required: true<br/>
        /// Default value: none<br/>
        /// </summary>
        /// <remarks>
        /// 
        ///              Name of the partner service
        ///          
        /// </remarks>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String PartnerServiceName
        {
            get { return _PartnerServiceName; }
            set
            {
                _PartnerServiceName = value;
                _PartnerServiceNameSpecified = true;
            }
        }

        #endregion

        /// <summary>
        /// This runs once per pipeline record. The flags persist across records because nothing
        /// resets them.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ServiceReference");

            // Fields that were not given keep the values the ServiceReference constructor leaves.
            var resultObject = new ServiceReference();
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
            // An explicit false passes this check because it tests the flag, not the value.
            if (_EnabledSpecified)
            {
                resultObject.Enabled = Enabled;
            }
            // PartnerServiceName is mandatory, so binding normally sets this flag. An empty or
            // malformed name is only caught by Validate.
            if (_PartnerServiceNameSpecified)
            {
                resultObject.PartnerServiceName = PartnerServiceName;
            }

            // Validation runs on the finished object, after all given fields are in place.
            var context = new ValidationContext(resultObject);
            var results = resultObject.Validate(context);
            if (results != null && results.Any())
            {
                // All problems are written before failing, so one run reports every one of them.
                foreach (var validationResult in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The exception is empty; the messages were already written as errors above. No
                // object is output on failure.
                throw new ArgumentException();
            }

            WriteObject(resultObject);


        }
    }
}

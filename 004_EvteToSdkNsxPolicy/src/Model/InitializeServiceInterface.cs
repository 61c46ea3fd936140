using System;
using System.Management.Automation;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// This cmdlet initializes a new instance of EvteTo.Bindings.Nsx.Policy.Model.ServiceInterface.
    /// </summary>
    /// <remarks>
    /// 
    ///          The ServiceInterface resource describes a service interface.
    ///     
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "ServiceInterface", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ServiceInterface))]
    public class InitializeServiceInterface : PSCmdlet
    {
        #region Private Members
        /// <summary>
        /// Each value field is paired with a Specified flag. The flag tells "not given" apart from
        /// a given value that equals the type default, such as a Revision of 0 or a null string.
        /// Only flagged values reach the result object.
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
        private string _DhcpRelayPath;
        private bool _DhcpRelayPathSpecified;
        private List<InterfaceSubnet> _Subnets;
        private bool _SubnetsSpecified;
        #endregion

        #region Public Properties
        /// <summary>
        /// Self reference is one of the "Simple Type" argument which can be initialized using the Initialize-ServiceInterface cmdlet.<br/>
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
            // Setting the property marks it as given even when the value is null. An explicit null
            // is then copied onto the result instead of being skipped.
            set
            {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        /// <summary>
        /// Revision is one of the "Simple Type" argument which can be initialized using the Initialize-ServiceInterface cmdlet.<br/>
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
            // Revision is an Int32, so 0 is a real value the user can pass. Without the flag it
            // could not be told apart from an unset field.
            set
            {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        /// <summary>
        /// Description is one of the "Simple Type" argument which can be initialized using the Initialize-ServiceInterface cmdlet.<br/>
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
        /// DisplayName is one of the "Simple Type" argument which can be initialized using the Initialize-ServiceInterface cmdlet.<br/>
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
        /// Id is one of the "Simple Type" argument which can be initialized using the Initialize-ServiceInterface cmdlet.<br/>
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
        /// ResourceType is one of the "Simple Type" argument which can be initialized using the Initialize-ServiceInterface cmdlet.<br/>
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
        /// Tags is one of the "Simple Type" argument which can be initialized using the Initialize-ServiceInterface cmdlet.<br/>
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
            // The list reference is stored as passed, not copied. The result object shares the
            // caller's list, so later changes to that list show through it.
            set
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        /// <summary>
        /// Children is one of the "Structure" argument which can be initialized using the Initialize-ServiceInterface cmdlet.<br/>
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
        /// DhcpRelayPath is one of the "Unique Identifier" argument which can be initialized using the Initialize-ServiceInterface cmdlet.<br/>
        /// <br/>
        /// Required: false<br/>
        /// Default value: none<br/>
        /// </summary>
        /// <remarks>
        /// 
        ///              Policy path to the associated DHCPv4/DHCPv6 relay configuration.
        ///          
        /// </remarks>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String DhcpRelayPath
        {
            get { return _DhcpRelayPath; }
            set
            {
                _DhcpRelayPath = value;
                _DhcpRelayPathSpecified = true;
            }
        }

        /// <summary>
        /// Subnets is one of the "Structure" argument which can be initialized using the Initialize-ServiceInterface cmdlet.<br/>
        /// <br/>
        /// Required: true<br/>
        /// Default value: none<br/>
        /// </summary>
        /// <remarks>
        /// 
        ///              Set of subnets on this interface. 
        ///          
        /// </remarks>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public List<InterfaceSubnet> Subnets
        {
            get { return _Subnets; }
            set
            {
                _Subnets = value;
                _SubnetsSpecified = true;
            }
        }

        #endregion

        /// <summary>
        /// PowerShell calls this once per pipeline input. The Specified flags are never cleared, so
        /// a value bound for one record is still applied to later records unless a new value
        /// replaces it.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ServiceInterface");

            // Only the fields the user gave are set, so every other property keeps the value the
            // ServiceInterface constructor leaves.
            var resultObject = new ServiceInterface();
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
            if (_DhcpRelayPathSpecified)
            {
                resultObject.DhcpRelayPath = DhcpRelayPath;
            }
            if (_SubnetsSpecified)
            {
                // Subnets is a mandatory parameter, so binding normally sets its flag before this
                // runs. Its contents are left to Validate below.
                resultObject.Subnets = Subnets;
            }

            // Validation runs on the fully built object, so rules that span more than one field
            // see the final values.
            var context = new ValidationContext(resultObject);
            var results = resultObject.Validate(context);
            // A null result from Validate is treated the same as an empty one, meaning no
            // problems.
            if (results != null && results.Any())
            {
                // Every problem is reported on the error stream first, so the user sees all
                // failures and not only the first.
                foreach (var validationResult in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The throw carries no message; the detail is in the errors written above. The
                // object is never written to the pipeline once validation has failed.
                throw new ArgumentException();
            }

            WriteObject(resultObject);


        }
    }
}

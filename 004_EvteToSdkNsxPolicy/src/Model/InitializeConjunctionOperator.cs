using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Builds one ConjunctionOperator per record. Its shared members (Self, Revision, Description,
    /// DisplayName, Id, ResourceType, Tags, Children) follow the same flag-guarded copying as
    /// Condition.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ConjunctionOperator", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ConjunctionOperator))]
    public class InitializeConjunctionOperator : PSCmdlet
    {

        #region Cmdlet Parameters

        /// <summary>
        /// Every parameter also binds by property name from piped objects.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self
        {
            set
            {
                _Self = value;
                _SelfSpecified = true;
            }
            get {  return _Self; }
        }

        /// <summary>
        /// Backing variable for <see cref="Self"/> 
        /// <seealso cref="Self"/> 
        /// </summary>
        private SelfResourceLink _Self;

        /// <summary>
        /// Backing variable for flag indicating is parameter Self is specified.
        /// </summary>        
        private bool _SelfSpecified; 
        /// <summary>
        /// Revision reads 0 both when it is not bound and when 0 is passed. The flag decides
        /// whether it is copied.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            set
            {
                _Revision = value;
                _RevisionSpecified = true;
            }
            get {  return _Revision; }
        }

        /// <summary>
        /// Backing variable for <see cref="Revision"/> 
        /// <seealso cref="Revision"/> 
        /// </summary>
        private int _Revision;

        /// <summary>
        /// Backing variable for flag indicating is parameter Revision is specified.
        /// </summary>        
        private bool _RevisionSpecified; 
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
            get {  return _Description; }
        }

        /// <summary>
        /// Backing variable for <see cref="Description"/> 
        /// <seealso cref="Description"/> 
        /// </summary>
        private string _Description;

        /// <summary>
        /// Backing variable for flag indicating is parameter Description is specified.
        /// </summary>        
        private bool _DescriptionSpecified; 
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            set
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
            get {  return _DisplayName; }
        }

        /// <summary>
        /// Backing variable for <see cref="DisplayName"/> 
        /// <seealso cref="DisplayName"/> 
        /// </summary>
        private string _DisplayName;

        /// <summary>
        /// Backing variable for flag indicating is parameter DisplayName is specified.
        /// </summary>        
        private bool _DisplayNameSpecified; 
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
            get {  return _Id; }
        }

        /// <summary>
        /// Backing variable for <see cref="Id"/> 
        /// <seealso cref="Id"/> 
        /// </summary>
        private string _Id;

        /// <summary>
        /// Backing variable for flag indicating is parameter Id is specified.
        /// </summary>        
        private bool _IdSpecified; 
        /// <summary>
        /// ResourceType and _ConjunctionOperator are the mandatory parameters here. PowerShell
        /// refuses the call before ProcessRecord if either is missing.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public Expression.ResourceTypeEnum ResourceType
        {
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
            get {  return _ResourceType; }
        }

        /// <summary>
        /// Backing variable for <see cref="ResourceType"/> 
        /// <seealso cref="ResourceType"/> 
        /// </summary>
        private Expression.ResourceTypeEnum _ResourceType;

        /// <summary>
        /// Backing variable for flag indicating is parameter ResourceType is specified.
        /// </summary>        
        private bool _ResourceTypeSpecified; 
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<Tag> Tags
        {
            set
            {
                _Tags = value;
                _TagsSpecified = true;
            }
            get {  return _Tags; }
        }

        /// <summary>
        /// Backing variable for <see cref="Tags"/> 
        /// <seealso cref="Tags"/> 
        /// </summary>
        private List<Tag> _Tags;

        /// <summary>
        /// Backing variable for flag indicating is parameter Tags is specified.
        /// </summary>        
        private bool _TagsSpecified; 
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<ChildPolicyConfigResource> Children
        {
            set
            {
                _Children = value;
                _ChildrenSpecified = true;
            }
            get {  return _Children; }
        }

        /// <summary>
        /// Backing variable for <see cref="Children"/> 
        /// <seealso cref="Children"/> 
        /// </summary>
        private List<ChildPolicyConfigResource> _Children;

        /// <summary>
        /// Backing variable for flag indicating is parameter Children is specified.
        /// </summary>        
        private bool _ChildrenSpecified; 
        /// <summary>
        /// The parameter keeps the leading underscore of the model member it maps to, and
        /// PowerShell exposes it under that exact name. Its backing field and flag therefore carry
        /// two underscores.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public ConjunctionOperator.ConjunctionOperatorEnum _ConjunctionOperator
        {
            // The flag is set on every binding, including one that passes the enum's default
            // value.
            set
            {
                __ConjunctionOperator = value;
                __ConjunctionOperatorSpecified = true;
            }
            get {  return __ConjunctionOperator; }
        }

        /// <summary>
        /// Backing variable for <see cref="_ConjunctionOperator"/> 
        /// <seealso cref="_ConjunctionOperator"/> 
        /// </summary>
        private ConjunctionOperator.ConjunctionOperatorEnum __ConjunctionOperator;

        /// <summary>
        /// Backing variable for flag indicating is parameter _ConjunctionOperator is specified.
        /// </summary>        
        private bool __ConjunctionOperatorSpecified; 

        #endregion

        #region Cmdlet Code

        /// <summary>
        /// Runs once per pipeline record and creates a new ConjunctionOperator each time.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ConjunctionOperator");

			ConjunctionOperator result = new ConjunctionOperator();
            // Only bound members are assigned, so unbound ones keep the values from the
            // ConjunctionOperator constructor.
            if (_SelfSpecified)
            {
                result.Self = Self;
            }
            if (_RevisionSpecified)
            {
                result.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                result.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                result.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                result.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                result.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                result.Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                result.Children = Children;
            }
            // This copy goes to the model's _ConjunctionOperator member, which has the same name
            // as the parameter.
            if (__ConjunctionOperatorSpecified)
            {
                result._ConjunctionOperator = _ConjunctionOperator;
            }

			// Validation runs only after every bound member is in place.
			ValidationContext vc = new ValidationContext(result);
			var results = result.Validate(vc);
			// A null result and an empty result both mean the object is valid.
			if (results != null && results.Any())
			{
				// All messages are reported before the throw, which then keeps the invalid object
				// from being written.
				foreach (ValidationResult r in results)
				{
					WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
				}
				throw new ArgumentException();
			}
			WriteObject(result);
        }
	        #endregion
    }
}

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
    /// Builds one Condition per input record and writes it to the pipeline. Only the parameters the
    /// caller actually bound are copied onto the object, so the rest keep whatever the Condition
    /// constructor gives them.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "Condition", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Condition))]
    public class InitializeCondition : PSCmdlet
    {

        #region Cmdlet Parameters

        /// <summary>
        /// Every parameter here also binds by property name. An input object with a matching
        /// property, such as Self, fills it without naming the parameter.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self
        {
            // The setter records that the value was bound. This lets an explicit value be told
            // apart from an unbound one, even when the value equals the type's default.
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
        /// An int cannot be null, so Revision reads 0 both when it is not bound and when 0 is
        /// passed. _RevisionSpecified is the only way to tell these apart, and it decides whether
        /// Revision is copied at all.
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
        /// This parameter is mandatory, so PowerShell rejects the call before ProcessRecord when no
        /// value is bound. Its flag is therefore always true by the time the object is built.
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
        /// <summary>
        /// The list given here is assigned to the result directly. An empty list still counts as
        /// specified and is copied, unlike an unbound parameter.
        /// </summary>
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
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ExcludedMembersList Exclude
        {
            set
            {
                _Exclude = value;
                _ExcludeSpecified = true;
            }
            get {  return _Exclude; }
        }

        /// <summary>
        /// Backing variable for <see cref="Exclude"/> 
        /// <seealso cref="Exclude"/> 
        /// </summary>
        private ExcludedMembersList _Exclude;

        /// <summary>
        /// Backing variable for flag indicating is parameter Exclude is specified.
        /// </summary>        
        private bool _ExcludeSpecified; 
        /// <summary>
        /// Key, MemberType and Value are mandatory along with ResourceType. Operator and
        /// ScopeOperator are optional, so an enum default only reaches the result when it was
        /// passed explicitly.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public Condition.KeyEnum Key
        {
            set
            {
                _Key = value;
                _KeySpecified = true;
            }
            get {  return _Key; }
        }

        /// <summary>
        /// Backing variable for <see cref="Key"/> 
        /// <seealso cref="Key"/> 
        /// </summary>
        private Condition.KeyEnum _Key;

        /// <summary>
        /// Backing variable for flag indicating is parameter Key is specified.
        /// </summary>        
        private bool _KeySpecified; 
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public Condition.MemberTypeEnum MemberType
        {
            set
            {
                _MemberType = value;
                _MemberTypeSpecified = true;
            }
            get {  return _MemberType; }
        }

        /// <summary>
        /// Backing variable for <see cref="MemberType"/> 
        /// <seealso cref="MemberType"/> 
        /// </summary>
        private Condition.MemberTypeEnum _MemberType;

        /// <summary>
        /// Backing variable for flag indicating is parameter MemberType is specified.
        /// </summary>        
        private bool _MemberTypeSpecified; 
        /// <summary>
        /// An enum also has a default value when unbound. The flag keeps that default from being
        /// copied unless the caller actually chose it.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Condition.OperatorEnum Operator
        {
            set
            {
                _Operator = value;
                _OperatorSpecified = true;
            }
            get {  return _Operator; }
        }

        /// <summary>
        /// Backing variable for <see cref="Operator"/> 
        /// <seealso cref="Operator"/> 
        /// </summary>
        private Condition.OperatorEnum _Operator;

        /// <summary>
        /// Backing variable for flag indicating is parameter Operator is specified.
        /// </summary>        
        private bool _OperatorSpecified; 
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Condition.ScopeOperatorEnum ScopeOperator
        {
            set
            {
                _ScopeOperator = value;
                _ScopeOperatorSpecified = true;
            }
            get {  return _ScopeOperator; }
        }

        /// <summary>
        /// Backing variable for <see cref="ScopeOperator"/> 
        /// <seealso cref="ScopeOperator"/> 
        /// </summary>
        private Condition.ScopeOperatorEnum _ScopeOperator;

        /// <summary>
        /// Backing variable for flag indicating is parameter ScopeOperator is specified.
        /// </summary>        
        private bool _ScopeOperatorSpecified; 
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Value
        {
            set
            {
                _Value = value;
                _ValueSpecified = true;
            }
            get {  return _Value; }
        }

        /// <summary>
        /// Backing variable for <see cref="Value"/> 
        /// <seealso cref="Value"/> 
        /// </summary>
        private string _Value;

        /// <summary>
        /// Backing variable for flag indicating is parameter Value is specified.
        /// </summary>        
        private bool _ValueSpecified; 

        #endregion

        #region Cmdlet Code

        /// <summary>
        /// PowerShell calls this once per pipeline record. Each call builds a fresh Condition from
        /// the currently bound values, so records never share a result object.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.Condition");

			Condition result = new Condition();
            // Each copy is guarded by its flag, so unbound members are left untouched. A bound
            // null is still copied, because the flag tracks binding and not the value.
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
            if (_ExcludeSpecified)
            {
                result.Exclude = Exclude;
            }
            if (_KeySpecified)
            {
                result.Key = Key;
            }
            if (_MemberTypeSpecified)
            {
                result.MemberType = MemberType;
            }
            if (_OperatorSpecified)
            {
                result.Operator = Operator;
            }
            if (_ScopeOperatorSpecified)
            {
                result.ScopeOperator = ScopeOperator;
            }
            if (_ValueSpecified)
            {
                result.Value = Value;
            }

			// Validation runs on the fully populated object, so rules that involve more than one
			// member see every value the caller supplied.
			ValidationContext vc = new ValidationContext(result);
			var results = result.Validate(vc);
			// Both checks are needed because Validate may return null or an empty sequence, and
			// either of these means the object passed.
			if (results != null && results.Any())
			{
				// Every failure is reported as its own non-terminating error before anything
				// stops, so the user sees all problems in one run. Each error carries the
				// ValidationResult as its target object.
				foreach (ValidationResult r in results)
				{
					WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
				}
				// The exception then ends the record, so an invalid Condition is never written to
				// the output.
				throw new ArgumentException();
			}
			WriteObject(result);
        }
	        #endregion
    }
}

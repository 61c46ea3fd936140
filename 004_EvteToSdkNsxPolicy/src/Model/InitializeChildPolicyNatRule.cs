using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    ///The ChildPolicyNatRule model.</summary>
    /// <remarks><para>DESCRIPTION:
    ///<para>
    ///    Reference to a PolicyNatRule object
    ///  </para></para>
    ///<para>PROPERTIES</para>
    ///<para>  This is the list of properties which makes up the model and their
    ///         data types.</para>
    ///<list type="bullet">
    ///  <item>
    ///    <description><c>PolicyNatRule</c> -  - Required</description>
    ///  </item>
    ///</list>
    ///<para>            <c>Revision</c> -  - Optional</para>
    ///<para>             <c>MarkForOverride</c> -  - Optional</para>
    ///<para>                <c>Tags</c> -  - Optional</para>
    ///<para>                   <c>DisplayName</c> -  - Optional</para>
    ///<para>                  <c>RequestParameter</c> -  - Required</para>
    ///<para>                      <c>Self</c> -  - Optional</para>
    ///<para>                      <c>Id</c> -  - Optional</para>
    ///<para>                 <c>Description</c> -  - Optional</para>
    ///<para>            <c>MarkedForDelete</c> -  - Optional</para>
    ///<para>             <c>ResourceType</c> - ChildResourceLink.ResourceType </para>
    ///
    /// </remarks>
    /// <c>Initialize-ChildPolicyNatRule -PolicyNatRule <Value></c>
    ///<para> Instantiate and initialize a ChildPolicyNatRule object.</para>
    /// <example>
    ///   <code>$var = Initialize-ChildPolicyNatRule -PolicyNatRule $pol</code>
    ///   <para>This command returns a ChildPolicyNatRule object.</para>
    /// </example>
    ///
    ///<para>[Self (<see cref="SelfResourceLink"/>): Property Description is unset.]
    ///</para>
    ///<para>[Revision (<see cref="int"/>): Description for property Revision is unset.]</para>
    ///<para>[Description (<see cref="string"/>): Property Description is unset.]</para>
    ///<para>[DisplayName (<see cref="string"/>): Property Description is unset.]
    ///</para>
    ///<para>[Id (<see cref="string"/>): Description for property Id is unset.]</para>
    ///<para>[ResourceType (<see cref="string"/>): </para>
    ///<para> <c>Required</c> =True ;</para>
    ///<para> This property is required by server. Property Description is unset. </para><para> Possible values :
    /// <para> * ChildPolicyNatRule : Type = ChildPolicyNatRule   </para> </para>
    ///
    ///<para>[Tags (<see cref="List`1"/> of <see cref="Tag"/>): Property Description is unset.]
    ///</para>
    ///<para>[MarkForOverride (<see cref="bool"/>): FOR INTERNAL USE ONLY: Make all the
    ///properties in this resource overridable to any                        user defined
    ///values.]</para>
    ///<para>[MarkedForDelete (<see cref="bool"/>): Indicates whether properties in this
    ///resource need to be deleted.]</para>
    ///<para>[RequestParameter (<see cref="PolicyRequestParameter"/>): </para>
    ///<para> <c>Required</c> =True ;      This property is required. Property Description is
    ///unset.</para>
    ///<para>[PolicyNatRule (<see cref="PolicyNatRule"/>): </para>
    ///<para> <c>Required</c> =True ;      This property is required by server. Property
    ///Description is unset.</para>
    [Cmdlet("Initialize", "ChildPolicyNatRule", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(ChildPolicyNatRule) })]
    public class InitializeChildPolicyNatRule : PSCmdlet
    {
        #region Input parameter and respective backing fields

        // Each backing field has a Specified flag so ProcessRecord copies only the parameters the
        // caller actually bound. Without the flag, an omitted parameter could not be told apart
        // from one passed with a default value such as null, 0 or false.
        private SelfResourceLink _Self;
        private bool _SelfSpecified = false;

        /// <summary>
        /// Property SelfResourceLink.Self
        /// <para> Property Description is unset. </para> 
        /// <para> This property is read-only at server.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self
        {
            get { return _Self; }
            // The flag is set on any assignment, null included. Passing -Self $null therefore
            // still copies null onto the output object instead of leaving that member untouched.
            set { _Self = value; _SelfSpecified = true; }
        }

        // Revision is a value type, so an unbound Revision reads as 0. Only _RevisionSpecified
        // shows whether 0 was actually requested.
        private int _Revision;
        private bool _RevisionSpecified = false;

        /// <summary>
        /// Property RevisionedResource.Revision
        /// <para> Description for property Revision is unset. </para> 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }

        private string _Description;
        private bool _DescriptionSpecified = false;

        /// <summary>
        /// Property ManagedResource.Description
        /// <para> Property Description is unset. </para> 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified = false;

        /// <summary>
        /// Property ManagedResource.DisplayName
        /// <para> Property Description is unset. </para> 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }

        private string _Id;
        private bool _IdSpecified = false;

        /// <summary>
        /// Property ManagedResource.Id
        /// <para> Description for property Id is unset. </para> 
        /// <para> This property is read-only at server.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        // ResourceType is Mandatory, so PowerShell prompts for it, or fails binding, before
        // ProcessRecord runs. The help above lists ChildPolicyNatRule as its possible value.
        private string _ResourceType;
        private bool _ResourceTypeSpecified = false;

        /// <summary>
        /// Property ChildResourceLink.ResourceType
        /// <para> This property is required by server. Property Description is unset.
        /// </para> 
        /// <para> Possible values are : </para> 
        /// <para>  * EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyNatRule : Type of the object. </para> <para> This parameter is required.</para>
        /// <para> This property is mandatory when server marks this property as required.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        // Tags is assigned as given. An empty list still counts as specified and is copied, while
        // an omitted Tags leaves the output object's own default in place.
        private List<Tag> _Tags;
        private bool _TagsSpecified = false;

        /// <summary>
        /// Property ManagedResource.Tags
        /// <para> Property Description is unset. </para> 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<Tag> Tags
        {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }

        // For both booleans, false passed explicitly and false from an omitted switch differ only
        // by the Specified flag. Only the explicit false is copied.
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified = false;

        /// <summary>
        /// Property ChildPolicyConfigResource.MarkForOverride
        /// <para> FOR INTERNAL USE ONLY: Make all the properties in this resource overridable to any
        ///                       user defined values. </para> 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkForOverride
        {
            get { return _MarkForOverride; }
            set { _MarkForOverride = value; _MarkForOverrideSpecified = true; }
        }

        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified = false;

        /// <summary>
        /// Property ChildPolicyConfigResource.MarkedForDelete
        /// <para> Indicates whether properties in this resource need to be deleted. </para> 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkedForDelete
        {
            get { return _MarkedForDelete; }
            set { _MarkedForDelete = value; _MarkedForDeleteSpecified = true; }
        }

        // RequestParameter is not Mandatory at binding time even though its help calls it
        // required. A missing value is left for Validate to report.
        private PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified = false;

        /// <summary>
        /// Property ChildPolicyConfigResource.RequestParameter
        /// <para> This property is required. Property Description is unset. </para> 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public PolicyRequestParameter RequestParameter
        {
            get { return _RequestParameter; }
            set { _RequestParameter = value; _RequestParameterSpecified = true; }
        }

        // PolicyNatRule is the wrapped item and is Mandatory. Binding cannot complete without it,
        // so _PolicyNatRuleSpecified is always true by the time ProcessRecord runs.
        private PolicyNatRule _PolicyNatRule;
        private bool _PolicyNatRuleSpecified = false;

        /// <summary>
        /// Property PolicyNatRule
        /// <para> This property is required by server. Property Description is unset. </para> 
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public PolicyNatRule PolicyNatRule
        {
            get { return _PolicyNatRule; }
            set { _PolicyNatRule = value; _PolicyNatRuleSpecified = true; }
        }

        #endregion

        /// <summary>
        /// <para>
        /// This method gets called once for each record in the pipeline
        /// </para>
        /// </summary>
        protected override void ProcessRecord()
        {

            // Debug output appears only when -Debug is used or DebugPreference allows it.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyNatRule");

            // Instantiate the output object.
            var outputObject = new ChildPolicyNatRule();

            // Each copy is guarded by its flag, so members the caller never bound keep whatever
            // the new ChildPolicyNatRule starts with. The copies are independent of one another,
            // so their order does not matter.
            if (_SelfSpecified)
            {
                outputObject.Self = Self;
            }
            if (_RevisionSpecified)
            {
                outputObject.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                outputObject.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                outputObject.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                outputObject.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                outputObject.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                outputObject.Tags = Tags;
            }
            if (_MarkForOverrideSpecified)
            {
                outputObject.MarkForOverride = MarkForOverride;
            }
            if (_MarkedForDeleteSpecified)
            {
                outputObject.MarkedForDelete = MarkedForDelete;
            }
            if (_RequestParameterSpecified)
            {
                outputObject.RequestParameter = RequestParameter;
            }
            if (_PolicyNatRuleSpecified)
            {
                outputObject.PolicyNatRule = PolicyNatRule;
            }

            // Validation runs after every bound value is copied, so it checks the object exactly
            // as it would be returned.
            ValidationContext vc = new ValidationContext(outputObject);
            var results = outputObject.Validate(vc);
            // The null check guards against Validate returning no collection at all. An empty
            // collection means the object passed validation.
            if (results != null && results.Any())
            {
                // Every validation failure is written as its own non-terminating error first, so
                // the caller sees all problems at once rather than only the first.
                foreach (var result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "",
                        ErrorCategory.InvalidArgument, result));
                }
                // The throw after the errors ends this record with a terminating error, so an
                // object that failed validation is never written to the pipeline.
                throw new ArgumentException();
            }

            // The object is written only on the success path. Each pipeline record produces at
            // most one ChildPolicyNatRule.
            WriteObject(outputObject);
        }
    }
}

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
    ///The ChildPolicyServiceChain model.</summary>
    /// <remarks><para>DESCRIPTION:
    ///<para>
    ///    Reference to a PolicyServiceChain object
    ///  </para></para>
    ///<para>PROPERTIES</para>
    ///<para>  This is the list of properties which makes up the model and their
    ///         data types.</para>
    ///<list type="bullet">
    ///  <item>
    ///    <description><c>PolicyServiceChain</c> -  - Required</description>
    ///  </item>
    ///</list>
    ///<para>             <c>ResourceType</c> - ChildResourceLink.ResourceType </para>
    ///<para>            <c>MarkForOverride</c> -  - Optional</para>
    ///<para>                      <c>Self</c> -  - Optional</para>
    ///<para>             <c>MarkedForDelete</c> -  - Optional</para>
    ///<para>                    <c>Id</c> -  - Optional</para>
    ///<para>                <c>Tags</c> -  - Optional</para>
    ///<para>                   <c>DisplayName</c> -  - Optional</para>
    ///<para>                  <c>RequestParameter</c> -  - Required</para>
    ///<para>            <c>Revision</c> -  - Optional</para>
    ///<para>                 <c>Description</c> -  - Optional</para>
    ///
    /// </remarks>
    /// <c>Initialize-ChildPolicyServiceChain -PolicyServiceChain <Value></c>
    ///<para> Instantiate and initialize a ChildPolicyServiceChain object.</para>
    /// <example>
    ///   <code>$var = Initialize-ChildPolicyServiceChain -PolicyServiceChain $pol</code>
    ///   <para>This command returns a ChildPolicyServiceChain object.</para>
    /// </example>
    ///
    ///<para>[ResourceType (<see cref="string"/>): </para>
    ///<para> <c>Required</c> =True ;</para>
    ///<para> This property is required by server. Property Description is unset. </para><para> Possible values :
    /// <para> * ChildPolicyServiceChain : Type = ChildPolicyServiceChain   </para> </para>
    ///
    ///<para>[MarkForOverride (<see cref="bool"/>): FOR INTERNAL USE ONLY: Make all the
    ///properties in this resource overridable to any                        user defined
    ///values.]</para>
    ///<para>[Self (<see cref="SelfResourceLink"/>): Property Description is unset.]
    ///</para>
    ///<para>[MarkedForDelete (<see cref="bool"/>): Indicates whether properties in this
    ///resource need to be deleted.]</para>
    ///<para>[Id (<see cref="string"/>): Description for property Id is unset.]</para>
    ///<para>[Tags (<see cref="List`1"/> of <see cref="Tag"/>): Property Description is unset.]
    ///</para>
    ///<para>[DisplayName (<see cref="string"/>): Property Description is unset.]
    ///</para>
    ///<para>[RequestParameter (<see cref="PolicyRequestParameter"/>): </para>
    ///<para> <c>Required</c> =True ;      This property is required. Property Description is
    ///unset.</para>
    ///<para>[Revision (<see cref="int"/>): Description for property Revision is unset.]</para>
    ///<para>[Description (<see cref="string"/>): Property Description is unset.]</para>
    ///<para>[PolicyServiceChain (<see cref="PolicyServiceChain"/>): </para>
    ///<para> <c>Required</c> =True ; This property is required by server. Property <see
    ///cref="PolicyServiceChain"/> is unset.</para>
    [Cmdlet("Initialize", "ChildPolicyServiceChain", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(ChildPolicyServiceChain) })]
    public class InitializeChildPolicyServiceChain : PSCmdlet
    {
        #region Input parameter and respective backing fields

        // Paired Specified flags let ProcessRecord tell an omitted parameter from one passed with
        // a default value. Only bound parameters are copied to the output object.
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
            // The setter marks Self as specified regardless of value, so -Self $null is copied as
            // null rather than ignored.
            set { _Self = value; _SelfSpecified = true; }
        }

        // Revision defaults to 0 when unbound. The flag is what separates that from a caller who
        // passed 0 explicitly.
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

        // ResourceType is Mandatory, so missing input is handled by PowerShell parameter binding,
        // by prompting or failing, before ProcessRecord. The help above lists
        // ChildPolicyServiceChain as its possible value.
        private string _ResourceType;
        private bool _ResourceTypeSpecified = false;

        /// <summary>
        /// Property ChildResourceLink.ResourceType
        /// <para> This property is required by server. Property Description is unset.
        /// </para> 
        /// <para> Possible values are : </para> 
        /// <para>  * EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyServiceChain : Type of the object. </para> <para> This parameter is required.</para>
        /// <para> This property is mandatory when server marks this property as required.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        // A bound empty Tags list is copied as empty. An unbound Tags leaves the output's default
        // untouched.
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

        // An explicit false for either boolean is copied, while an omitted one is not, even though
        // both fields read false.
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

        // RequestParameter is not Mandatory at binding even though its help calls it required.
        // Whether it is missing is decided by Validate.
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

        // PolicyServiceChain is the wrapped item and is Mandatory, so its Specified flag is always
        // true once ProcessRecord runs.
        private PolicyServiceChain _PolicyServiceChain;
        private bool _PolicyServiceChainSpecified = false;

        /// <summary>
        /// Property PolicyServiceChain
        /// <para> This property is required by server. Property <see cref="PolicyServiceChain" /> is unset. </para> 
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public PolicyServiceChain PolicyServiceChain
        {
            get { return _PolicyServiceChain; }
            set { _PolicyServiceChain = value; _PolicyServiceChainSpecified = true; }
        }

        #endregion

        /// <summary>
        /// <para>
        /// This method gets called once for each record in the pipeline
        /// </para>
        /// </summary>
        protected override void ProcessRecord()
        {

            // Written only when debug output is enabled for the call.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyServiceChain");

            // Instantiate the output object.
            var outputObject = new ChildPolicyServiceChain();

            // Guarded copies leave any unbound member at the fresh ChildPolicyServiceChain's own
            // value. The copies are independent, so reordering them changes nothing.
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
            if (_PolicyServiceChainSpecified)
            {
                outputObject.PolicyServiceChain = PolicyServiceChain;
            }

            // Validation is done on the finished object, after every copy, so it reflects what
            // would be returned.
            ValidationContext vc = new ValidationContext(outputObject);
            var results = outputObject.Validate(vc);
            // Validate may return null or an empty sequence, and either one counts as passing.
            if (results != null && results.Any())
            {
                // All failures are emitted as non-terminating errors first, so the caller gets the
                // full list in one run.
                foreach (var result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "",
                        ErrorCategory.InvalidArgument, result));
                }
                // The terminating exception after the errors keeps an invalid object off the
                // pipeline for this record.
                throw new ArgumentException();
            }

            // Reached only after validation passes, emitting one object per input record.
            WriteObject(outputObject);
        }
    }
}

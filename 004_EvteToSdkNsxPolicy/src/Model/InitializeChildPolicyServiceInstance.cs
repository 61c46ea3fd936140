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
    ///The ChildPolicyServiceInstance model.</summary>
    /// <remarks><para>DESCRIPTION:
    ///<para>
    ///    Reference to a PolicyServiceInstance object
    ///  </para></para>
    ///<para>PROPERTIES</para>
    ///<para>  This is the list of properties which makes up the model and their
    ///         data types.</para>
    ///<list type="bullet">
    ///  <item>
    ///    <description><c>PolicyServiceInstance</c> -  - Required</description>
    ///  </item>
    ///</list>
    ///<para>             <c>ResourceType</c> - ChildResourceLink.ResourceType </para>
    ///<para>                   <c>DisplayName</c> -  - Optional</para>
    ///<para>            <c>MarkedForDelete</c> -  - Optional</para>
    ///<para>                      <c>Self</c> -  - Optional</para>
    ///<para>             <c>MarkForOverride</c> -  - Optional</para>
    ///<para>            <c>Revision</c> -  - Optional</para>
    ///<para>                  <c>RequestParameter</c> -  - Required</para>
    ///<para>                 <c>Description</c> -  - Optional</para>
    ///<para>                    <c>Id</c> -  - Optional</para>
    ///<para>                <c>Tags</c> -  - Optional</para>
    ///
    /// </remarks>
    /// <c>Initialize-ChildPolicyServiceInstance -PolicyServiceInstance <Value></c>
    ///<para> Instantiate and initialize a ChildPolicyServiceInstance object.</para>
    /// <example>
    ///   <code>$var = Initialize-ChildPolicyServiceInstance -PolicyServiceInstance
    ///   $pol</code>
    ///   <para>This command returns a ChildPolicyServiceInstance object.</para>
    /// </example>
    ///
    ///<para>[ResourceType (<see cref="string"/>): </para>
    ///<para> <c>Required</c> =True ;</para>
    ///<para> This property is required by server. Property Description is unset. </para><para> Possible values :
    /// <para> * ChildPolicyServiceInstance : Type = ChildPolicyServiceInstance   </para> </para>
    ///
    ///<para>[DisplayName (<see cref="string"/>): Property Description is unset.]
    ///</para>
    ///<para>[MarkedForDelete (<see cref="bool"/>): Indicates whether properties in this
    ///resource need to be deleted.]</para>
    ///<para>[Self (<see cref="SelfResourceLink"/>): Property Description is unset.]
    ///</para>
    ///<para>[MarkForOverride (<see cref="bool"/>): FOR INTERNAL USE ONLY: Make all the
    ///properties in this resource overridable to any                        user defined
    ///values.]</para>
    ///<para>[Revision (<see cref="int"/>): Description for property Revision is unset.]</para>
    ///<para>[RequestParameter (<see cref="PolicyRequestParameter"/>): </para>
    ///<para> <c>Required</c> =True ;      This property is required. Property Description is
    ///unset.</para>
    ///<para>[Description (<see cref="string"/>): Property Description is unset.]</para>
    ///<para>[Id (<see cref="string"/>): Description for property Id is unset.]</para>
    ///<para>[Tags (<see cref="List`1"/> of <see cref="Tag"/>): Property Description is unset.]
    ///</para>
    ///<para>[PolicyServiceInstance (<see cref="PolicyServiceInstance"/>): </para>
    ///<para> <c>Required</c> =True ; This property is required by server. Property <see
    ///cref="PolicyServiceInstance"/> is unset.</para>
    [Cmdlet("Initialize", "ChildPolicyServiceInstance", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(ChildPolicyServiceInstance) })]
    public class InitializeChildPolicyServiceInstance : PSCmdlet
    {
        #region Input parameter and respective backing fields

        // Each Specified flag records whether its parameter was bound. This lets ProcessRecord
        // copy explicit null, 0 or false values while skipping parameters that were never given.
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
            // Even a null assignment sets _SelfSpecified, so -Self $null overwrites the output's
            // Self with null.
            set { _Self = value; _SelfSpecified = true; }
        }

        // With no Revision bound, the int field is 0. The flag distinguishes that from an explicit
        // 0.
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

        // ResourceType is Mandatory, so PowerShell enforces its presence during binding, before
        // ProcessRecord. The help above lists ChildPolicyServiceInstance as its possible value.
        private string _ResourceType;
        private bool _ResourceTypeSpecified = false;

        /// <summary>
        /// Property ChildResourceLink.ResourceType
        /// <para> This property is required by server. Property Description is unset.
        /// </para> 
        /// <para> Possible values are : </para> 
        /// <para>  * EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyServiceInstance : Type of the object. </para> <para> This parameter is required.</para>
        /// <para> This property is mandatory when server marks this property as required.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        // Tags is passed through as bound. An empty list is still copied, and an omitted Tags
        // keeps the output's default.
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

        // Both boolean fields default to false. Only the Specified flags show whether false was
        // actually passed and should be copied.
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

        // Although described as required, RequestParameter is optional at binding. A missing value
        // surfaces through Validate instead.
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

        // PolicyServiceInstance is Mandatory, so its flag is always true by the time ProcessRecord
        // executes.
        private PolicyServiceInstance _PolicyServiceInstance;
        private bool _PolicyServiceInstanceSpecified = false;

        /// <summary>
        /// Property PolicyServiceInstance
        /// <para> This property is required by server. Property <see cref="PolicyServiceInstance" /> is unset. </para> 
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public PolicyServiceInstance PolicyServiceInstance
        {
            get { return _PolicyServiceInstance; }
            set { _PolicyServiceInstance = value; _PolicyServiceInstanceSpecified = true; }
        }

        #endregion

        /// <summary>
        /// <para>
        /// This method gets called once for each record in the pipeline
        /// </para>
        /// </summary>
        protected override void ProcessRecord()
        {

            // Visible only with -Debug or a DebugPreference that shows debug messages.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyServiceInstance");

            // Instantiate the output object.
            var outputObject = new ChildPolicyServiceInstance();

            // Members whose flag is false are left at the defaults of the new
            // ChildPolicyServiceInstance. The copy order has no effect because no assignment
            // depends on another.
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
            if (_PolicyServiceInstanceSpecified)
            {
                outputObject.PolicyServiceInstance = PolicyServiceInstance;
            }

            // The check runs on the completed object, so every specified value is included in
            // validation.
            ValidationContext vc = new ValidationContext(outputObject);
            var results = outputObject.Validate(vc);
            // Null and empty results are both treated as passing validation.
            if (results != null && results.Any())
            {
                // Each failure becomes its own non-terminating error before the method stops, so
                // all problems are reported together.
                foreach (var result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "",
                        ErrorCategory.InvalidArgument, result));
                }
                // Throwing here ends the record with a terminating error, so an object that failed
                // validation is never output.
                throw new ArgumentException();
            }

            // Only a validated object is written, and each record yields at most one.
            WriteObject(outputObject);
        }
    }
}

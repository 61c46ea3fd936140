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
    ///The ChildPolicyPimProfile model.</summary>
    /// <remarks><para>DESCRIPTION:
    ///<para>
    ///    Reference to a PolicyPimProfile object
    ///  </para></para>
    ///<para>PROPERTIES</para>
    ///<para>  This is the list of properties which makes up the model and their
    ///         data types.</para>
    ///<list type="bullet">
    ///  <item>
    ///    <description><c>PolicyPimProfile</c> -  - Required</description>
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
    /// <c>Initialize-ChildPolicyPimProfile -PolicyPimProfile <Value></c>
    ///<para> Instantiate and initialize a ChildPolicyPimProfile object.</para>
    /// <example>
    ///   <code>$var = Initialize-ChildPolicyPimProfile -PolicyPimProfile $pol</code>
    ///   <para>This command returns a ChildPolicyPimProfile object.</para>
    /// </example>
    ///
    ///<para>[ResourceType (<see cref="string"/>): </para>
    ///<para> <c>Required</c> =True ;</para>
    ///<para> This property is required by server. Property Description is unset. </para><para> Possible values :
    /// <para> * ChildPolicyPimProfile : Type = ChildPolicyPimProfile   </para> </para>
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
    ///<para>[PolicyPimProfile (<see cref="PolicyPimProfile"/>): </para>
    ///<para> <c>Required</c> =True ; This property is required by server. Property <see
    ///cref="PolicyPimProfile"/> is unset.</para>
    [Cmdlet("Initialize", "ChildPolicyPimProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(ChildPolicyPimProfile) })]
    public class InitializeChildPolicyPimProfile : PSCmdlet
    {
        #region Input parameter and respective backing fields

        // The Specified flag for each parameter records whether the caller bound it at all.
        // ProcessRecord relies on this to skip members that were never supplied, even when the
        // backing field holds null, 0 or false.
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
            // Assigning null still marks Self as specified, so an explicit -Self $null is carried
            // onto the output object.
            set { _Self = value; _SelfSpecified = true; }
        }

        // An unbound int reads as 0. _RevisionSpecified is the only way to tell a requested 0 from
        // an omitted Revision.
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

        // Because ResourceType is Mandatory, PowerShell asks for it, or stops binding, before
        // ProcessRecord is reached. The help above lists ChildPolicyPimProfile as its possible
        // value.
        private string _ResourceType;
        private bool _ResourceTypeSpecified = false;

        /// <summary>
        /// Property ChildResourceLink.ResourceType
        /// <para> This property is required by server. Property Description is unset.
        /// </para> 
        /// <para> Possible values are : </para> 
        /// <para>  * EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyPimProfile : Type of the object. </para> <para> This parameter is required.</para>
        /// <para> This property is mandatory when server marks this property as required.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        // An empty Tags list is still a bound value and gets copied. Leaving Tags out keeps the
        // output object's own default.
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

        // MarkForOverride and MarkedForDelete default to false when unbound. The Specified flags
        // decide whether a false value is sent.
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

        // RequestParameter is optional at binding time even though its help calls it required. Its
        // absence is left for Validate to catch.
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

        // PolicyPimProfile is Mandatory, so by ProcessRecord it has always been bound and its flag
        // is always true.
        private PolicyPimProfile _PolicyPimProfile;
        private bool _PolicyPimProfileSpecified = false;

        /// <summary>
        /// Property PolicyPimProfile
        /// <para> This property is required by server. Property <see cref="PolicyPimProfile" /> is unset. </para> 
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public PolicyPimProfile PolicyPimProfile
        {
            get { return _PolicyPimProfile; }
            set { _PolicyPimProfile = value; _PolicyPimProfileSpecified = true; }
        }

        #endregion

        /// <summary>
        /// <para>
        /// This method gets called once for each record in the pipeline
        /// </para>
        /// </summary>
        protected override void ProcessRecord()
        {

            // This message is shown only under -Debug or a matching DebugPreference.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyPimProfile");

            // Instantiate the output object.
            var outputObject = new ChildPolicyPimProfile();

            // Only flagged members are copied, so unbound ones keep the defaults of a fresh
            // ChildPolicyPimProfile. No copy depends on another, so their order is free.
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
            if (_PolicyPimProfileSpecified)
            {
                outputObject.PolicyPimProfile = PolicyPimProfile;
            }

            // Validation sees the fully populated object, after every specified value has been
            // applied.
            ValidationContext vc = new ValidationContext(outputObject);
            var results = outputObject.Validate(vc);
            // A null result from Validate is treated like an empty one, and both mean the object
            // is returned.
            if (results != null && results.Any())
            {
                // All failures are reported as separate non-terminating errors before anything
                // stops, so one call lists every problem.
                foreach (var result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "",
                        ErrorCategory.InvalidArgument, result));
                }
                // Throwing after the errors terminates this record, so an invalid
                // ChildPolicyPimProfile never reaches the pipeline.
                throw new ArgumentException();
            }

            // This point is reached only when validation returned nothing, and at most one object
            // is emitted per record.
            WriteObject(outputObject);
        }
    }
}

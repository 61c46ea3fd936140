namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using EvteTo.Bindings.Nsx.Policy.Model;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Create an empty object of type EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationPersistenceProfile.
    /// </summary>
    ///
    /// <remarks>
    /// For each of the <see cref="PSProperty"/> thats exposed using the <see cref="ParameterAttribute"/>,
    /// is optional unless you set the <see cref="ParameterAttribute.Mandatory"/> attribute.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "ALBApplicationPersistenceProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationPersistenceProfile))]
    public class InitializeALBApplicationPersistenceProfile : PSCmdlet
    {
        ///<summary>
        /// The property is of type {
        ///  "EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink": {
        ///    "powercli-imports": [
        ///      "EvteTo.Bindings.Nsx.Policy.Model"
        ///    ]
        ///  }
        ///}.
        ///<para>
        /// Link to this resource
        ///</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self { get => _Self; set { _Self = value; _SelfSpecified = true; } }
        /// <summary>
        /// The flag pattern lets an explicit null link be sent apart from an omitted one; the
        /// setter marks it as supplied even when the value is null.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        ///<summary>
        /// The property is of type int.
        ///<para>
        /// The _revision property describes the current revision of the resource. To
        ///</para>
        /// <para>
        /// prevent clients from overwriting each other's changes, PATCH operations
        ///</para>
        /// <para>
        /// require that the _revision property be specified, and PUT operations
        ///</para>
        /// <para>
        /// require that the _revision property be specified for all resources which
        ///</para>
        /// <para>
        /// have a _revision property.
        ///</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision { get => _Revision; set { _Revision = value; _RevisionSpecified = true; } }
        /// <summary>
        /// An int defaults to zero, so the flag decides whether a revision is set; an explicit zero
        /// revision is still copied.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;
        ///<summary>
        /// The property is of type string.
        ///<para>
        /// Description of this resource
        ///</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description { get => _Description; set { _Description = value; _DescriptionSpecified = true; } }
        private string _Description;
        private bool _DescriptionSpecified;
        ///<summary>
        /// The property is of type string.
        ///<para>
        /// Defaults to ID if not set
        ///</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName { get => _DisplayName; set { _DisplayName = value; _DisplayNameSpecified = true; } }
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        ///<summary>
        /// The property is of type string.
        ///<para>
        /// Unique identifier of this resource
        ///</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id { get => _Id; set { _Id = value; _IdSpecified = true; } }
        private string _Id;
        private bool _IdSpecified;
        ///<summary>
        /// The property is of type string.
        ///<para>
        /// The _resource_type property is used to specify the type of resource an object
        ///</para>
        /// <para>
        /// represents. Each REST API resource must include a _resource_type in the
        ///</para>
        /// <para>
        /// request body to specify the type of resource.
        ///</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType { get => _ResourceType; set { _ResourceType = value; _ResourceTypeSpecified = true; } }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        ///<summary>
        /// The property is of type List&lt;EvteTo.Bindings.Nsx.Policy.Model.Tag&gt;.
        ///<para>
        /// Opaque identifiers meaningful to the API user
        ///</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags { get => _Tags; set { _Tags = value; _TagsSpecified = true; } }
        /// <summary>
        /// The list is passed on as the same reference, not a copy, so later changes to it by the
        /// caller show up in the built object.
        /// </summary>
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        ///<summary>
        /// The property is of type List&lt;EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource&gt;.
        ///<para>
        /// Subtrees for the relative path specified in child elements are updated based
        ///</para>
        /// <para>
        /// on the shared field.
        ///</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children { get => _Children; set { _Children = value; _ChildrenSpecified = true; } }
        private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        ///<summary>
        /// The property is of type {
        ///  "EvteTo.Bindings.Nsx.Policy.Model.ALBAppCookiePersistenceProfile": {
        ///    "powercli-imports": [
        ///      "EvteTo.Bindings.Nsx.Policy.Model"
        ///    ]
        ///  }
        ///}.
        ///<para>
        /// App Cookie persistence profile setting
        ///</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBAppCookiePersistenceProfile AppCookiePersistenceProfile { get => _AppCookiePersistenceProfile; set { _AppCookiePersistenceProfile = value; _AppCookiePersistenceProfileSpecified = true; } }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBAppCookiePersistenceProfile _AppCookiePersistenceProfile;
        private bool _AppCookiePersistenceProfileSpecified;
        ///<summary>
        /// The property is of type {
        ///  "EvteTo.Bindings.Nsx.Policy.Model.ALBHdrPersistenceProfile": {
        ///    "powercli-imports": [
        ///      "EvteTo.Bindings.Nsx.Policy.Model"
        ///    ]
        ///  }
        ///}.
        ///<para>
        /// Header persistence profile setting
        ///</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBHdrPersistenceProfile HdrPersistenceProfile { get => _HdrPersistenceProfile; set { _HdrPersistenceProfile = value; _HdrPersistenceProfileSpecified = true; } }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBHdrPersistenceProfile _HdrPersistenceProfile;
        private bool _HdrPersistenceProfileSpecified;
        ///<summary>
        /// The property is of type {
        ///  "EvteTo.Bindings.Nsx.Policy.Model.ALBHttpCookiePersistenceProfile": {
        ///    "powercli-imports": [
        ///      "EvteTo.Bindings.Nsx.Policy.Model"
        ///    ]
        ///  }
        ///}.
        ///<para>
        /// Http Cookie persistence profile setting
        ///</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBHttpCookiePersistenceProfile HttpCookiePersistenceProfile { get => _HttpCookiePersistenceProfile; set { _HttpCookiePersistenceProfile = value; _HttpCookiePersistenceProfileSpecified = true; } }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBHttpCookiePersistenceProfile _HttpCookiePersistenceProfile;
        private bool _HttpCookiePersistenceProfileSpecified;
        ///<summary>
        /// The property is of type {
        ///  "EvteTo.Bindings.Nsx.Policy.Model.ALBIPPersistenceProfile": {
        ///    "powercli-imports": [
        ///      "EvteTo.Bindings.Nsx.Policy.Model"
        ///    ]
        ///  }
        ///}.
        ///<para>
        /// Ip persistence profile setting
        ///</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBIPPersistenceProfile IpPersistenceProfile { get => _IpPersistenceProfile; set { _IpPersistenceProfile = value; _IpPersistenceProfileSpecified = true; } }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBIPPersistenceProfile _IpPersistenceProfile;
        private bool _IpPersistenceProfileSpecified;
        ///<summary>
        /// The property is of type bool.
        ///<para>
        /// Flag to indicate whether policy entity is federated or not
        ///</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool IsFederated { get => _IsFederated; set { _IsFederated = value; _IsFederatedSpecified = true; } }
        private bool _IsFederated;
        private bool _IsFederatedSpecified;
        ///<summary>
        /// The property is of type List&lt;EvteTo.Bindings.Nsx.Policy.Model.ALBRoleFilterMatchLabel&gt;.
        ///<para>
        /// Markers to filter if this resource is targeted to a Service Engine
        ///</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ALBRoleFilterMatchLabel> Markers { get => _Markers; set { _Markers = value; _MarkersSpecified = true; } }
        private List<EvteTo.Bindings.Nsx.Policy.Model.ALBRoleFilterMatchLabel> _Markers;
        private bool _MarkersSpecified;
        ///<summary>
        /// The property is of type {
        ///  "EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationPersistenceProfile.PersistenceTypeEnum": {
        ///    "enum-type": true,
        ///    "powercli-clientname": "PersistenceType",
        ///    "powercli-imports": [
        ///      "EvteTo.Bindings.Nsx.Policy.Model"
        ///    ]
        ///  }
        ///}.
        ///<para>
        /// Type of L7 application specific persistence profile
        ///</para>
        /// <para>
        /// <para>
        ///  <B>Supported Values</B>
        ///  <ul>
        ///    <li>COOKIE</li>
        ///    <li>HTTP_COOKIE</li>
        ///    <li>IP</li>
        ///    <li>HEADER</li>
        ///  </ul>
        /// </para>
        /// <para>
        ///  <B>Note : Always use static variables to assign values to this property instead of using hardcoded strings. The list of static variables are as follows:- </B>
        /// </para>
        /// <ul><li>PersistenceTypeEnum.COOKIE</li><li>PersistenceTypeEnum.HTTP_COOKIE</li><li>PersistenceTypeEnum.IP</li><li>PersistenceTypeEnum.HEADER</li></ul>
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationPersistenceProfile.PersistenceTypeEnum PersistenceType { get => _PersistenceType; set { _PersistenceType = value; _PersistenceTypeSpecified = true; } }
        /// <summary>
        /// Mandatory, so PowerShell binding requires it, but the copy below still checks the flag
        /// like every other parameter.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationPersistenceProfile.PersistenceTypeEnum _PersistenceType;
        private bool _PersistenceTypeSpecified;
        ///<summary>
        /// The property is of type {
        ///  "EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationPersistenceProfile.ServerHmDownRecoveryEnum": {
        ///    "enum-type": true,
        ///    "powercli-clientname": "ServerHmDownRecovery",
        ///    "powercli-imports": [
        ///      "EvteTo.Bindings.Nsx.Policy.Model"
        ///    ]
        ///  }
        ///}.
        ///<para>
        /// Flush Persistent State behavior on re-establishing a previously failed server
        ///</para>
        /// <para>
        /// <para>
        ///  <B>Supported Values</B>
        ///  <ul>
        ///    <li>HM_DOWN_PICK_NEW_SERVER</li>
        ///    <li>HM_DOWN_ABORT_CONNECTION</li>
        ///  </ul>
        /// </para>
        /// <para>
        ///  <B>Note : Always use static variables to assign values to this property instead of using hardcoded strings. The list of static variables are as follows:- </B>
        /// </para>
        /// <ul><li>ServerHmDownRecoveryEnum.HM_DOWN_PICK_NEW_SERVER</li><li>ServerHmDownRecoveryEnum.HM_DOWN_ABORT_CONNECTION</li></ul>
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationPersistenceProfile.ServerHmDownRecoveryEnum ServerHmDownRecovery { get => _ServerHmDownRecovery; set { _ServerHmDownRecovery = value; _ServerHmDownRecoverySpecified = true; } }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationPersistenceProfile.ServerHmDownRecoveryEnum _ServerHmDownRecovery;
        private bool _ServerHmDownRecoverySpecified;

        /// <summary>
        /// Default Constructor
        /// </summary>
        public InitializeALBApplicationPersistenceProfile()
        {
        }

        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Debug output only; it names the target model type being built and has no effect on
            // the result.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationPersistenceProfile");
            var data = new EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationPersistenceProfile();
            // Inherited members are assigned through casts to the base types that declare them:
            // Resource, RevisionedResource, ManagedResource and PolicyConfigResource.
            if (_SelfSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.Resource)data).Self = Self;
            }
            // Revision is copied only when the user gave one; otherwise the model keeps its own
            // default.
            if (_RevisionSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.RevisionedResource)data).Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)data).Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)data).DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)data).Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)data).ResourceType = ResourceType;
            }
            // Tags and Children are assigned as the same list references the caller passed in.
            if (_TagsSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)data).Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.PolicyConfigResource)data).Children = Children;
            }
            // Any number of the four persistence sub-profiles can be set together; nothing here
            // checks that they match PersistenceType, and any such rule is left to Validate.
            if (_AppCookiePersistenceProfileSpecified)
            {
                data.AppCookiePersistenceProfile = AppCookiePersistenceProfile;
            }
            if (_HdrPersistenceProfileSpecified)
            {
                data.HdrPersistenceProfile = HdrPersistenceProfile;
            }
            if (_HttpCookiePersistenceProfileSpecified)
            {
                data.HttpCookiePersistenceProfile = HttpCookiePersistenceProfile;
            }
            if (_IpPersistenceProfileSpecified)
            {
                data.IpPersistenceProfile = IpPersistenceProfile;
            }
            // IsFederated is copied only when supplied, so an omitted value and an explicit false
            // stay distinct.
            if (_IsFederatedSpecified)
            {
                data.IsFederated = IsFederated;
            }
            if (_MarkersSpecified)
            {
                data.Markers = Markers;
            }
            // Always true after normal parameter binding, because PersistenceType is mandatory.
            if (_PersistenceTypeSpecified)
            {
                data.PersistenceType = PersistenceType;
            }
            // The recovery mode is optional; leaving it out keeps the model's default.
            if (_ServerHmDownRecoverySpecified)
            {
                data.ServerHmDownRecovery = ServerHmDownRecovery;
            }
            // Validation runs only after every inherited and own field has been assigned, so it
            // checks the fully built resource.
            var validationContext = new ValidationContext(data);
            // Validate is called through the Resource base type rather than through
            // IValidatableObject as the other cmdlets do; which override runs depends on how the
            // model declares it.
            var validationResults = ((EvteTo.Bindings.Nsx.Policy.Model.Resource)data).Validate(validationContext);
            // A null result is treated as valid, and the object is written out.
            if (validationResults?.Any() == true)
            {
                foreach (var validationResult in validationResults)
                {
                    // Every failure is reported as a separate non-terminating error before
                    // stopping, with the validation result as the error target.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Throwing after the errors ends this record, so an invalid profile never reaches
                // the pipeline.
                throw new ArgumentException();
            }
            WriteObject(data);

        }
    }
}

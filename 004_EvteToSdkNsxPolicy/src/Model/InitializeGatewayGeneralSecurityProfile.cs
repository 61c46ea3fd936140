#pragma warning disable 1591

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net.WebSockets;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Creates an instance of the GatewayGeneralSecurityProfile PowerShell object which is
    /// subsequently used by the Set-NsxtPolicy* Cmdlet to set the GatewayGeneralSecurityProfile
    /// configuration in the system.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "GatewayGeneralSecurityProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.GatewayGeneralSecurityProfile))]
    public class InitializeGatewayGeneralSecurityProfile : PSCmdlet
    {
        /// <summary>
        /// Every parameter is paired with a Specified flag set only by its setter, so an unbound
        /// parameter is never copied onto the emitted object and stays distinguishable from one
        /// bound to its default value.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified = false;

        /// <summary>
        /// Get or set self property.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get
            {
                return _Self;
            }
            set
            {
                _Self = value;
                // The flag is set even when the bound value is null, so passing $null explicitly
                // still copies null onto the object.
                _SelfSpecified = true;
            }
        }
        private int _Revision;
        private bool _RevisionSpecified = false;

        /// <summary>
        /// Get or set revision property.
        /// Indicates system owned resource version number. UI can use _revision property in update call to specify which version to modify. If current resource version does not match given _revision, request will error out with version mismatch error. This is used to prevent conflicting change being made by multiple users.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get
            {
                return _Revision;
            }
            set
            {
                _Revision = value;
                // Revision is a plain int, so 0 cannot mean "absent"; only this flag decides
                // whether a revision is sent.
                _RevisionSpecified = true;
            }
        }
        private string _Description;
        private bool _DescriptionSpecified = false;

        /// <summary>
        /// Get or set description property.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified = false;

        /// <summary>
        /// Get or set display_name property.
        /// Defaults to ID if not set.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get
            {
                return _DisplayName;
            }
            set
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified = false;

        /// <summary>
        /// Get or set id property.
        /// If you do not set this attribute data type explicitly as string, then you may get the following error - System.InvalidCastException: Invalid cast from System.String to Newtonsoft.Json.Linq.JValue
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.GeneralSecurityProfile.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified = false;

        /// <summary>
        /// Get or set resource_type property.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.GeneralSecurityProfile.ResourceTypeEnum ResourceType
        {
            get
            {
                return _ResourceType;
            }
            set
            {
                _ResourceType = value;
                // ResourceType is mandatory, so PowerShell always binds it before ProcessRecord
                // runs and this flag is always true there.
                _ResourceTypeSpecified = true;
            }
        }
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified = false;

        /// <summary>
        /// Get or set tags property.
        /// Opaque identifiers meaningful to the API user.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
        {
            get
            {
                return _Tags;
            }
            set
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified = false;

        /// <summary>
        /// Get or set children property.
        /// Policy Child resources which are contained under this Resource object.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children
        {
            get
            {
                return _Children;
            }
            set
            {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }
        private bool _EnableDoubleFlow;
        private bool _EnableDoubleFlowSpecified = false;

        /// <summary>
        /// Get or set enable_double_flow property.
        /// This option is very useful when the src-dst(dst-src) connections are not symmetric. For example, SRE and DRE are on different ECMP paths. This enables the reverse connection from dst-src (src-dst) without having to move the tracking entry around.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool EnableDoubleFlow
        {
            get
            {
                return _EnableDoubleFlow;
            }
            set
            {
                _EnableDoubleFlow = value;
                // A bool bound to false still sets the flag, so an explicit false is copied while
                // an omitted switch leaves the property untouched.
                _EnableDoubleFlowSpecified = true;
            }
        }
        
        /// <summary>
        /// Override base method.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.GatewayGeneralSecurityProfile");
            // A new object is built per pipeline record; values bound by property name from an
            // earlier record stay in the fields and are reused if a later record omits them.
            EvteTo.Bindings.Nsx.Policy.Model.GatewayGeneralSecurityProfile returnObj = new EvteTo.Bindings.Nsx.Policy.Model.GatewayGeneralSecurityProfile();

            // Resource-related properties
            if (_SelfSpecified)
            {
                returnObj.Self = Self;
            }

            // RevisionedResource-related properties
            if (_RevisionSpecified)
            {
                returnObj.Revision = Revision;
            }

            // ManagedResource-related properties
            if (_DescriptionSpecified)
            {
                returnObj.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                returnObj.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                returnObj.Id = Id;
            }
            // The enum parameter is assigned to the resource type of the model object; this
            // cmdlet's type restricts input to the enum's named values.
            if (_ResourceTypeSpecified)
            {
                returnObj.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                returnObj.Tags = Tags;
            }

            // PolicyConfigResource-related properties
            if (_ChildrenSpecified)
            {
                returnObj.Children = Children;
            }

            // GatewayGeneralSecurityProfile-specific Properties
            if (_EnableDoubleFlowSpecified)
            {
                returnObj.EnableDoubleFlow = EnableDoubleFlow;
            }
            // Validation runs only after every specified value is copied, so rules that span
            // several properties see the final object.
            ValidationContext context = new ValidationContext(returnObj);
            var results = returnObj.Validate(context);
            // A null result from Validate is treated the same as an empty one: the object counts
            // as valid.
            if(results != null && results.Any())
            {
                foreach (var error in results)
                {
                    // Each failure is written separately so the caller sees all of them, not only
                    // the first.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // The throw after the errors stops the record, so an object that failed validation
                // is never written to the pipeline.
                throw new ArgumentException();
            }
            // Only reached when validation produced no results.
            WriteObject(returnObj);
        }
    }
}

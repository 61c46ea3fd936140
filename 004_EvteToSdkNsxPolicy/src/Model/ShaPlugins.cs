namespace EvteTo.Sdk.Nsx.Policy.Model {

    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.ComponentModel.DataAnnotations;
    using System.Collections.Generic;
    using System.Numerics;
    using EvteTo.Sdk.Nsx.Policy;

    #region InitializeShaDynamicPlugin

    [Cmdlet(VerbsData.Initialize, "ShaDynamicPlugin", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ShaDynamicPlugin))]
    public partial class InitializeShaDynamicPlugin : PSCmdlet
    {

        /// <summary>
        /// Every backing field has a paired Specified flag that only the property setter sets to
        /// true. PowerShell calls the setter only for parameters bound from the command line or the
        /// pipeline, so the flag records whether the caller supplied the value at all.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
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
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        private string _AppliedToGroupPath;
        private bool _AppliedToGroupPathSpecified;

        /// <summary>
        /// <para type="description">URL of the resource</para>
        /// <para type="description"></para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self { get => _Self; set { _Self = value; _SelfSpecified = true; } }
    
        /// <summary>
        /// <para type="description">The _revision property describes the current revision of the resource. To use optimistic concurrency control, specify the current value of _revision in the If-Match HTTP request header when you make a request. If the value matches the current value of _revision, the request will succeed. If the value does not match the current value of _revision, the request will fail with HTTP status code 412 Precondition Failed. If the If-Match HTTP request header is omitted, the update will be done without checking for any revision conflicts.</para>
        /// <para type="description"></para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision { get => _Revision; set { _Revision = value; _RevisionSpecified = true; } }
    
        /// <summary>
        /// <para type="description">Description of this resource</para>
        /// <para type="description"></para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description { get => _Description; set { _Description = value; _DescriptionSpecified = true; } }
    
        /// <summary>
        /// <para type="description">Defaults to ID if not set</para>
        /// <para type="description"></para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName { get => _DisplayName; set { _DisplayName = value; _DisplayNameSpecified = true; } }
    
        /// <summary>
        /// <para type="description">Unique identifier of this resource</para>
        /// <para type="description"></para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id { get => _Id; set { _Id = value; _IdSpecified = true; } }
    
        /// <summary>
        /// <para type="description">Type of this resource</para>
        /// <para type="description"></para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType { get => _ResourceType; set { _ResourceType = value; _ResourceTypeSpecified = true; } }
    
        /// <summary>
        /// <para type="description">Opaque identifiers meant to be set by client and not used by NSX code.</para>
        /// <para type="description"></para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags { get => _Tags; set { _Tags = value; _TagsSpecified = true; } }
    
        /// <summary>
        /// <para type="description">Intent objects that are children of this intent object.</para>
        /// <para type="description"></para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children { get => _Children; set { _Children = value; _ChildrenSpecified = true; } }
    
        /// <summary>
        /// <para type="description">Path of the group on which shared spans profile is applied to</para>
        /// <para type="description"></para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string AppliedToGroupPath { get => _AppliedToGroupPath; set { _AppliedToGroupPath = value; _AppliedToGroupPathSpecified = true; } }
    
        /// <summary>
        /// Builds one ShaDynamicPlugin from the bound parameters, validates it and writes it to the
        /// pipeline. With ValueFromPipelineByPropertyName, this runs once per piped input object,
        /// and each run creates a fresh object, so nothing is shared between records. Parameters
        /// not bound for a record keep their field values from earlier records on this instance,
        /// and their Specified flags stay true.
        /// </summary>
        protected override void ProcessRecord()
        {
            // The debug line names the model type being built; it appears only when debug output
            // is enabled.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ShaDynamicPlugin");

            // Create the return value.
            var returnValue = new EvteTo.Bindings.Nsx.Policy.Model.ShaDynamicPlugin();
            // Each property is copied only when its setter ran, tracked by the matching Specified
            // flag. This keeps omitted parameters from overwriting the model's own defaults with
            // null or zero, and lets an explicit null or zero be told apart from an omitted
            // parameter.
            if (_SelfSpecified) {
                returnValue.Self = Self;
            }

            // Revision is an int, so without its Specified flag an omitted value would be
            // indistinguishable from an explicit 0 and would always be copied as 0.
            if (_RevisionSpecified) {
                returnValue.Revision = Revision;
            }

            if (_DescriptionSpecified) {
                returnValue.Description = Description;
            }

            if (_DisplayNameSpecified) {
                returnValue.DisplayName = DisplayName;
            }

            if (_IdSpecified) {
                returnValue.Id = Id;
            }

            if (_ResourceTypeSpecified) {
                returnValue.ResourceType = ResourceType;
            }

            if (_TagsSpecified) {
                returnValue.Tags = Tags;
            }

            if (_ChildrenSpecified) {
                returnValue.Children = Children;
            }

            if (_AppliedToGroupPathSpecified) {
                returnValue.AppliedToGroupPath = AppliedToGroupPath;
            }

            // The validation context wraps the object as it stands after the copy steps above, so
            // validation sees only the properties that were supplied and the type's own defaults
            // for the rest. Running it earlier would validate an empty object.
            var vac = new System.ComponentModel.DataAnnotations.ValidationContext(returnValue);

            // Validate may return null or an empty sequence when the object is valid; both cases
            // skip error reporting and fall through to WriteObject.
            var results = returnValue.Validate(vac);
            if (results != null && results.Any()) {
                foreach (var vr in results) {
                    // Each validation result becomes a non-terminating error with category
                    // InvalidArgument. The result itself is passed as the target object so a
                    // caller can inspect which member failed; the error id is left empty.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(vr.ErrorMessage),
                        "", System.Management.Automation.ErrorCategory.InvalidArgument, vr));
                }
                // Throwing after the loop makes the pipeline stop only once every validation
                // message has been written as its own error record, so a caller sees all problems
                // at once. The exception carries no message of its own; the useful text is in the
                // error records written just above it. Because the throw comes before WriteObject,
                // an object that fails validation is never emitted.
                throw new System.ArgumentException();
            }
            // Reached only when validation returned null or no results.
            WriteObject(returnValue);
        }
    }

    #endregion

    #region InitializeShaDynamicPluginProfile

    [Cmdlet(VerbsData.Initialize, "ShaDynamicPluginProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ShaDynamicPluginProfile))]
    public partial class InitializeShaDynamicPluginProfile : PSCmdlet
    {

        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        private int _Revision;
        private bool _RevisionSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _Id;
        private bool _IdSpecified;
        /// <summary>
        /// ResourceType is an enum of ShaPluginProfile, shared by all profile commands, so only
        /// values defined on that enum can be bound.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfile.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        private string _AppliedToGroupPath;
        private bool _AppliedToGroupPathSpecified;
        /// <summary>
        /// Enabled is a bool; because the parameter is mandatory, an explicit false is still copied
        /// through its Specified flag rather than left as the model's default.
        /// </summary>
        private bool _Enabled;
        private bool _EnabledSpecified;
        private string _PluginPath;
        private bool _PluginPathSpecified;
        private string _Config;
        private bool _ConfigSpecified;

        /// <summary>
        /// <para type="description">URL of the resource</para>
        /// <para type="description"></para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self { get => _Self; set { _Self = value; _SelfSpecified = true; } }
    
        /// <summary>
        /// <para type="description">The _revision property describes the current revision of the resource. To use optimistic concurrency control, specify the current value of _revision in the If-Match HTTP request header when you make a request. If the value matches the current value of _revision, the request will succeed. If the value does not match the current value of _revision, the request will fail with HTTP status code 412 Precondition Failed. If the If-Match HTTP request header is omitted, the update will be done without checking for any revision conflicts.</para>
        /// <para type="description"></para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision { get => _Revision; set { _Revision = value; _RevisionSpecified = true; } }
    
        /// <summary>
        /// <para type="description">Description of this resource</para>
        /// <para type="description"></para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description { get => _Description; set { _Description = value; _DescriptionSpecified = true; } }
    
        /// <summary>
        /// <para type="description">Defaults to ID if not set</para>
        /// <para type="description"></para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName { get => _DisplayName; set { _DisplayName = value; _DisplayNameSpecified = true; } }
    
        /// <summary>
        /// <para type="description">Unique identifier of this resource</para>
        /// <para type="description"></para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id { get => _Id; set { _Id = value; _IdSpecified = true; } }
    
        /// <summary>
        /// <para type="description">Type of this resource</para>
        /// <para type="description"></para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfile.ResourceTypeEnum ResourceType { get => _ResourceType; set { _ResourceType = value; _ResourceTypeSpecified = true; } }
    
        /// <summary>
        /// <para type="description">Opaque identifiers meant to be set by client and not used by NSX code.</para>
        /// <para type="description"></para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags { get => _Tags; set { _Tags = value; _TagsSpecified = true; } }
    
        /// <summary>
        /// <para type="description">Intent objects that are children of this intent object.</para>
        /// <para type="description"></para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children { get => _Children; set { _Children = value; _ChildrenSpecified = true; } }
    
        /// <summary>
        /// <para type="description">Path of the group on which shared spans profile is applied to</para>
        /// <para type="description"></para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string AppliedToGroupPath { get => _AppliedToGroupPath; set { _AppliedToGroupPath = value; _AppliedToGroupPathSpecified = true; } }
    
        /// <summary>
        /// <para type="description">Flag to indicate whether or not plugin has to be enabled</para>
        /// <para type="description"></para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public bool Enabled { get => _Enabled; set { _Enabled = value; _EnabledSpecified = true; } }
    
        /// <summary>
        /// <para type="description">Plugin path.</para>
        /// <para type="description"></para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string PluginPath { get => _PluginPath; set { _PluginPath = value; _PluginPathSpecified = true; } }
    
        /// <summary>
        /// <para type="description">Dynamic plugin config.</para>
        /// <para type="description"></para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Config { get => _Config; set { _Config = value; _ConfigSpecified = true; } }
    
        /// <summary>
        /// Builds one ShaDynamicPluginProfile. ResourceType, Enabled, PluginPath and Config are
        /// mandatory, so PowerShell prompts for them or fails binding before this method runs;
        /// their Specified flags are therefore always true here. Config is passed through as a
        /// plain string without parsing.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ShaDynamicPluginProfile");

            // Create the return value.
            var returnValue = new EvteTo.Bindings.Nsx.Policy.Model.ShaDynamicPluginProfile();
            if (_SelfSpecified) {
                returnValue.Self = Self;
            }

            if (_RevisionSpecified) {
                returnValue.Revision = Revision;
            }

            if (_DescriptionSpecified) {
                returnValue.Description = Description;
            }

            if (_DisplayNameSpecified) {
                returnValue.DisplayName = DisplayName;
            }

            if (_IdSpecified) {
                returnValue.Id = Id;
            }

            // The flag checks are kept for the mandatory parameters as well, so the copy logic
            // stays uniform across all properties.
            if (_ResourceTypeSpecified) {
                returnValue.ResourceType = ResourceType;
            }

            if (_TagsSpecified) {
                returnValue.Tags = Tags;
            }

            if (_ChildrenSpecified) {
                returnValue.Children = Children;
            }

            if (_AppliedToGroupPathSpecified) {
                returnValue.AppliedToGroupPath = AppliedToGroupPath;
            }

            if (_EnabledSpecified) {
                returnValue.Enabled = Enabled;
            }

            if (_PluginPathSpecified) {
                returnValue.PluginPath = PluginPath;
            }

            if (_ConfigSpecified) {
                returnValue.Config = Config;
            }

            // Validation runs after all twelve properties are copied, including the mandatory
            // ones, so required-field checks on the model see the bound values.
            var vac = new System.ComponentModel.DataAnnotations.ValidationContext(returnValue);

            var results = returnValue.Validate(vac);
            if (results != null && results.Any()) {
                foreach (var vr in results) {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(vr.ErrorMessage),
                        "", System.Management.Automation.ErrorCategory.InvalidArgument, vr));
                }
                // Stops the pipeline for this command after all messages are written; no partial
                // object is emitted.
                throw new System.ArgumentException();
            }
            WriteObject(returnValue);
        }
    }

    #endregion

    #region InitializeShaPluginProfile

    [Cmdlet(VerbsData.Initialize, "ShaPluginProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfile))]
    public partial class InitializeShaPluginProfile : PSCmdlet
    {

        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        private int _Revision;
        private bool _RevisionSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _Id;
        private bool _IdSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfile.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        private string _AppliedToGroupPath;
        private bool _AppliedToGroupPathSpecified;
        private bool _Enabled;
        private bool _EnabledSpecified;
        private string _PluginPath;
        private bool _PluginPathSpecified;

        /// <summary>
        /// <para type="description">URL of the resource</para>
        /// <para type="description"></para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self { get => _Self; set { _Self = value; _SelfSpecified = true; } }
    
        /// <summary>
        /// <para type="description">The _revision property describes the current revision of the resource. To use optimistic concurrency control, specify the current value of _revision in the If-Match HTTP request header when you make a request. If the value matches the current value of _revision, the request will succeed. If the value does not match the current value of _revision, the request will fail with HTTP status code 412 Precondition Failed. If the If-Match HTTP request header is omitted, the update will be done without checking for any revision conflicts.</para>
        /// <para type="description"></para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision { get => _Revision; set { _Revision = value; _RevisionSpecified = true; } }
    
        /// <summary>
        /// <para type="description">Description of this resource</para>
        /// <para type="description"></para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description { get => _Description; set { _Description = value; _DescriptionSpecified = true; } }
    
        /// <summary>
        /// <para type="description">Defaults to ID if not set</para>
        /// <para type="description"></para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName { get => _DisplayName; set { _DisplayName = value; _DisplayNameSpecified = true; } }
    
        /// <summary>
        /// <para type="description">Unique identifier of this resource</para>
        /// <para type="description"></para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id { get => _Id; set { _Id = value; _IdSpecified = true; } }
    
        /// <summary>
        /// <para type="description">Type of this resource</para>
        /// <para type="description"></para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfile.ResourceTypeEnum ResourceType { get => _ResourceType; set { _ResourceType = value; _ResourceTypeSpecified = true; } }
    
        /// <summary>
        /// <para type="description">Opaque identifiers meant to be set by client and not used by NSX code.</para>
        /// <para type="description"></para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags { get => _Tags; set { _Tags = value; _TagsSpecified = true; } }
    
        /// <summary>
        /// <para type="description">Intent objects that are children of this intent object.</para>
        /// <para type="description"></para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children { get => _Children; set { _Children = value; _ChildrenSpecified = true; } }
    
        /// <summary>
        /// <para type="description">Path of the group on which shared spans profile is applied to</para>
        /// <para type="description"></para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string AppliedToGroupPath { get => _AppliedToGroupPath; set { _AppliedToGroupPath = value; _AppliedToGroupPathSpecified = true; } }
    
        /// <summary>
        /// <para type="description">Flag to indicate whether or not plugin has to be enabled</para>
        /// <para type="description"></para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public bool Enabled { get => _Enabled; set { _Enabled = value; _EnabledSpecified = true; } }
    
        /// <summary>
        /// <para type="description">Plugin path.</para>
        /// <para type="description"></para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string PluginPath { get => _PluginPath; set { _PluginPath = value; _PluginPathSpecified = true; } }
    
        /// <summary>
        /// Builds one ShaPluginProfile. It takes the same parameters as the dynamic profile minus
        /// Config. ResourceType, Enabled and PluginPath are mandatory.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfile");

            // Create the return value.
            var returnValue = new EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfile();
            if (_SelfSpecified) {
                returnValue.Self = Self;
            }

            if (_RevisionSpecified) {
                returnValue.Revision = Revision;
            }

            if (_DescriptionSpecified) {
                returnValue.Description = Description;
            }

            if (_DisplayNameSpecified) {
                returnValue.DisplayName = DisplayName;
            }

            if (_IdSpecified) {
                returnValue.Id = Id;
            }

            // ResourceType is copied as bound; which concrete profile kind it names is left to the
            // model's validation.
            if (_ResourceTypeSpecified) {
                returnValue.ResourceType = ResourceType;
            }

            if (_TagsSpecified) {
                returnValue.Tags = Tags;
            }

            if (_ChildrenSpecified) {
                returnValue.Children = Children;
            }

            if (_AppliedToGroupPathSpecified) {
                returnValue.AppliedToGroupPath = AppliedToGroupPath;
            }

            if (_EnabledSpecified) {
                returnValue.Enabled = Enabled;
            }

            if (_PluginPathSpecified) {
                returnValue.PluginPath = PluginPath;
            }

            // The context is built from the object after all copies, so the model's own validation
            // rules apply to the final state.
            var vac = new System.ComponentModel.DataAnnotations.ValidationContext(returnValue);

            var results = returnValue.Validate(vac);
            if (results != null && results.Any()) {
                foreach (var vr in results) {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(vr.ErrorMessage),
                        "", System.Management.Automation.ErrorCategory.InvalidArgument, vr));
                }
                // Terminates after reporting every validation message, so a failing profile never
                // reaches the pipeline.
                throw new System.ArgumentException();
            }
            WriteObject(returnValue);
        }
    }

    #endregion

    #region InitializeShaPredefinedPluginProfile

    [Cmdlet(VerbsData.Initialize, "ShaPredefinedPluginProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ShaPredefinedPluginProfile))]
    public partial class InitializeShaPredefinedPluginProfile : PSCmdlet
    {

        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        private int _Revision;
        private bool _RevisionSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _Id;
        private bool _IdSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfile.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        private string _AppliedToGroupPath;
        private bool _AppliedToGroupPathSpecified;
        private bool _Enabled;
        private bool _EnabledSpecified;
        private string _PluginPath;
        private bool _PluginPathSpecified;
        /// <summary>
        /// Config holds the ShaPredefinedPluginProfileData reference as supplied; it is assigned to
        /// the model without a copy here.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ShaPredefinedPluginProfileData _Config;
        private bool _ConfigSpecified;

        /// <summary>
        /// <para type="description">URL of the resource</para>
        /// <para type="description"></para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self { get => _Self; set { _Self = value; _SelfSpecified = true; } }
    
        /// <summary>
        /// <para type="description">The _revision property describes the current revision of the resource. To use optimistic concurrency control, specify the current value of _revision in the If-Match HTTP request header when you make a request. If the value matches the current value of _revision, the request will succeed. If the value does not match the current value of _revision, the request will fail with HTTP status code 412 Precondition Failed. If the If-Match HTTP request header is omitted, the update will be done without checking for any revision conflicts.</para>
        /// <para type="description"></para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision { get => _Revision; set { _Revision = value; _RevisionSpecified = true; } }
    
        /// <summary>
        /// <para type="description">Description of this resource</para>
        /// <para type="description"></para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description { get => _Description; set { _Description = value; _DescriptionSpecified = true; } }
    
        /// <summary>
        /// <para type="description">Defaults to ID if not set</para>
        /// <para type="description"></para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName { get => _DisplayName; set { _DisplayName = value; _DisplayNameSpecified = true; } }
    
        /// <summary>
        /// <para type="description">Unique identifier of this resource</para>
        /// <para type="description"></para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id { get => _Id; set { _Id = value; _IdSpecified = true; } }
    
        /// <summary>
        /// <para type="description">Type of this resource</para>
        /// <para type="description"></para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfile.ResourceTypeEnum ResourceType { get => _ResourceType; set { _ResourceType = value; _ResourceTypeSpecified = true; } }
    
        /// <summary>
        /// <para type="description">Opaque identifiers meant to be set by client and not used by NSX code.</para>
        /// <para type="description"></para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags { get => _Tags; set { _Tags = value; _TagsSpecified = true; } }
    
        /// <summary>
        /// <para type="description">Intent objects that are children of this intent object.</para>
        /// <para type="description"></para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children { get => _Children; set { _Children = value; _ChildrenSpecified = true; } }
    
        /// <summary>
        /// <para type="description">Path of the group on which shared spans profile is applied to</para>
        /// <para type="description"></para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string AppliedToGroupPath { get => _AppliedToGroupPath; set { _AppliedToGroupPath = value; _AppliedToGroupPathSpecified = true; } }
    
        /// <summary>
        /// <para type="description">Flag to indicate whether or not plugin has to be enabled</para>
        /// <para type="description"></para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public bool Enabled { get => _Enabled; set { _Enabled = value; _EnabledSpecified = true; } }
    
        /// <summary>
        /// <para type="description">Plugin path.</para>
        /// <para type="description"></para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string PluginPath { get => _PluginPath; set { _PluginPath = value; _PluginPathSpecified = true; } }
    
        /// <summary>
        /// <para type="description">Predefined plugin config.</para>
        /// <para type="description"></para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ShaPredefinedPluginProfileData Config { get => _Config; set { _Config = value; _ConfigSpecified = true; } }
    
        /// <summary>
        /// Builds one ShaPredefinedPluginProfile. Unlike the dynamic profile, Config here is a
        /// structured ShaPredefinedPluginProfileData object rather than a string. ResourceType,
        /// Enabled, PluginPath and Config are mandatory.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ShaPredefinedPluginProfile");

            // Create the return value.
            var returnValue = new EvteTo.Bindings.Nsx.Policy.Model.ShaPredefinedPluginProfile();
            if (_SelfSpecified) {
                returnValue.Self = Self;
            }

            if (_RevisionSpecified) {
                returnValue.Revision = Revision;
            }

            if (_DescriptionSpecified) {
                returnValue.Description = Description;
            }

            if (_DisplayNameSpecified) {
                returnValue.DisplayName = DisplayName;
            }

            if (_IdSpecified) {
                returnValue.Id = Id;
            }

            if (_ResourceTypeSpecified) {
                returnValue.ResourceType = ResourceType;
            }

            if (_TagsSpecified) {
                returnValue.Tags = Tags;
            }

            if (_ChildrenSpecified) {
                returnValue.Children = Children;
            }

            if (_AppliedToGroupPathSpecified) {
                returnValue.AppliedToGroupPath = AppliedToGroupPath;
            }

            if (_EnabledSpecified) {
                returnValue.Enabled = Enabled;
            }

            if (_PluginPathSpecified) {
                returnValue.PluginPath = PluginPath;
            }

            // The Config reference is assigned directly, so the returned profile and the caller's
            // object refer to the same data instance.
            if (_ConfigSpecified) {
                returnValue.Config = Config;
            }

            // Validation covers the assembled profile; any nested checks on Config depend on the
            // model's Validate implementation.
            var vac = new System.ComponentModel.DataAnnotations.ValidationContext(returnValue);

            var results = returnValue.Validate(vac);
            if (results != null && results.Any()) {
                foreach (var vr in results) {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(vr.ErrorMessage),
                        "", System.Management.Automation.ErrorCategory.InvalidArgument, vr));
                }
                // As in the other commands, all errors are written first and the throw ends
                // processing before WriteObject.
                throw new System.ArgumentException();
            }
            WriteObject(returnValue);
        }
    }

    #endregion

}

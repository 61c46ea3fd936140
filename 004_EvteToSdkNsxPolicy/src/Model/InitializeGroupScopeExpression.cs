namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using EvteTo.Bindings.Nsx.Policy.Model;
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.IO;
    using System.Management.Automation;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Builds one GroupScopeExpression; ResourceType, ScopePath and ScopeType are mandatory, so
    /// they are always bound before ProcessRecord runs.
    /// </summary>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Initialize, "GroupScopeExpression", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.GroupScopeExpression), })]
    public class InitializeGroupScopeExpression : System.Management.Automation.PSCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">Defines the accessURI using which a resource can be accessed</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return _Self; }
            set
            {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// <para type="description">The _revision property describes the current revision of the resource. To prevent clients from overwriting each other&apos;s changes, PUT operations must include the _revision property, and the value must be the same as what the client receove during a previous GET operation. Set to 0 to bypass the revision checks and ensure an overwrite</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Int32 Revision
        {
            get { return _Revision; }
            set
            {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        private int _Revision;
        private bool _RevisionSpecified;

        /// <summary>
        /// <para type="description">Description of this resource</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String Description
        {
            get { return _Description; }
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        private string _Description;
        private bool _DescriptionSpecified;

        /// <summary>
        /// <para type="description">Defaults to ID if not set</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String DisplayName
        {
            get { return _DisplayName; }
            set
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;

        /// <summary>
        /// <para type="description">Unique identifier of this resource</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String Id
        {
            get { return _Id; }
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified;

        /// <summary>
        /// <para type="description">Type of Resource.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Expression.ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.Expression.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// <para type="description">Opaque identifiers meaningful to the API user</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
        {
            get { return _Tags; }
            set
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        /// <summary>
        /// <para type="description">The &apos;children&apos; attribute is used to embedded a hierarchical set of infra resources and their related objects into an intent. Each child can be embedded in its own &apos;child&apos; attribute block. The &apos;resource_type&apos; and corresponding type specific attributes will be embedded within each &apos;child&apos; block. On GET APIs, embedding can be enabled by setting the query param &apos;enforcement_point_path&apos; to the enforcement point for which you are retrieving state and realization information.</para>
        /// </summary>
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
        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        /// <summary>
        /// <para type="description">Path of the segments, ports</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String ScopePath
        {
            get { return _ScopePath; }
            set
            {
                _ScopePath = value;
                _ScopePathSpecified = true;
            }
        }
        private string _ScopePath;
        private bool _ScopePathSpecified;

        /// <summary>
        /// <para type="description">Resource type</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.GroupScopeExpression.ScopeTypeEnum ScopeType
        {
            get { return _ScopeType; }
            set
            {
                _ScopeType = value;
                _ScopeTypeSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.GroupScopeExpression.ScopeTypeEnum _ScopeType;
        private bool _ScopeTypeSpecified;

        #endregion Parameters

        // Only flagged properties are copied, so optional fields the caller omitted stay at the
        // model's defaults.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.GroupScopeExpression");

            EvteTo.Bindings.Nsx.Policy.Model.GroupScopeExpression result = new EvteTo.Bindings.Nsx.Policy.Model.GroupScopeExpression();
            if (this._SelfSpecified)
            {
                result.Self = Self;
            }
            if (this._RevisionSpecified)
            {
                result.Revision = Revision;
            }
            if (this._DescriptionSpecified)
            {
                result.Description = Description;
            }
            if (this._DisplayNameSpecified)
            {
                result.DisplayName = DisplayName;
            }
            if (this._IdSpecified)
            {
                result.Id = Id;
            }
            // The flag is always true here because the parameter is mandatory, but the check keeps
            // the same pattern as the optional fields.
            if (this._ResourceTypeSpecified)
            {
                result.ResourceType = ResourceType;
            }
            if (this._TagsSpecified)
            {
                result.Tags = Tags;
            }
            if (this._ChildrenSpecified)
            {
                result.Children = Children;
            }
            // A mandatory string still accepts any value binding allows; content rules on
            // ScopePath are left to the model validation below.
            if (this._ScopePathSpecified)
            {
                result.ScopePath = ScopePath;
            }
            if (this._ScopeTypeSpecified)
            {
                result.ScopeType = ScopeType;
            }

            // Model validation is the only content check in this command; the values are copied
            // without any change.
            ValidationContext vc = new ValidationContext(result);
            IEnumerable<ValidationResult> vr = result.Validate(vc);
            if (vr != null && vr.Any())
            {
                foreach (var err in vr)
                {
                    // All results are reported before stopping, so one run shows every invalid
                    // field at once.
                    WriteError(new ErrorRecord(new System.ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                // The exception ends processing for this input, so no object is written when any
                // rule fails.
                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}

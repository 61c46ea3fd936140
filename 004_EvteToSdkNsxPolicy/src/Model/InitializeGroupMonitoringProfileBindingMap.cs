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
    /// Builds one GroupMonitoringProfileBindingMap; each optional parameter reaches the result only
    /// when the caller actually bound it.
    /// </summary>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Initialize, "GroupMonitoringProfileBindingMap", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.GroupMonitoringProfileBindingMap), })]
    public class InitializeGroupMonitoringProfileBindingMap : System.Management.Automation.PSCmdlet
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
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String ResourceType
        {
            get { return _ResourceType; }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        private string _ResourceType;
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
        /// <para type="description">Path of IPFIX-DFW profile</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String IpfixDfwProfilePath
        {
            get { return _IpfixDfwProfilePath; }
            set
            {
                _IpfixDfwProfilePath = value;
                _IpfixDfwProfilePathSpecified = true;
            }
        }
        private string _IpfixDfwProfilePath;
        private bool _IpfixDfwProfilePathSpecified;

        /// <summary>
        /// <para type="description">Path of IPFIX-L2 profile</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String IpfixL2ProfilePath
        {
            get { return _IpfixL2ProfilePath; }
            set
            {
                _IpfixL2ProfilePath = value;
                _IpfixL2ProfilePathSpecified = true;
            }
        }
        private string _IpfixL2ProfilePath;
        private bool _IpfixL2ProfilePathSpecified;

        /// <summary>
        /// <para type="description">Path of Port-Mirroring profile</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String PortMirroringProfilePath
        {
            get { return _PortMirroringProfilePath; }
            set
            {
                _PortMirroringProfilePath = value;
                _PortMirroringProfilePathSpecified = true;
            }
        }
        private string _PortMirroringProfilePath;
        private bool _PortMirroringProfilePathSpecified;

        #endregion Parameters

        // The copy order below does not matter, since each property is set independently before
        // validation runs.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.GroupMonitoringProfileBindingMap");

            EvteTo.Bindings.Nsx.Policy.Model.GroupMonitoringProfileBindingMap result = new EvteTo.Bindings.Nsx.Policy.Model.GroupMonitoringProfileBindingMap();
            // Checking the flag instead of the value keeps properties the caller left out at the
            // model's own defaults rather than overwriting them with null or 0.
            if (this._SelfSpecified)
            {
                result.Self = Self;
            }
            // Without this flag check an unbound Revision would be copied as 0, which the
            // description defines as bypassing revision checks.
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
            if (this._ResourceTypeSpecified)
            {
                result.ResourceType = ResourceType;
            }
            // Lists are assigned as given, so the result refers to the same Tags and Children
            // lists the caller passed.
            if (this._TagsSpecified)
            {
                result.Tags = Tags;
            }
            if (this._ChildrenSpecified)
            {
                result.Children = Children;
            }
            if (this._IpfixDfwProfilePathSpecified)
            {
                result.IpfixDfwProfilePath = IpfixDfwProfilePath;
            }
            if (this._IpfixL2ProfilePathSpecified)
            {
                result.IpfixL2ProfilePath = IpfixL2ProfilePath;
            }
            if (this._PortMirroringProfilePathSpecified)
            {
                result.PortMirroringProfilePath = PortMirroringProfilePath;
            }

            // Validate is called directly on the model, so rules enforced by the model itself are
            // checked, not just the parameter attributes.
            ValidationContext vc = new ValidationContext(result);
            IEnumerable<ValidationResult> vr = result.Validate(vc);
            if (vr != null && vr.Any())
            {
                foreach (var err in vr)
                {
                    // An empty error id is passed; errors are told apart only by message and
                    // target object.
                    WriteError(new ErrorRecord(new System.ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                // Throwing after all errors are written makes the command fail for this record,
                // and WriteObject below is never reached.
                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}

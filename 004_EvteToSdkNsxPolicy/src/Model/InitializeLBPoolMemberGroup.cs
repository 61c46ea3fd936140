namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Use this cmdlet to create an instance of the EvteTo.Bindings.Nsx.Policy.Model.LBPoolMemberGroup class.
    /// </summary>
    /// <remarks>
    /// 
    /// PowerShell module for interacting with EvteTo NSX Series API.
    /// 
    /// Description: Pool member group
    /// Provides information about LBPoolMemberGroup
    /// </remarks>
    /// <example>
    /// 
    /// ---------------------<example>	Example 1</example>
    /// PS C:\> $memberGroup = Initialize-LBPoolMemberGroup -GroupPath $infraGroupPath.Path  -Port 10
    /// 
    /// This example illustrates creating pool group without customized members 
    /// 
    /// ---------------------<example>	Example 2</example>
    /// PS C:\> $memberGroup_2 = Initialize-LBPoolMemberGroup -GroupPath $infraGroupPath.Path -Port 10 -CustomizedMembers $customizedMembers -IpRevisionFilter IPV4_IPV6 -MaxIpListSize 5
    /// 
    /// This example illustrates creating pool group with customized members 
    /// </example>
    [Cmdlet(VerbsData.Initialize, "LBPoolMemberGroup", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.LBPoolMemberGroup))]
    public class InitializeLBPoolMemberGroup : PSCmdlet
    {
        /// <summary>
        /// Backing store for property
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.PoolMemberSetting> _CustomizedMembers;

        /// <summary>
        /// Flag indicating if property has been set
        /// </summary>
        private bool _CustomizedMembersSpecified;

        /// <summary>
        /// Backing store for property
        /// </summary>
        private string _GroupPath;

        /// <summary>
        /// Flag indicating if property has been set
        /// </summary>
        private bool _GroupPathSpecified;

        /// <summary>
        /// Backing store for property
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.LBPoolMemberGroup.IpRevisionFilterEnum _IpRevisionFilter;

        /// <summary>
        /// Flag indicating if property has been set
        /// </summary>
        private bool _IpRevisionFilterSpecified;

        /// <summary>
        /// Backing store for property
        /// </summary>
        private System.Nullable<ulong> _MaxIpListSize;

        /// <summary>
        /// Flag indicating if property has been set
        /// </summary>
        private bool _MaxIpListSizeSpecified;

        /// <summary>
        /// Backing store for property
        /// </summary>
        private int _Port;

        /// <summary>
        /// Flag indicating if property has been set
        /// </summary>
        private bool _PortSpecified;

        /// <summary>
        /// Gets or sets Dynamic pool members customized settings.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.PoolMemberSetting> CustomizedMembers
        {
            get
            {
                return this._CustomizedMembers;
            }

            set
            {
                this._CustomizedMembers = value;
                this._CustomizedMembersSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets Path to the group of DDC.
        /// Path to the DDC
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string GroupPath
        {
            get
            {
                return this._GroupPath;
            }

            set
            {
                this._GroupPath = value;
                this._GroupPathSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets The Ip revision filter used with LBPoolMemberGroup.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.LBPoolMemberGroup.IpRevisionFilterEnum IpRevisionFilter
        {
            get
            {
                return this._IpRevisionFilter;
            }

            set
            {
                this._IpRevisionFilter = value;
                this._IpRevisionFilterSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets Maximum LBPoolMemberGroup Ip list size.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> MaxIpListSize
        {
            get
            {
                return this._MaxIpListSize;
            }

            set
            {
                this._MaxIpListSize = value;
                this._MaxIpListSizeSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets Pool member destination port.
        /// Port to send connect to VM
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Port
        {
            get
            {
                return this._Port;
            }

            set
            {
                this._Port = value;
                this._PortSpecified = true;
            }
        }

        /// <summary>
        /// Builds one LBPoolMemberGroup per pipeline record; GroupPath is mandatory, so it is
        /// always set before validation.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBPoolMemberGroup");
            EvteTo.Bindings.Nsx.Policy.Model.LBPoolMemberGroup local = new EvteTo.Bindings.Nsx.Policy.Model.LBPoolMemberGroup();
            // The customized settings list is assigned by reference and only when bound; an empty
            // list given explicitly is kept as empty rather than left unset.
            if (this._CustomizedMembersSpecified)
            {
                local.CustomizedMembers = this.CustomizedMembers;
            }

            if (this._GroupPathSpecified)
            {
                local.GroupPath = this.GroupPath;
            }

            if (this._IpRevisionFilterSpecified)
            {
                local.IpRevisionFilter = this.IpRevisionFilter;
            }

            // MaxIpListSize is nullable, so an explicit $null is assigned as null while an unbound
            // parameter is not assigned at all.
            if (this._MaxIpListSizeSpecified)
            {
                local.MaxIpListSize = this.MaxIpListSize;
            }

            // Port is an int here, unlike the string port on a pool member, so ranges cannot be
            // expressed; 0 is copied if it was bound.
            if (this._PortSpecified)
            {
                local.Port = this.Port;
            }

            ValidationContext vc = new ValidationContext(local);
            // Validate on this type sees every copied value, including the optional filter and
            // size.
            var ic = local.Validate(vc);
            if (ic != null && ic.Any())
            {
                foreach (var e in ic)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(e.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, e));
                }

                // No group object is emitted once any validation message has been reported.
                throw new ArgumentException();
            }

            this.WriteObject(local);
        }
    }
}

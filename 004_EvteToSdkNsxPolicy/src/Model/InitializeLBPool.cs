namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Use this cmdlet to create an instance of the EvteTo.Bindings.Nsx.Policy.Model.LBPool class.
    /// </summary>
    /// <remarks>
    /// 
    /// PowerShell module for interacting with EvteTo NSX Series API.
    /// 
    /// Description: Load balancing pool
    /// Provides information about LBPool
    /// </remarks>
    /// <example>
    /// 
    /// ---------------------<example>	Example 1</example>
    /// PS C:\>        $newLbPool_1 = Initialize-LBPool -DisplayName "tf-test-lb-pool-1" -Algorithm "ROUND_ROBIN" -Members $newMembers -MinActiveMembers 1 -SnatTranslation $newSnatSnatDisabledProfile -TcpMultiplexingEnabled $true -TcpMultiplexingNumber 6
    /// 
    /// This example illustrates creating a load balancer pool
    /// </example>
    [Cmdlet(VerbsData.Initialize, "LBPool", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.LBPool))]
    public class InitializeLBPool : PSCmdlet
    {
        /// <summary>
        /// Backing store for property
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;

        /// <summary>
        /// Flag indicating if property has been set
        /// </summary>
        private bool _SelfSpecified;

        /// <summary>
        /// Backing store for property
        /// </summary>
        private int _Revision;

        /// <summary>
        /// Flag indicating if property has been set
        /// </summary>
        private bool _RevisionSpecified;

        /// <summary>
        /// Backing store for property
        /// </summary>
        private string _Description;

        /// <summary>
        /// Flag indicating if property has been set
        /// </summary>
        private bool _DescriptionSpecified;

        /// <summary>
        /// Backing store for property
        /// </summary>
        private string _DisplayName;

        /// <summary>
        /// Flag indicating if property has been set
        /// </summary>
        private bool _DisplayNameSpecified;

        /// <summary>
        /// Backing store for property
        /// </summary>
        private string _Id;

        /// <summary>
        /// Flag indicating if property has been set
        /// </summary>
        private bool _IdSpecified;

        /// <summary>
        /// Backing store for property
        /// </summary>
        private string _ResourceType;

        /// <summary>
        /// Flag indicating if property has been set
        /// </summary>
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// Backing store for property
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;

        /// <summary>
        /// Flag indicating if property has been set
        /// </summary>
        private bool _TagsSpecified;

        /// <summary>
        /// Backing store for property
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;

        /// <summary>
        /// Flag indicating if property has been set
        /// </summary>
        private bool _ChildrenSpecified;

        /// <summary>
        /// Backing store for property
        /// </summary>
        private System.Collections.Generic.List<string> _ActiveMonitorPaths;

        /// <summary>
        /// Flag indicating if property has been set
        /// </summary>
        private bool _ActiveMonitorPathsSpecified;

        /// <summary>
        /// Backing store for property
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.LBPool.AlgorithmEnum _Algorithm;

        /// <summary>
        /// Flag indicating if property has been set
        /// </summary>
        private bool _AlgorithmSpecified;

        /// <summary>
        /// Backing store for property
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.LBPoolMemberGroup _MemberGroup;

        /// <summary>
        /// Flag indicating if property has been set
        /// </summary>
        private bool _MemberGroupSpecified;

        /// <summary>
        /// Backing store for property
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.LBPoolMember> _Members;

        /// <summary>
        /// Flag indicating if property has been set
        /// </summary>
        private bool _MembersSpecified;

        /// <summary>
        /// Backing store for property
        /// </summary>
        private long _MinActiveMembers;

        /// <summary>
        /// Flag indicating if property has been set
        /// </summary>
        private bool _MinActiveMembersSpecified;

        /// <summary>
        /// Backing store for property
        /// </summary>
        private string _PassiveMonitorPath;

        /// <summary>
        /// Flag indicating if property has been set
        /// </summary>
        private bool _PassiveMonitorPathSpecified;

        /// <summary>
        /// Backing store for property
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.LBSnatTranslation _SnatTranslation;

        /// <summary>
        /// Flag indicating if property has been set
        /// </summary>
        private bool _SnatTranslationSpecified;

        /// <summary>
        /// Backing store for property
        /// </summary>
        private bool _TcpMultiplexingEnabled;

        /// <summary>
        /// Flag indicating if property has been set
        /// </summary>
        private bool _TcpMultiplexingEnabledSpecified;

        /// <summary>
        /// Backing store for property
        /// </summary>
        private System.Nullable<ulong> _TcpMultiplexingNumber;

        /// <summary>
        /// Flag indicating if property has been set
        /// </summary>
        private bool _TcpMultiplexingNumberSpecified;

        /// <summary>
        /// Gets or sets Self.
        /// Link to this resource
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get
            {
                return this._Self;
            }

            set
            {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets Revision.
        /// Generation number of the resource. This is used to guarantee that the object was not changed since last read, when doing update
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get
            {
                return this._Revision;
            }

            set
            {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets Description.
        /// Description of this resource
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get
            {
                return this._Description;
            }

            set
            {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets Display Name.
        /// Defaults to ID if not set
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get
            {
                return this._DisplayName;
            }

            set
            {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets ID.
        /// Defaults to UUID if not set
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get
            {
                return this._Id;
            }

            set
            {
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets Resource type of an object.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get
            {
                return this._ResourceType;
            }

            set
            {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets Opaque identifiers meaningful to the API user.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
        {
            get
            {
                return this._Tags;
            }

            set
            {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets Child resources.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children
        {
            get
            {
                return this._Children;
            }

            set
            {
                this._Children = value;
                this._ChildrenSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets Active healthmonitor config paths.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<string> ActiveMonitorPaths
        {
            get
            {
                return this._ActiveMonitorPaths;
            }

            set
            {
                this._ActiveMonitorPaths = value;
                this._ActiveMonitorPathsSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets Load balancing algorithm controls how the incoming connections are distributed among the members. Use LEAST_CONNECTION algorithm c to distribute the connections to the members which has the least number of connections. And if LEAST_CONNECTION algorithm is selected for LBPool, user cannot set the Weight of the LBPoolMember, otherwise will give an error. Specify ROUND_ROBIN algorithm to distribute incoming connections evenly to the appropiate available lb pool members. Use WEIGHTED_ROUND_ROBIN algorithm to distribute connections among the members according to the weight assigned to the pool members. Specify IP_HASH algorithm to use source IP address hash to distribute the connections. Default value is LEAST_CONNECTION. The SHORTEST_RESPONSE and FASTEST_RESPONSE values are deprecated in NSX 3.1.1. Load Balancer Pools that exist with the value of SHORTEST_RESPONSE (FASTEST_RESPONSE) will be changed to use LEAST_CONNECTION algorithm in NSX 3.1.x and WEIGHTED_LEAST_CONNECTION in NSX3.2.0 and onwards with a default weight of 1 unless it is explicitly set by the user.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.LBPool.AlgorithmEnum Algorithm
        {
            get
            {
                return this._Algorithm;
            }

            set
            {
                this._Algorithm = value;
                this._AlgorithmSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets This is to support pool member belonging to a DDC group. When member_group is set, user cannot set IpAddress property of LBPoolMember. The members property value is ignored as well.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.LBPoolMemberGroup MemberGroup
        {
            get
            {
                return this._MemberGroup;
            }

            set
            {
                this._MemberGroup = value;
                this._MemberGroupSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets Pool members.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.LBPoolMember> Members
        {
            get
            {
                return this._Members;
            }

            set
            {
                this._Members = value;
                this._MembersSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets Minimum number of members for traffic to flow through the virtual server. If the number of active members is below the configured value, virtual server is marked as DOWN. Value 0 indicates that traffic always flows to the virtual server. Value n indicates traffic will flow through virtual server as long as the number of lb pool members is greater than or equal to n.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long MinActiveMembers
        {
            get
            {
                return this._MinActiveMembers;
            }

            set
            {
                this._MinActiveMembers = value;
                this._MinActiveMembersSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets Passive healthmonitor config path.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string PassiveMonitorPath
        {
            get
            {
                return this._PassiveMonitorPath;
            }

            set
            {
                this._PassiveMonitorPath = value;
                this._PassiveMonitorPathSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets Load balancing SNAT translation configuration contains parameters controlling how a lb pool performs SNAT translation of its incoming requests. Configure TranslationType and TranslationPorts to enable and configure SNAT translation, if parameter isn't set LBAutoMap SNAT config is used to translate incoming requests. To disable SNAT translation use the SnatEnableProfile.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.LBSnatTranslation SnatTranslation
        {
            get
            {
                return this._SnatTranslation;
            }

            set
            {
                this._SnatTranslation = value;
                this._SnatTranslationSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets TCP connection multiplexing allows the load balancer to reuse a TCP connection when the member serves multiple client requests.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool TcpMultiplexingEnabled
        {
            get
            {
                return this._TcpMultiplexingEnabled;
            }

            set
            {
                this._TcpMultiplexingEnabled = value;
                this._TcpMultiplexingEnabledSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets Maximum number of connections for connection multiplexing. The NSX load balancer will limit the number of connections to the pool member. A value of 0 means unlimited.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> TcpMultiplexingNumber
        {
            get
            {
                return this._TcpMultiplexingNumber;
            }

            set
            {
                this._TcpMultiplexingNumber = value;
                this._TcpMultiplexingNumberSpecified = true;
            }
        }

        /// <summary>
        /// Builds one LBPool per pipeline record; every parameter is optional, so a call with no
        /// parameters yields an object with only its defaults, which then must still pass
        /// validation.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBPool");
            EvteTo.Bindings.Nsx.Policy.Model.LBPool local = new EvteTo.Bindings.Nsx.Policy.Model.LBPool();
            // Each assignment is guarded by its own Specified flag, so only the values the user
            // bound are copied onto the new object.
            if (this._SelfSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.Resource)local).Self = this.Self;
            }

            if (this._RevisionSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.RevisionedResource)local).Revision = this.Revision;
            }

            if (this._DescriptionSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)local).Description = this.Description;
            }

            if (this._DisplayNameSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)local).DisplayName = this.DisplayName;
            }

            if (this._IdSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)local).Id = this.Id;
            }

            // Here ResourceType is a free string set through ManagedResource, unlike the
            // persistence profile, whose ResourceType is an enum and mandatory.
            if (this._ResourceTypeSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)local).ResourceType = this.ResourceType;
            }

            // The list is assigned by reference, so later changes to the caller's list show up in
            // the returned pool.
            if (this._TagsSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)local).Tags = this.Tags;
            }

            if (this._ChildrenSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.PolicyConfigResource)local).Children = this.Children;
            }

            // An explicitly bound empty list is still assigned, since the flag records binding and
            // not content.
            if (this._ActiveMonitorPathsSpecified)
            {
                local.ActiveMonitorPaths = this.ActiveMonitorPaths;
            }

            // Without this guard the enum backing field's default value would be sent even when no
            // algorithm was chosen.
            if (this._AlgorithmSpecified)
            {
                local.Algorithm = this.Algorithm;
            }

            // MemberGroup and Members are copied independently; this cmdlet does not check which
            // of the two takes precedence and leaves that to validation or the server.
            if (this._MemberGroupSpecified)
            {
                local.MemberGroup = this.MemberGroup;
            }

            // A member list given together with a member group is copied as well; no precedence is
            // applied here.
            if (this._MembersSpecified)
            {
                local.Members = this.Members;
            }

            // MinActiveMembers is a long with no range check here; 0 is a meaningful value and is
            // kept apart from unbound only by the flag.
            if (this._MinActiveMembersSpecified)
            {
                local.MinActiveMembers = this.MinActiveMembers;
            }

            if (this._PassiveMonitorPathSpecified)
            {
                local.PassiveMonitorPath = this.PassiveMonitorPath;
            }

            // When this is left unbound, no SNAT translation object is set on the pool at all.
            if (this._SnatTranslationSpecified)
            {
                local.SnatTranslation = this.SnatTranslation;
            }

            if (this._TcpMultiplexingEnabledSpecified)
            {
                local.TcpMultiplexingEnabled = this.TcpMultiplexingEnabled;
            }

            // TcpMultiplexingNumber is nullable, so binding $null sets the flag and assigns null
            // explicitly; 0 is kept as a distinct value.
            if (this._TcpMultiplexingNumberSpecified)
            {
                local.TcpMultiplexingNumber = this.TcpMultiplexingNumber;
            }

            ValidationContext vc = new ValidationContext(local);
            // Validation goes through the Resource Validate method, the same as for the
            // persistence profile.
            var ic = ((EvteTo.Bindings.Nsx.Policy.Model.Resource)local).Validate(vc);
            if (ic != null && ic.Any())
            {
                foreach (var e in ic)
                {
                    // Each message becomes an InvalidArgument error record that carries its
                    // validation result.
                    this.WriteError(new ErrorRecord(new ArgumentException(e.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, e));
                }

                // Ends the record after reporting, so a pool that fails validation is never
                // written.
                throw new ArgumentException();
            }

            this.WriteObject(local);
        }
    }
}

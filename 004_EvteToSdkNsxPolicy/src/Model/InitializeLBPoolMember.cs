namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Use this cmdlet to create an instance of the EvteTo.Bindings.Nsx.Policy.Model.LBPoolMember class.
    /// </summary>
    /// <remarks>
    /// 
    /// PowerShell module for interacting with EvteTo NSX Series API.
    /// 
    /// Description: Load balancing pool member
    /// Provides information about LBPoolMember
    /// </remarks>
    /// <example>
    /// 
    /// ---------------------<example>	Example 1</example>
    /// PS C:\>        $newMembers = Initialize-LBPoolMember -DisplayName "tf-test-lb-pool_member-1" -AdminState "ENABLED" -BackupMember $true -IpAddress "10.204.110.6" -MaxConcurrentConnections 400 -Port 90 -Weight 10
    /// 
    /// This example illustrates creating a load balancer pool member
    /// </example>
    [Cmdlet(VerbsData.Initialize, "LBPoolMember", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.LBPoolMember))]
    public class InitializeLBPoolMember : PSCmdlet
    {
        /// <summary>
        /// Backing store for property
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.LBPoolMember.AdminStateEnum _AdminState;

        /// <summary>
        /// Flag indicating if property has been set
        /// </summary>
        private bool _AdminStateSpecified;

        /// <summary>
        /// Backing store for property
        /// </summary>
        private bool _BackupMember;

        /// <summary>
        /// Flag indicating if property has been set
        /// </summary>
        private bool _BackupMemberSpecified;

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
        private string _IpAddress;

        /// <summary>
        /// Flag indicating if property has been set
        /// </summary>
        private bool _IpAddressSpecified;

        /// <summary>
        /// Backing store for property
        /// </summary>
        private long _MaxConcurrentConnections;

        /// <summary>
        /// Flag indicating if property has been set
        /// </summary>
        private bool _MaxConcurrentConnectionsSpecified;

        /// <summary>
        /// Backing store for property
        /// </summary>
        private string _Port;

        /// <summary>
        /// Flag indicating if property has been set
        /// </summary>
        private bool _PortSpecified;

        /// <summary>
        /// Backing store for property
        /// </summary>
        private long _Weight;

        /// <summary>
        /// Flag indicating if property has been set
        /// </summary>
        private bool _WeightSpecified;

        /// <summary>
        /// Gets or sets Admin state.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.LBPoolMember.AdminStateEnum AdminState
        {
            get
            {
                return this._AdminState;
            }

            set
            {
                this._AdminState = value;
                this._AdminStateSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets Backup Member.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool BackupMember
        {
            get
            {
                return this._BackupMember;
            }

            set
            {
                this._BackupMember = value;
                this._BackupMemberSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets Display name.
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
        /// Gets or sets IpAddress.
        /// IpAddress of the pool member
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string IpAddress
        {
            get
            {
                return this._IpAddress;
            }

            set
            {
                this._IpAddress = value;
                this._IpAddressSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets Maximum number of concurrent connections.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long MaxConcurrentConnections
        {
            get
            {
                return this._MaxConcurrentConnections;
            }

            set
            {
                this._MaxConcurrentConnections = value;
                this._MaxConcurrentConnectionsSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets Pool member port Optional port as an int, single port as 80, port range as 70-80, empty or not specified indicates selecting the client side port.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Port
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
        /// Gets or sets Pool member weight allowing values from 1 to 256.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long Weight
        {
            get
            {
                return this._Weight;
            }

            set
            {
                this._Weight = value;
                this._WeightSpecified = true;
            }
        }

        /// <summary>
        /// Builds one LBPoolMember per pipeline record. IpAddress is the only mandatory parameter,
        /// so every member has an address set before validation.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBPoolMember");
            EvteTo.Bindings.Nsx.Policy.Model.LBPoolMember local = new EvteTo.Bindings.Nsx.Policy.Model.LBPoolMember();
            // AdminState is an enum; it is copied only if bound, so the enum default is not sent
            // in its place.
            if (this._AdminStateSpecified)
            {
                local.AdminState = this.AdminState;
            }

            if (this._BackupMemberSpecified)
            {
                local.BackupMember = this.BackupMember;
            }

            if (this._DisplayNameSpecified)
            {
                local.DisplayName = this.DisplayName;
            }

            if (this._IpAddressSpecified)
            {
                local.IpAddress = this.IpAddress;
            }

            if (this._MaxConcurrentConnectionsSpecified)
            {
                local.MaxConcurrentConnections = this.MaxConcurrentConnections;
            }

            // Port is a string, so a single port such as "80" or a range such as "70-80" passes
            // through unchanged; parsing and range checks are left to validation or the server.
            if (this._PortSpecified)
            {
                local.Port = this.Port;
            }

            // Weight is copied without a local range check; the bounds named in its parameter help
            // must be enforced by Validate or the server.
            if (this._WeightSpecified)
            {
                local.Weight = this.Weight;
            }

            ValidationContext vc = new ValidationContext(local);
            // This type's own Validate is called directly, with no cast to a base class.
            var ic = local.Validate(vc);
            // Output happens only when no validation results are returned.
            if (ic != null && ic.Any())
            {
                foreach (var e in ic)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(e.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, e));
                }

                // Thrown after every message has been written as a separate error.
                throw new ArgumentException();
            }

            this.WriteObject(local);
        }
    }
}

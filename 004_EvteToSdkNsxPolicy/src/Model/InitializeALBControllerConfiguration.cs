namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System.Collections.Generic;
    using System.Linq;

    using System.Management.Automation;

    using EvteTo.Bindings.Nsx.Policy.Model;

#if NET5_0_OR_GREATER
#else
    using Newtonsoft.Json;
#endif

    using System.ComponentModel.DataAnnotations;


    /// <summary>
    ///    A service to initialize clean instance of <see
    ///    cref="EvteTo.Bindings.Nsx.Policy.Model.ALBControllerConfiguration"/>.
    /// Builds a clean instance of <see
    /// cref="EvteTo.Bindings.Nsx.Policy.Model.ALBControllerConfiguration"/>.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBControllerConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBControllerConfiguration))]
    public class InitializeALBControllerConfiguration : PSCmdlet
    {

        /// <summary>
        /// * This cluster_ip is calculated by NSX Manager using 'node_ip' fields of
        /// all three '*_controller_cluster_config' objects.Calculation is same as
        /// 'cluster_ip' algorithm used by ALB Avi Controller. * NSX Manager/GM will
        /// have to check uniqueness of cluster_ip created out of 3 'node_ip's provided
        /// before APIs for individual clusters is accepted.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ClusterIp
        {
            get { return this._ClusterIp; }

            set
            {
                this._ClusterIp = value;
                this._ClusterIpSpecified = true;
            }
        }
        private string _ClusterIp;
        private bool _ClusterIpSpecified;



        /// <summary>
        /// List of DNS servers. Enter a public DNS server if the controller VM does
        /// not have access to the Internet
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<string> DnsServers
        {
            get { return this._DnsServers; }

            set
            {
                this._DnsServers = value;
                this._DnsServersSpecified = true;
            }
        }
        private List<string> _DnsServers;
        private bool _DnsServersSpecified;



        /// <summary>
        /// * Password for 'admin' user. If not provided, NSX password will be used
        /// * This password needs to satisfy password rules applied on admin/root
        /// password of ALB Avi Controller. e.g. min 8 char , must have ascii, digit,
        /// upper- lower case, special char etc.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string InfraAdminPassword
        {
            get { return this._InfraAdminPassword; }

            set
            {
                this._InfraAdminPassword = value;
                this._InfraAdminPasswordSpecified = true;
            }
        }
        private string _InfraAdminPassword;
        private bool _InfraAdminPasswordSpecified;



        /// <summary>
        /// User ID for infra admin user
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string InfraAdminUsername
        {
            get { return this._InfraAdminUsername; }

            set
            {
                this._InfraAdminUsername = value;
                this._InfraAdminUsernameSpecified = true;
            }
        }
        private string _InfraAdminUsername;
        private bool _InfraAdminUsernameSpecified;



        /// <summary>
        /// List of NTP servers. Enter a public NTP server if the controller VM does
        /// not have access to the Internet
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<string> NtpServers
        {
            get { return this._NtpServers; }

            set
            {
                this._NtpServers = value;
                this._NtpServersSpecified = true;
            }
        }
        private List<string> _NtpServers;
        private bool _NtpServersSpecified;



        /// <summary>
        /// * Since NSX-T 4.2, ALB Avi Controller will be owned and controlled by GM.
        /// * So value needs to be GLOBAL_MANAGER always on Local Manager.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBControllerConfiguration.OwnedByEnum OwnedBy
        {
            get { return this._OwnedBy; }

            set
            {
                this._OwnedBy = value;
                this._OwnedBySpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBControllerConfiguration.OwnedByEnum _OwnedBy;
        private bool _OwnedBySpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBControllerConfiguration");
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ALBControllerConfiguration();

            if (this._ClusterIpSpecified)
            {
                result.ClusterIp = this.ClusterIp;
            }

            if (this._DnsServersSpecified)
            {
                result.DnsServers = this.DnsServers;
            }

            if (this._InfraAdminPasswordSpecified)
            {
                result.InfraAdminPassword = this.InfraAdminPassword;
            }

            if (this._InfraAdminUsernameSpecified)
            {
                result.InfraAdminUsername = this.InfraAdminUsername;
            }

            if (this._NtpServersSpecified)
            {
                result.NtpServers = this.NtpServers;
            }

            if (this._OwnedBySpecified)
            {
                result.OwnedBy = this.OwnedBy;
            }



            ValidationContext vc = new ValidationContext(result);
            IEnumerable<ValidationResult> res = result.Validate(vc);
            if (res != null && res.Any())
            {
                foreach (ValidationResult vr in res)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }
                throw new System.ArgumentException();
            }
            WriteObject(result);

        }
    }
}

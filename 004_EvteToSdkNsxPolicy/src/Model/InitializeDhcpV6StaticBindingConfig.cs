namespace EvteTo.Sdk.Nsx.Policy.Model {
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using EvteTo.Bindings.Nsx.Policy;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Builds one DHCPv6 static binding object per pipeline record, copying only the parameters the
    /// caller actually bound, so unset properties keep the model's own defaults instead of being
    /// overwritten with zero or null.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "DhcpV6StaticBindingConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.DhcpV6StaticBindingConfig))]
    public class InitializeDhcpV6StaticBindingConfig : PSCmdlet {
        private SelfResourceLink _Self;
        /// <summary>
        /// Each Specified flag is set only by the property setter, which PowerShell calls only when
        /// the parameter is bound; an explicit null or 0 still counts as supplied.
        /// </summary>
        private System.Boolean _SelfSpecified;

        /// <summary>
        /// Link to this resource (Read-only)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }

        /// <summary>
        /// Revision is a value type, so without its flag an unbound Revision would be
        /// indistinguishable from a deliberate 0.
        /// </summary>
        private System.Int32 _Revision;
        private System.Boolean _RevisionSpecified;

        /// <summary>
        /// The _revision property describes the current revision of the resource.
        /// To prevent clients from overwriting each other's changes, PUT operations
        /// must include the current _revision of the resource, which clients should
        /// obtain by issuing a GET operation. If the _revision provided in a PUT request
        /// is missing or stale, the operation will be rejected(Read-only)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Int32 Revision {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }

        private System.String _Description;
        private System.Boolean _DescriptionSpecified;

        /// <summary>
        /// Description of this resource
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String Description {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        private System.String _DisplayName;
        private System.Boolean _DisplayNameSpecified;

        /// <summary>
        /// Defaults to ID if not set
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String DisplayName {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }

        private System.String _Id;
        private System.Boolean _IdSpecified;

        /// <summary>
        /// Unique identifier of this resource
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String Id {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        /// <summary>
        /// Mandatory, so PowerShell always binds it and the flag is always true by the time
        /// ProcessRecord runs.
        /// </summary>
        private DhcpStaticBindingConfig.ResourceTypeEnum _ResourceType;
        private System.Boolean _ResourceTypeSpecified;

        /// <summary>
        /// Must be one of: [DhcpStaticBindingConfig]
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public DhcpStaticBindingConfig.ResourceTypeEnum ResourceType {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        private List<Tag> _Tags;
        private System.Boolean _TagsSpecified;

        /// <summary>
        /// Opaque identifiers meaningful to the API user
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<Tag> Tags {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }

        private List<ChildPolicyConfigResource> _Children;
        private System.Boolean _ChildrenSpecified;

        /// <summary>
        /// Mast be set to nil
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<ChildPolicyConfigResource> Children {
            get { return _Children; }
            set { _Children = value; _ChildrenSpecified = true; }
        }

        private List<System.String> _DnsNameservers;
        private System.Boolean _DnsNameserversSpecified;

        /// <summary>
        /// Addresses of the DNS nameservers for DHCP client
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<System.String> DnsNameservers {
            get { return _DnsNameservers; }
            set { _DnsNameservers = value; _DnsNameserversSpecified = true; }
        }

        private List<System.String> _DomainNames;
        private System.Boolean _DomainNamesSpecified;

        /// <summary>
        /// Domain names for DHCP client
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<System.String> DomainNames {
            get { return _DomainNames; }
            set { _DomainNames = value; _DomainNamesSpecified = true; }
        }

        private List<System.String> _IpAddresses;
        private System.Boolean _IpAddressesSpecified;

        /// <summary>
        /// Only one IP address is supported.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<System.String> IpAddresses {
            get { return _IpAddresses; }
            set { _IpAddresses = value; _IpAddressesSpecified = true; }
        }

        /// <summary>
        /// Stored as Int64; no range check happens here, so any limits on this value are left to
        /// the model's Validate call.
        /// </summary>
        private System.Int64 _LeaseTime;
        private System.Boolean _LeaseTimeSpecified;

        /// <summary>
        /// Lease time in seconds for client assigned IP address. Supported value range
        /// is from 300 to 2592000.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Int64 LeaseTime {
            get { return _LeaseTime; }
            set { _LeaseTime = value; _LeaseTimeSpecified = true; }
        }

        private System.String _MacAddress;
        private System.Boolean _MacAddressSpecified;

        /// <summary>
        /// Client identifier is a MAC address with '-' as a separator.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String MacAddress {
            get { return _MacAddress; }
            set { _MacAddress = value; _MacAddressSpecified = true; }
        }

        /// <summary>
        /// As with LeaseTime, an unbound value stays at 0 here but is never copied, so the model
        /// keeps whatever default it has.
        /// </summary>
        private System.Int64 _PreferredTime;
        private System.Boolean _PreferredTimeSpecified;

        /// <summary>
        /// Preferred time in seconds for client assigned IP address. Default value is
        /// 3600 seconds. Supported value range is from 300 to 45360.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Int64 PreferredTime {
            get { return _PreferredTime; }
            set { _PreferredTime = value; _PreferredTimeSpecified = true; }
        }

        private List<System.String> _SntpServers;
        private System.Boolean _SntpServersSpecified;

        /// <summary>
        /// IP addresses or FQDNs of the SNTP servers for DHCP client.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<System.String> SntpServers {
            get { return _SntpServers; }
            set { _SntpServers = value; _SntpServersSpecified = true; }
        }


        /// <summary>
        /// Runs once per input record; with ValueFromPipelineByPropertyName, each piped object can
        /// rebind a different subset of parameters.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.DhcpV6StaticBindingConfig");

            EvteTo.Bindings.Nsx.Policy.Model.DhcpV6StaticBindingConfig output = new EvteTo.Bindings.Nsx.Policy.Model.DhcpV6StaticBindingConfig();

            // Copies are guarded so that only caller-supplied values reach the output; lists are
            // assigned by reference, not copied.
            if (this._SelfSpecified) {
                output.Self = this.Self;
            }

            if (this._RevisionSpecified) {
                output.Revision = this.Revision;
            }

            if (this._DescriptionSpecified) {
                output.Description = this.Description;
            }

            if (this._DisplayNameSpecified) {
                output.DisplayName = this.DisplayName;
            }

            if (this._IdSpecified) {
                output.Id = this.Id;
            }

            if (this._ResourceTypeSpecified) {
                output.ResourceType = this.ResourceType;
            }

            if (this._TagsSpecified) {
                output.Tags = this.Tags;
            }

            if (this._ChildrenSpecified) {
                output.Children = this.Children;
            }

            if (this._DnsNameserversSpecified) {
                output.DnsNameservers = this.DnsNameservers;
            }

            if (this._DomainNamesSpecified) {
                output.DomainNames = this.DomainNames;
            }

            if (this._IpAddressesSpecified) {
                output.IpAddresses = this.IpAddresses;
            }

            if (this._LeaseTimeSpecified) {
                output.LeaseTime = this.LeaseTime;
            }

            if (this._MacAddressSpecified) {
                output.MacAddress = this.MacAddress;
            }

            if (this._PreferredTimeSpecified) {
                output.PreferredTime = this.PreferredTime;
            }

            if (this._SntpServersSpecified) {
                output.SntpServers = this.SntpServers;
            }

            // Validation runs only after every supplied value is copied, so it sees the object
            // exactly as it will be written.
            var context = new ValidationContext(output);
            var errors = output.Validate(context);

            // A null result from Validate is treated the same as no errors.
            if (errors != null && errors.Any()) {
                foreach (var error in errors) {
                    // Every validation failure is reported as its own non-terminating error before
                    // anything is thrown, so the caller sees all problems at once.
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // The throw stops this record, so WriteObject below is never reached for an
                // invalid object.
                throw new System.ArgumentException();
            }

            // Only objects that passed validation are emitted.
            WriteObject(output);
        }
    }
}

using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// <p>Initialize a ALB DNS service application profile object</p>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBDnsServiceApplicationProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBDnsServiceApplicationProfile))]
    public class InitializeALBDnsServiceApplicationProfile : PSCmdlet
    {
        /// <summary>
        /// Booleans and the long are value types, so false or 0 cannot mean "not given"; the
        /// Specified flags carry that, letting an explicit false or 0 still be copied.
        /// </summary>
        private bool _AaaaEmptyResponse;
        private bool _AaaaEmptyResponseSpecified;
        private string _AdminEmail;
        private bool _AdminEmailSpecified;
        private bool _DnsOverTcpEnabled;
        private bool _DnsOverTcpEnabledSpecified;
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBDnsZone> _DnsZones;
        private bool _DnsZonesSpecified;
        private System.Collections.Generic.List<string> _DomainNames;
        private bool _DomainNamesSpecified;
        private bool _EcsStrippingEnabled;
        private bool _EcsStrippingEnabledSpecified;
        private bool _Edns;
        private bool _EdnsSpecified;
        private long _EdnsClientSubnetPrefixLen;
        private bool _EdnsClientSubnetPrefixLenSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.ALBDnsServiceApplicationProfile.ErrorResponseEnum _ErrorResponse;
        private bool _ErrorResponseSpecified;
        private string _NameServer;
        private bool _NameServerSpecified;
        /// <summary>
        /// Nullable lets a caller pass null explicitly; that null is still copied because the flag
        /// is set.
        /// </summary>
        private Nullable<System.UInt64> _NegativeCachingTtl;
        private bool _NegativeCachingTtlSpecified;
        private Nullable<System.UInt64> _NumDnsIp;
        private bool _NumDnsIpSpecified;
        private Nullable<System.UInt64> _Ttl;
        private bool _TtlSpecified;
        /// <summary>
        /// <p>Enable/Disable returning empty answer for AAAA DNS query when dns-server has
        /// no AAAA record.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool AaaaEmptyResponse { get { return _AaaaEmptyResponse; } set { _AaaaEmptyResponse = value; _AaaaEmptyResponseSpecified = true; } }
        /// <summary>
        /// <p>E.g. "support@example.com" </p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string AdminEmail { get { return _AdminEmail; } set { _AdminEmail = value; _AdminEmailSpecified = true; } }
        /// <summary>
        /// <p>This field indicates whether the application profile is DNS over TCP. Only
        /// one of "net_sockets" or "dns_over_tcp_enabled" can be set.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool DnsOverTcpEnabled { get { return _DnsOverTcpEnabled; } set { _DnsOverTcpEnabled = value; _DnsOverTcpEnabledSpecified = true; } }
        /// <summary>
        /// <p>DNS zones for which the virtual service hosting this application profile
        /// will be Name Server. Deprecated in 3.0.0. Please use hosted_zones instead. </p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBDnsZone> DnsZones { get { return _DnsZones; } set { _DnsZones = value; _DnsZonesSpecified = true; } }
        /// <summary>
        /// <p>When is_authoritative_service flag is enabled, domain_names should be
        /// specified. Related constraints: 1: This property cannot be empty when
        /// is_authoritative_service flag is enabled. 2: This property cannot be set when
        /// is_authoritative_service flag is disabled. 3: This property cannot be empty
        /// when dns_zones type property is not set or set to INLINE. Its first domain name
        /// will be used as DNS zone name. Deprecated in 3.0.0. Please use hosted_zones
        /// instead. </p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<string> DomainNames { get { return _DomainNames; } set { _DomainNames = value; _DomainNamesSpecified = true; } }
        /// <summary>
        /// <p>This field indicates whether the ECS stripping is enabled for the DNS
        /// application profile.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool EcsStrippingEnabled { get { return _EcsStrippingEnabled; } set { _EcsStrippingEnabled = value; _EcsStrippingEnabledSpecified = true; } }
        /// <summary>
        /// <p>Enable edns.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool Edns { get { return _Edns; } set { _Edns = value; _EdnsSpecified = true; } }
        /// <summary>
        /// <p>Subnet prefix length in edns client-subnet option.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public long EdnsClientSubnetPrefixLen { get { return _EdnsClientSubnetPrefixLen; } set { _EdnsClientSubnetPrefixLen = value; _EdnsClientSubnetPrefixLenSpecified = true; } }
        /// <summary>
        /// <p>SERVFAIL for server failure; FORMERR for bad request format and REFUSED for
        /// the invalid or unauthorized query. By default, it is set to REFUSED.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBDnsServiceApplicationProfile.ErrorResponseEnum ErrorResponse { get { return _ErrorResponse; } set { _ErrorResponse = value; _ErrorResponseSpecified = true; } }
        /// <summary>
        /// <p>E.g. "ns1.example.com." </p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string NameServer { get { return _NameServer; } set { _NameServer = value; _NameServerSpecified = true; } }
        /// <summary>
        /// <p>Time to live for negative cache entries. This option is used only if DNS
        /// virtual service is running in auth mode. This option does not apply for
        /// positive DNS record cache.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public Nullable<System.UInt64> NegativeCachingTtl { get { return _NegativeCachingTtl; } set { _NegativeCachingTtl = value; _NegativeCachingTtlSpecified = true; } }
        /// <summary>
        /// <p>Number of DNS server to pick from dns_servers while sending a dns packet
        /// onwards for further resolution.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public Nullable<System.UInt64> NumDnsIp { get { return _NumDnsIp; } set { _NumDnsIp = value; _NumDnsIpSpecified = true; } }
        /// <summary>
        /// <p>Time to live in seconds for DNS records.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public Nullable<System.UInt64> Ttl { get { return _Ttl; } set { _Ttl = value; _TtlSpecified = true; } }

        /// <summary>
        /// Copies only the supplied settings, then validates the whole profile once; cross-field
        /// rules such as the DnsOverTcpEnabled restriction can only be checked on the assembled
        /// item.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBDnsServiceApplicationProfile");
            ALBDnsServiceApplicationProfile item = new ALBDnsServiceApplicationProfile();
            if(_AaaaEmptyResponseSpecified) {
            item.AaaaEmptyResponse = AaaaEmptyResponse;
            }
            if(_AdminEmailSpecified) {
            item.AdminEmail = AdminEmail;
            }
            if(_DnsOverTcpEnabledSpecified) {
            item.DnsOverTcpEnabled = DnsOverTcpEnabled;
            }
            // The list reference is assigned, not cloned, so later edits to the caller's list show
            // up in the emitted item.
            if(_DnsZonesSpecified) {
            item.DnsZones = DnsZones;
            }
            // Same sharing as DnsZones; an empty list given on purpose is copied and left to
            // validation to judge.
            if(_DomainNamesSpecified) {
            item.DomainNames = DomainNames;
            }
            if(_EcsStrippingEnabledSpecified) {
            item.EcsStrippingEnabled = EcsStrippingEnabled;
            }
            if(_EdnsSpecified) {
            item.Edns = Edns;
            }
            // Copied even when 0, because the flag, not the value, records that it was given.
            if(_EdnsClientSubnetPrefixLenSpecified) {
            item.EdnsClientSubnetPrefixLen = EdnsClientSubnetPrefixLen;
            }
            if(_ErrorResponseSpecified) {
            item.ErrorResponse = ErrorResponse;
            }
            if(_NameServerSpecified) {
            item.NameServer = NameServer;
            }
            if(_NegativeCachingTtlSpecified) {
            item.NegativeCachingTtl = NegativeCachingTtl;
            }
            if(_NumDnsIpSpecified) {
            item.NumDnsIp = NumDnsIp;
            }
            if(_TtlSpecified) {
            item.Ttl = Ttl;
            }
            // Validation covers both the supplied values and the defaults of unset ones.
            ValidationContext vc = new ValidationContext(item);
            var results = item.Validate(vc);
            // Each failure becomes a separate InvalidArgument error carrying the ValidationResult
            // as its target object.
            if (results != null && results.Any()) {
             foreach (var validationResult in results) {
              WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
             }  
            // Ends the command without output once any error has been reported.
            throw new ArgumentException();
            }
            WriteObject(item);
        }
    }
}

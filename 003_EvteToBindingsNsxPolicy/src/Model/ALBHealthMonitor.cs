using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Loadbalancer application health monitor profile. It consist of health monitor type like HTTP, TCP, PING, augmented with corresponding type specific configuration.
    /// </summary>
    [DataContract(Name = "ALBHealthMonitor")]
    public class ALBHealthMonitor :  PolicyConfigResource, IEquatable<ALBHealthMonitor>, IValidatableObject
    {

        /// <summary>
        /// Specifies the type of this monitor.   * HEALTH_MONITOR_PING -  Specifies a PING monitor. This monitor checks for the reachability of a pool member by using ICMP requests / responses to a target host.  * HEALTH_MONITOR_TCP -  Specifies a TCP monitor. This monitor checks if a target host is reachable over a TCP port.  * HEALTH_MONITOR_HTTP -  Specifies a HTTP monitor.This monitor will send and/or recieve HTTP requests to a pool member.  * HEALTH_MONITOR_HTTPS -  Specifies a HTTPS monitor.This monitor will send and/or receive HTTP requests to a pool member.  * HEALTH_MONITOR_EXTERNAL -  Specifies a external monitor. This monitor sends health monitoring requests to an external program configured and managed by the user.  * HEALTH_MONITOR_UDP -  Specifies a UDP monitor.This monitor checks if a target host is reachable over a UDP port.  * HEALTH_MONITOR_DNS - Specifies a DNS Monitor.This monitor checks if a DNS server is able to provide DNS services.  * HEALTH_MONITOR_GSLB - Indicates a GSLB site monitor. This type of monitor will check a GSLB site.  * HEALTH_MONITOR_SIP - Indicate a SIP monitor.This monitor sends a SIP protocol provided peer's URI in a OPTIONS request. The monitor waits for the reponse(s).  * HEALTH_MONITOR_RADIUS - A Health Monitor using RADIUS Access-Request.  * HEALTH_MONITOR_SMTP - Indicates a SMTP monitor.This monitor type checks if the target SMTP server is alive by issuing a SMTP Hello Request.  * HEALTH_MONITOR_SMTPS - Indicates a monitor for SMTPS. This                  monitor type checks if the target SMTP server over SSL is alive                  by issuing a SMTP Hello Request.  * HEALTH_MONITOR_POP3 - Indicate a monitor for POP3. This monitor type checks if the target POP3 server is alive by trying to log in with  a dummy id/password.  * HEALTH_MONITOR_POP3S - Indicate a monitor for POP3S.This monitor type checks if the target POP3 server over SSL is alive by trying to log in with  a dummy id/password.  * HEALTH_MONITOR_IMAP - Indicate a monitor for IMAP.This monitor type checks if the target IMAP server is alive by trying to log in with a dummy                  id/password.  * HEALTH_MONITOR_IMAPS - Indicate a monitor for IMAPS.This monitor type checks if the target IMAP server over SSL is alive by trying to log in with a dummy  id/password.
        /// </summary>
        /// <value>Specifies the type of this monitor.   * HEALTH_MONITOR_PING -  Specifies a PING monitor. This monitor checks for the reachability of a pool member by using ICMP requests / responses to a target host.  * HEALTH_MONITOR_TCP -  Specifies a TCP monitor. This monitor checks if a target host is reachable over a TCP port.  * HEALTH_MONITOR_HTTP -  Specifies a HTTP monitor.This monitor will send and/or recieve HTTP requests to a pool member.  * HEALTH_MONITOR_HTTPS -  Specifies a HTTPS monitor.This monitor will send and/or receive HTTP requests to a pool member.  * HEALTH_MONITOR_EXTERNAL -  Specifies a external monitor. This monitor sends health monitoring requests to an external program configured and managed by the user.  * HEALTH_MONITOR_UDP -  Specifies a UDP monitor.This monitor checks if a target host is reachable over a UDP port.  * HEALTH_MONITOR_DNS - Specifies a DNS Monitor.This monitor checks if a DNS server is able to provide DNS services.  * HEALTH_MONITOR_GSLB - Indicates a GSLB site monitor. This type of monitor will check a GSLB site.  * HEALTH_MONITOR_SIP - Indicate a SIP monitor.This monitor sends a SIP protocol provided peer&#39;s URI in a OPTIONS request. The monitor waits for the reponse(s).  * HEALTH_MONITOR_RADIUS - A Health Monitor using RADIUS Access-Request.  * HEALTH_MONITOR_SMTP - Indicates a SMTP monitor.This monitor type checks if the target SMTP server is alive by issuing a SMTP Hello Request.  * HEALTH_MONITOR_SMTPS - Indicates a monitor for SMTPS. This                  monitor type checks if the target SMTP server over SSL is alive                  by issuing a SMTP Hello Request.  * HEALTH_MONITOR_POP3 - Indicate a monitor for POP3. This monitor type checks if the target POP3 server is alive by trying to log in with  a dummy id/password.  * HEALTH_MONITOR_POP3S - Indicate a monitor for POP3S.This monitor type checks if the target POP3 server over SSL is alive by trying to log in with  a dummy id/password.  * HEALTH_MONITOR_IMAP - Indicate a monitor for IMAP.This monitor type checks if the target IMAP server is alive by trying to log in with a dummy                  id/password.  * HEALTH_MONITOR_IMAPS - Indicate a monitor for IMAPS.This monitor type checks if the target IMAP server over SSL is alive by trying to log in with a dummy  id/password.</value>
        /// 
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum PINGEnum for HEALTH_MONITOR_PING
            /// </summary>
            [EnumMember(Value = "HEALTH_MONITOR_PING")]
            PING = 1,
            /// <summary>
            /// Enum TCPEnum for HEALTH_MONITOR_TCP
            /// </summary>
            [EnumMember(Value = "HEALTH_MONITOR_TCP")]
            TCP = 2,
            /// <summary>
            /// Enum HTTPEnum for HEALTH_MONITOR_HTTP
            /// </summary>
            [EnumMember(Value = "HEALTH_MONITOR_HTTP")]
            HTTP = 3,
            /// <summary>
            /// Enum HTTPSEnum for HEALTH_MONITOR_HTTPS
            /// </summary>
            [EnumMember(Value = "HEALTH_MONITOR_HTTPS")]
            HTTPS = 4,
            /// <summary>
            /// Enum EXTERNALEnum for HEALTH_MONITOR_EXTERNAL
            /// </summary>
            [EnumMember(Value = "HEALTH_MONITOR_EXTERNAL")]
            EXTERNAL = 5,
            /// <summary>
            /// Enum UDPEnum for HEALTH_MONITOR_UDP
            /// </summary>
            [EnumMember(Value = "HEALTH_MONITOR_UDP")]
            UDP = 6,
            /// <summary>
            /// Enum DNSEnum for HEALTH_MONITOR_DNS
            /// </summary>
            [EnumMember(Value = "HEALTH_MONITOR_DNS")]
            DNS = 7,
            /// <summary>
            /// Enum GSLBEnum for HEALTH_MONITOR_GSLB
            /// </summary>
            [EnumMember(Value = "HEALTH_MONITOR_GSLB")]
            GSLB = 8,
            /// <summary>
            /// Enum SIPEnum for HEALTH_MONITOR_SIP
            /// </summary>
            [EnumMember(Value = "HEALTH_MONITOR_SIP")]
            SIP = 9,
            /// <summary>
            /// Enum RADIUSEnum for HEALTH_MONITOR_RADIUS
            /// </summary>
            [EnumMember(Value = "HEALTH_MONITOR_RADIUS")]
            RADIUS = 10,
            /// <summary>
            /// Enum SMTPEnum for HEALTH_MONITOR_SMTP
            /// </summary>
            [EnumMember(Value = "HEALTH_MONITOR_SMTP")]
            SMTP = 11,
            /// <summary>
            /// Enum SMTPSEnum for HEALTH_MONITOR_SMTPS
            /// </summary>
            [EnumMember(Value = "HEALTH_MONITOR_SMTPS")]
            SMTPS = 12,
            /// <summary>
            /// Enum POP3Enum for HEALTH_MONITOR_POP3
            /// </summary>
            [EnumMember(Value = "HEALTH_MONITOR_POP3")]
            POP3 = 13,
            /// <summary>
            /// Enum POP3SEnum for HEALTH_MONITOR_POP3S
            /// </summary>
            [EnumMember(Value = "HEALTH_MONITOR_POP3S")]
            POP3S = 14,
            /// <summary>
            /// Enum IMAPEnum for HEALTH_MONITOR_IMAP
            /// </summary>
            [EnumMember(Value = "HEALTH_MONITOR_IMAP")]
            IMAP = 15,
            /// <summary>
            /// Enum IMAPSEnum for HEALTH_MONITOR_IMAPS
            /// </summary>
            [EnumMember(Value = "HEALTH_MONITOR_IMAPS")]
            IMAPS = 16
        }


        /// <summary>
        /// Specifies the type of this monitor.   * HEALTH_MONITOR_PING -  Specifies a PING monitor. This monitor checks for the reachability of a pool member by using ICMP requests / responses to a target host.  * HEALTH_MONITOR_TCP -  Specifies a TCP monitor. This monitor checks if a target host is reachable over a TCP port.  * HEALTH_MONITOR_HTTP -  Specifies a HTTP monitor.This monitor will send and/or recieve HTTP requests to a pool member.  * HEALTH_MONITOR_HTTPS -  Specifies a HTTPS monitor.This monitor will send and/or receive HTTP requests to a pool member.  * HEALTH_MONITOR_EXTERNAL -  Specifies a external monitor. This monitor sends health monitoring requests to an external program configured and managed by the user.  * HEALTH_MONITOR_UDP -  Specifies a UDP monitor.This monitor checks if a target host is reachable over a UDP port.  * HEALTH_MONITOR_DNS - Specifies a DNS Monitor.This monitor checks if a DNS server is able to provide DNS services.  * HEALTH_MONITOR_GSLB - Indicates a GSLB site monitor. This type of monitor will check a GSLB site.  * HEALTH_MONITOR_SIP - Indicate a SIP monitor.This monitor sends a SIP protocol provided peer&#39;s URI in a OPTIONS request. The monitor waits for the reponse(s).  * HEALTH_MONITOR_RADIUS - A Health Monitor using RADIUS Access-Request.  * HEALTH_MONITOR_SMTP - Indicates a SMTP monitor.This monitor type checks if the target SMTP server is alive by issuing a SMTP Hello Request.  * HEALTH_MONITOR_SMTPS - Indicates a monitor for SMTPS. This                  monitor type checks if the target SMTP server over SSL is alive                  by issuing a SMTP Hello Request.  * HEALTH_MONITOR_POP3 - Indicate a monitor for POP3. This monitor type checks if the target POP3 server is alive by trying to log in with  a dummy id/password.  * HEALTH_MONITOR_POP3S - Indicate a monitor for POP3S.This monitor type checks if the target POP3 server over SSL is alive by trying to log in with  a dummy id/password.  * HEALTH_MONITOR_IMAP - Indicate a monitor for IMAP.This monitor type checks if the target IMAP server is alive by trying to log in with a dummy                  id/password.  * HEALTH_MONITOR_IMAPS - Indicate a monitor for IMAPS.This monitor type checks if the target IMAP server over SSL is alive by trying to log in with a dummy  id/password.
        /// </summary>
        /// <value>Specifies the type of this monitor.   * HEALTH_MONITOR_PING -  Specifies a PING monitor. This monitor checks for the reachability of a pool member by using ICMP requests / responses to a target host.  * HEALTH_MONITOR_TCP -  Specifies a TCP monitor. This monitor checks if a target host is reachable over a TCP port.  * HEALTH_MONITOR_HTTP -  Specifies a HTTP monitor.This monitor will send and/or recieve HTTP requests to a pool member.  * HEALTH_MONITOR_HTTPS -  Specifies a HTTPS monitor.This monitor will send and/or receive HTTP requests to a pool member.  * HEALTH_MONITOR_EXTERNAL -  Specifies a external monitor. This monitor sends health monitoring requests to an external program configured and managed by the user.  * HEALTH_MONITOR_UDP -  Specifies a UDP monitor.This monitor checks if a target host is reachable over a UDP port.  * HEALTH_MONITOR_DNS - Specifies a DNS Monitor.This monitor checks if a DNS server is able to provide DNS services.  * HEALTH_MONITOR_GSLB - Indicates a GSLB site monitor. This type of monitor will check a GSLB site.  * HEALTH_MONITOR_SIP - Indicate a SIP monitor.This monitor sends a SIP protocol provided peer&#39;s URI in a OPTIONS request. The monitor waits for the reponse(s).  * HEALTH_MONITOR_RADIUS - A Health Monitor using RADIUS Access-Request.  * HEALTH_MONITOR_SMTP - Indicates a SMTP monitor.This monitor type checks if the target SMTP server is alive by issuing a SMTP Hello Request.  * HEALTH_MONITOR_SMTPS - Indicates a monitor for SMTPS. This                  monitor type checks if the target SMTP server over SSL is alive                  by issuing a SMTP Hello Request.  * HEALTH_MONITOR_POP3 - Indicate a monitor for POP3. This monitor type checks if the target POP3 server is alive by trying to log in with  a dummy id/password.  * HEALTH_MONITOR_POP3S - Indicate a monitor for POP3S.This monitor type checks if the target POP3 server over SSL is alive by trying to log in with  a dummy id/password.  * HEALTH_MONITOR_IMAP - Indicate a monitor for IMAP.This monitor type checks if the target IMAP server is alive by trying to log in with a dummy                  id/password.  * HEALTH_MONITOR_IMAPS - Indicate a monitor for IMAPS.This monitor type checks if the target IMAP server over SSL is alive by trying to log in with a dummy  id/password.</value>
        /// 
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = false)]
        public ALBHealthMonitor.TypeEnum Type
        {
            // Reading Type never checks the set flag, so an unset Type returns the enum's zero
            // value, which is not one of the named members because they start at 1.
            get{ return _Type;}
            set
            {
                // Setting the flag here is what makes ShouldSerializeType return true. Assigning
                // the same value again still marks Type as set.
                _Type = value;
                _flagType = true;
            }
        }
        /// <summary>
        /// This field holds 0 until it is assigned. With EmitDefaultValue false, the DataContract
        /// rules skip that value, while Newtonsoft follows ShouldSerializeType.
        /// </summary>
        private ALBHealthMonitor.TypeEnum _Type;
        private bool _flagType;

        /// <summary>
        /// Returns true if Type has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            // Newtonsoft looks up a ShouldSerialize method by the property's name and only writes
            // Type when this returns true. Renaming either the property or this method breaks that
            // link without any compile error.
            return _flagType;
        }

        /// <summary>
        /// Default constructor, used for JSON deserialization
        /// </summary>
        [JsonConstructorAttribute]
        public ALBHealthMonitor():base()
        {
        }
        

        
        /// <summary>
        /// If set to false (default), then monitors may not be added to a pool if any other pools are already referencing that monitor and have the same destination IP and monitor port. This should pretty much always be set to false, it is an option only for backwards compatibility.
        /// </summary>
        /// <value>If set to false (default), then monitors may not be added to a pool if any other pools are already referencing that monitor and have the same destination IP and monitor port. This should pretty much always be set to false, it is an option only for backwards compatibility.</value>
        [DataMember(Name = "allow_duplicate_monitors", EmitDefaultValue = true)]
        public bool AllowDuplicateMonitors
        {
            // The getter does not check the set flag, so an unset value reads as false, the same
            // as an explicit false. Only the flag can tell the two apart.
            get { return _AllowDuplicateMonitors; }
            set 
            {           
                // Marking the field as set lets an explicit false reach the JSON. Without the flag
                // an explicit false could not be told apart from an untouched property.
                _AllowDuplicateMonitors = value;
                _flagAllowDuplicateMonitors = true;
            }
        }

        private bool _AllowDuplicateMonitors;
        private bool _flagAllowDuplicateMonitors;

        /// <summary>
        /// Returns true if AllowDuplicateMonitors has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAllowDuplicateMonitors()
        {
            // This flag decides output, not EmitDefaultValue = true, so an unset false is never
            // written.
            return _flagAllowDuplicateMonitors;
        }
        /// <summary>
        /// Gets or Sets Authentication
        /// </summary>
        [DataMember(Name = "authentication", EmitDefaultValue = false)]
        public ALBHealthMonitorAuthInfo Authentication
        {
            get { return _Authentication; }
            set 
            {           
                // Assigning null still sets the flag, so an explicit null is serialized instead of
                // the field being left out.
                _Authentication = value;
                _flagAuthentication = true;
            }
        }

        private ALBHealthMonitorAuthInfo _Authentication;
        private bool _flagAuthentication;

        /// <summary>
        /// Returns true if Authentication has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAuthentication()
        {
            return _flagAuthentication;
        }

        /// <summary>
        /// Gets or Sets DisableQuickstart
        /// </summary>
        [DataMember(Name = "disable_quickstart", EmitDefaultValue = true)]
        public bool DisableQuickstart
        {
            get { return _DisableQuickstart; }
            set 
            {           
                // As with AllowDuplicateMonitors, the flag is the only way to know an explicit
                // false from a value that was never set.
                _DisableQuickstart = value;
                _flagDisableQuickstart = true;
            }
        }

        private bool _DisableQuickstart;
        private bool _flagDisableQuickstart;

        /// <summary>
        /// Returns true if DisableQuickstart has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDisableQuickstart()
        {
            return _flagDisableQuickstart;
        }
        /// <summary>
        /// Gets or Sets DnsMonitor
        /// </summary>
        [DataMember(Name = "dns_monitor", EmitDefaultValue = false)]
        public ALBHealthMonitorDNS DnsMonitor
        {
            get { return _DnsMonitor; }
            set 
            {           
                // A null assignment marks the field as set, the same as for the other nested
                // monitor objects.
                _DnsMonitor = value;
                _flagDnsMonitor = true;
            }
        }

        private ALBHealthMonitorDNS _DnsMonitor;
        private bool _flagDnsMonitor;

        /// <summary>
        /// Returns true if DnsMonitor has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDnsMonitor()
        {
            return _flagDnsMonitor;
        }
        /// <summary>
        /// Gets or Sets ExternalMonitor
        /// </summary>
        [DataMember(Name = "external_monitor", EmitDefaultValue = false)]
        public ALBHealthMonitorExternal ExternalMonitor
        {
            get { return _ExternalMonitor; }
            set 
            {           
                _ExternalMonitor = value;
                _flagExternalMonitor = true;
            }
        }

        private ALBHealthMonitorExternal _ExternalMonitor;
        private bool _flagExternalMonitor;

        /// <summary>
        /// Returns true if ExternalMonitor has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeExternalMonitor()
        {
            return _flagExternalMonitor;
        }
        
        /// <summary>
        /// number of health checks that should fail consecutively for a pool member or a gslb member to be marked as DOWN.
        /// minimum: 1.0
        /// maximum: 50.0
        /// </summary>
        /// <value>number of health checks that should fail consecutively for a pool member or a gslb member to be marked as DOWN.</value>
        [DataMember(Name = "failed_checks", EmitDefaultValue = false)]
        public long FailedChecks
        {
            // Reads 0 when unset. The range check in Validate runs only after the property has
            // been assigned.
            get { return _FailedChecks; }
            set 
            {           
                // Any long is accepted here. Values outside 1 to 50 are only reported by Validate
                // and are never rejected on assignment.
                _FailedChecks = value;
                _flagFailedChecks = true;
            }
        }

        private long _FailedChecks;
        private bool _flagFailedChecks;

        /// <summary>
        /// Returns true if FailedChecks has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFailedChecks()
        {
            return _flagFailedChecks;
        }
        /// <summary>
        /// Gets or Sets HttpMonitor
        /// </summary>
        [DataMember(Name = "http_monitor", EmitDefaultValue = false)]
        public ALBHealthMonitorHttp HttpMonitor
        {
            get { return _HttpMonitor; }
            set 
            {           
                _HttpMonitor = value;
                _flagHttpMonitor = true;
            }
        }

        private ALBHealthMonitorHttp _HttpMonitor;
        private bool _flagHttpMonitor;

        /// <summary>
        /// Returns true if HttpMonitor has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHttpMonitor()
        {
            return _flagHttpMonitor;
        }
        /// <summary>
        /// Gets or Sets HttpsMonitor
        /// </summary>
        [DataMember(Name = "https_monitor", EmitDefaultValue = false)]
        public ALBHealthMonitorHttp HttpsMonitor
        {
            get { return _HttpsMonitor; }
            set 
            {           
                _HttpsMonitor = value;
                _flagHttpsMonitor = true;
            }
        }

        private ALBHealthMonitorHttp _HttpsMonitor;
        private bool _flagHttpsMonitor;

        /// <summary>
        /// Returns true if HttpsMonitor has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHttpsMonitor()
        {
            return _flagHttpsMonitor;
        }
        /// <summary>
        /// Gets or Sets ImapMonitor
        /// </summary>
        [DataMember(Name = "imap_monitor", EmitDefaultValue = false)]
        public ALBHealthMonitorImap ImapMonitor
        {
            get { return _ImapMonitor; }
            set 
            {           
                _ImapMonitor = value;
                _flagImapMonitor = true;
            }
        }

        private ALBHealthMonitorImap _ImapMonitor;
        private bool _flagImapMonitor;

        /// <summary>
        /// Returns true if ImapMonitor has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeImapMonitor()
        {
            return _flagImapMonitor;
        }
        /// <summary>
        /// Gets or Sets ImapsMonitor
        /// </summary>
        [DataMember(Name = "imaps_monitor", EmitDefaultValue = false)]
        public ALBHealthMonitorImap ImapsMonitor
        {
            get { return _ImapsMonitor; }
            set 
            {           
                _ImapsMonitor = value;
                _flagImapsMonitor = true;
            }
        }

        private ALBHealthMonitorImap _ImapsMonitor;
        private bool _flagImapsMonitor;

        /// <summary>
        /// Returns true if ImapsMonitor has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeImapsMonitor()
        {
            return _flagImapsMonitor;
        }

        /// <summary>
        /// Gets or Sets IsFederated
        /// </summary>
        [DataMember(Name = "is_federated", EmitDefaultValue = true)]
        public bool IsFederated
        {
            get { return _IsFederated; }
            set 
            {           
                _IsFederated = value;
                _flagIsFederated = true;
            }
        }

        private bool _IsFederated;
        private bool _flagIsFederated;

        /// <summary>
        /// Returns true if IsFederated has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIsFederated()
        {
            return _flagIsFederated;
        }

        /// <summary>
        /// Gets or Sets Markers
        /// </summary>
        [DataMember(Name = "markers", EmitDefaultValue = false)]
        public List<ALBRoleFilterMatchLabel> Markers
        {
            get { return _Markers; }
            set 
            {           
                // The list is stored by reference with no copy, so changing it from outside later
                // changes what this object serializes. Adding items through the getter does not
                // set the flag.
                _Markers = value;
                _flagMarkers = true;
            }
        }

        private List<ALBRoleFilterMatchLabel> _Markers;
        private bool _flagMarkers;

        /// <summary>
        /// Returns true if Markers has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMarkers()
        {
            return _flagMarkers;
        }
        /// <summary>
        /// If this is set to 0, or not set then the pool_port of a pool member is used. If set to a non-zero value then this is used instead.
        /// minimum: 0
        /// maximum: 65535
        /// </summary>
        /// <value>If this is set to 0, or not set then the pool_port of a pool member is used. If set to a non-zero value then this is used instead.</value>
        [DataMember(Name = "monitor_port", EmitDefaultValue = false)]
        public ulong? MonitorPort
        {
            get { return _MonitorPort; }
            set 
            {           
                // Null and 0 are different values, but both are marked as set. Going by the
                // documented meaning, either one falls back to the pool member's port.
                _MonitorPort = value;
                _flagMonitorPort = true;
            }
        }

        /// <summary>
        /// The type is nullable, so unlike the long fields an unset port reads as null rather than
        /// 0.
        /// </summary>
        private ulong? _MonitorPort;
        private bool _flagMonitorPort;

        /// <summary>
        /// Returns true if MonitorPort has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMonitorPort()
        {
            return _flagMonitorPort;
        }
        /// <summary>
        /// Gets or Sets Pop3Monitor
        /// </summary>
        [DataMember(Name = "pop3_monitor", EmitDefaultValue = false)]
        public ALBHealthMonitorPop3 Pop3Monitor
        {
            get { return _Pop3Monitor; }
            set 
            {           
                _Pop3Monitor = value;
                _flagPop3Monitor = true;
            }
        }

        private ALBHealthMonitorPop3 _Pop3Monitor;
        private bool _flagPop3Monitor;

        /// <summary>
        /// Returns true if Pop3Monitor has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePop3Monitor()
        {
            return _flagPop3Monitor;
        }
        /// <summary>
        /// Gets or Sets Pop3sMonitor
        /// </summary>
        [DataMember(Name = "pop3s_monitor", EmitDefaultValue = false)]
        public ALBHealthMonitorPop3 Pop3sMonitor
        {
            get { return _Pop3sMonitor; }
            set 
            {           
                _Pop3sMonitor = value;
                _flagPop3sMonitor = true;
            }
        }

        private ALBHealthMonitorPop3 _Pop3sMonitor;
        private bool _flagPop3sMonitor;

        /// <summary>
        /// Returns true if Pop3sMonitor has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePop3sMonitor()
        {
            return _flagPop3sMonitor;
        }
        /// <summary>
        /// Gets or Sets RadiusMonitor
        /// </summary>
        [DataMember(Name = "radius_monitor", EmitDefaultValue = false)]
        public ALBHealthMonitorRadius RadiusMonitor
        {
            get { return _RadiusMonitor; }
            set 
            {           
                _RadiusMonitor = value;
                _flagRadiusMonitor = true;
            }
        }

        private ALBHealthMonitorRadius _RadiusMonitor;
        private bool _flagRadiusMonitor;

        /// <summary>
        /// Returns true if RadiusMonitor has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRadiusMonitor()
        {
            return _flagRadiusMonitor;
        }
        
        /// <summary>
        /// health check times out if response is not received within this timeout. Value should be less than sum of product of send_interval and failure count and the constant 'RECEIVE_TIMEOUT_FACTOR'.
        /// minimum: 1.0
        /// maximum: 2400.0
        /// </summary>
        /// <value>health check times out if response is not received within this timeout. Value should be less than sum of product of send_interval and failure count and the constant &#39;RECEIVE_TIMEOUT_FACTOR&#39;.</value>
        [DataMember(Name = "receive_timeout", EmitDefaultValue = false)]
        public long ReceiveTimeout
        {
            get { return _ReceiveTimeout; }
            set 
            {           
                // Validate checks only the range 1 to 2400 and does not compare this against
                // SendInterval or FailedChecks.
                _ReceiveTimeout = value;
                _flagReceiveTimeout = true;
            }
        }

        private long _ReceiveTimeout;
        private bool _flagReceiveTimeout;

        /// <summary>
        /// Returns true if ReceiveTimeout has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeReceiveTimeout()
        {
            return _flagReceiveTimeout;
        }
        
        /// <summary>
        /// frequency, in seconds, with which the configured health check will be sent to the member.
        /// minimum: 1.0
        /// maximum: 3600.0
        /// </summary>
        /// <value>frequency, in seconds, with which the configured health check will be sent to the member.</value>
        [DataMember(Name = "send_interval", EmitDefaultValue = false)]
        public long SendInterval
        {
            get { return _SendInterval; }
            set 
            {           
                // Validate accepts 1 to 3600 once the flag is set. An unset interval reads as 0
                // and is not checked.
                _SendInterval = value;
                _flagSendInterval = true;
            }
        }

        private long _SendInterval;
        private bool _flagSendInterval;

        /// <summary>
        /// Returns true if SendInterval has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSendInterval()
        {
            return _flagSendInterval;
        }
        /// <summary>
        /// Gets or Sets SipMonitor
        /// </summary>
        [DataMember(Name = "sip_monitor", EmitDefaultValue = false)]
        public ALBHealthMonitorSIP SipMonitor
        {
            get { return _SipMonitor; }
            set 
            {           
                _SipMonitor = value;
                _flagSipMonitor = true;
            }
        }

        private ALBHealthMonitorSIP _SipMonitor;
        private bool _flagSipMonitor;

        /// <summary>
        /// Returns true if SipMonitor has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSipMonitor()
        {
            return _flagSipMonitor;
        }
        /// <summary>
        /// Gets or Sets SmtpMonitor
        /// </summary>
        [DataMember(Name = "smtp_monitor", EmitDefaultValue = false)]
        public ALBHealthMonitorSmtp SmtpMonitor
        {
            get { return _SmtpMonitor; }
            set 
            {           
                _SmtpMonitor = value;
                _flagSmtpMonitor = true;
            }
        }

        private ALBHealthMonitorSmtp _SmtpMonitor;
        private bool _flagSmtpMonitor;

        /// <summary>
        /// Returns true if SmtpMonitor has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSmtpMonitor()
        {
            return _flagSmtpMonitor;
        }
        /// <summary>
        /// Gets or Sets SmtpsMonitor
        /// </summary>
        [DataMember(Name = "smtps_monitor", EmitDefaultValue = false)]
        public ALBHealthMonitorSmtp SmtpsMonitor
        {
            get { return _SmtpsMonitor; }
            set 
            {           
                _SmtpsMonitor = value;
                _flagSmtpsMonitor = true;
            }
        }

        private ALBHealthMonitorSmtp _SmtpsMonitor;
        private bool _flagSmtpsMonitor;

        /// <summary>
        /// Returns true if SmtpsMonitor has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSmtpsMonitor()
        {
            return _flagSmtpsMonitor;
        }

        /// <summary>
        /// Number of successful health checks before changing the status of a pool member to UP. Default is interpreted as 2.
        /// minimum: 1.0
        /// maximum: 50.0
        /// </summary>
        /// <value>Number of successful health checks before changing the status of a pool member to UP. Default is interpreted as 2.</value>
        [DataMember(Name = "successful_checks", EmitDefaultValue = false)]
        public long SuccessfulChecks
        {
            get { return _SuccessfulChecks; }
            set 
            {           
                // Left unset, this reads as 0 and is not sent at all. The documented default of 2
                // then applies on the other side and is not stored here.
                _SuccessfulChecks = value;
                _flagSuccessfulChecks = true;
            }
        }

        private long _SuccessfulChecks;
        private bool _flagSuccessfulChecks;

        /// <summary>
        /// Returns true if SuccessfulChecks has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSuccessfulChecks()
        {
            return _flagSuccessfulChecks;
        }
        /// <summary>
        /// Gets or Sets TcpMonitor
        /// </summary>
        [DataMember(Name = "tcp_monitor", EmitDefaultValue = false)]
        public ALBHealthMonitorTcp TcpMonitor
        {
            get { return _TcpMonitor; }
            set 
            {           
                _TcpMonitor = value;
                _flagTcpMonitor = true;
            }
        }

        private ALBHealthMonitorTcp _TcpMonitor;
        private bool _flagTcpMonitor;

        /// <summary>
        /// Returns true if TcpMonitor has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTcpMonitor()
        {
            return _flagTcpMonitor;
        }
        /// <summary>
        /// Gets or Sets UdpMonitor
        /// </summary>
        [DataMember(Name = "udp_monitor", EmitDefaultValue = false)]
        public ALBHealthMonitorUdp UdpMonitor
        {
            get { return _UdpMonitor; }
            set 
            {           
                _UdpMonitor = value;
                _flagUdpMonitor = true;
            }
        }

        private ALBHealthMonitorUdp _UdpMonitor;
        private bool _flagUdpMonitor;

        /// <summary>
        /// Returns true if UdpMonitor has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUdpMonitor()
        {
            return _flagUdpMonitor;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // ToJson goes through Newtonsoft, so the ShouldSerialize methods decide which fields
            // appear, and only fields that were assigned are written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // If input is not an ALBHealthMonitor, the cast yields null and the typed overload
            // returns false.
            return this.Equals(input as ALBHealthMonitor);
        }

        /// <summary>
        /// Returns true if ALBHealthMonitor instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBHealthMonitor to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBHealthMonitor input)
        {
            // Equality compares only values and never the set flags, so an unset field equals one
            // explicitly set to its default.
            if (input == null)
                return false;

            // base.Equals is called again before each field. This adds repeated work but gives the
            // same result as calling it once.
            return 
                (
                    base.Equals(input) &&
                    
                    (
                        this.AllowDuplicateMonitors == input.AllowDuplicateMonitors ||
                        (this.AllowDuplicateMonitors.Equals(input.AllowDuplicateMonitors))
                    ) && 
                    base.Equals(input) &&
                    
                    (
                        this.Authentication == input.Authentication ||
                        (this.Authentication != null &&
                        this.Authentication.Equals(input.Authentication))
                    ) && 
                    base.Equals(input) &&
                    
                    (
                        this.DisableQuickstart == input.DisableQuickstart ||
                        (this.DisableQuickstart.Equals(input.DisableQuickstart))
                    ) && 
                    base.Equals(input) &&
                    
                    (
                        this.DnsMonitor == input.DnsMonitor ||
                        (this.DnsMonitor != null &&
                        this.DnsMonitor.Equals(input.DnsMonitor))
                    ) && 
                    base.Equals(input) &&
                    
                    (
                        this.ExternalMonitor == input.ExternalMonitor ||
                        (this.ExternalMonitor != null &&
                        this.ExternalMonitor.Equals(input.ExternalMonitor))
                    ) && 
                    base.Equals(input) &&
                    
                    (
                        this.FailedChecks == input.FailedChecks ||
                        (this.FailedChecks.Equals(input.FailedChecks))
                    ) && 
                    base.Equals(input) &&
                    
                    (
                        this.HttpMonitor == input.HttpMonitor ||
                        (this.HttpMonitor != null &&
                        this.HttpMonitor.Equals(input.HttpMonitor))
                    ) && 
                    base.Equals(input) &&
                    
                    (
                        this.HttpsMonitor == input.HttpsMonitor ||
                        (this.HttpsMonitor != null &&
                        this.HttpsMonitor.Equals(input.HttpsMonitor))
                    ) && 
                    base.Equals(input) &&
                    
                    (
                        this.ImapMonitor == input.ImapMonitor ||
                        (this.ImapMonitor != null &&
                        this.ImapMonitor.Equals(input.ImapMonitor))
                    ) && 
                    base.Equals(input) &&
                    
                    (
                        this.ImapsMonitor == input.ImapsMonitor ||
                        (this.ImapsMonitor != null &&
                        this.ImapsMonitor.Equals(input.ImapsMonitor))
                    ) && 
                    base.Equals(input) &&
                    
                    (
                        this.IsFederated == input.IsFederated ||
                        (this.IsFederated.Equals(input.IsFederated))
                    ) && 
                    base.Equals(input) &&
                    
                    (
                        this.Markers == input.Markers ||
                        this.Markers != null &&
                        input.Markers != null &&
                        this.Markers.SequenceEqual(input.Markers)
                    ) && 
                    base.Equals(input) &&
                    
                    (
                        this.MonitorPort == input.MonitorPort ||
                        (this.MonitorPort != null &&
                        this.MonitorPort.Equals(input.MonitorPort))
                    ) && 
                    base.Equals(input) &&
                    
                    (
                        this.Pop3Monitor == input.Pop3Monitor ||
                        (this.Pop3Monitor != null &&
                        this.Pop3Monitor.Equals(input.Pop3Monitor))
                    ) && 
                    base.Equals(input) &&
                    
                    (
                        this.Pop3sMonitor == input.Pop3sMonitor ||
                        (this.Pop3sMonitor != null &&
                        this.Pop3sMonitor.Equals(input.Pop3sMonitor))
                    ) && 
                    base.Equals(input) &&
                    
                    (
                        this.RadiusMonitor == input.RadiusMonitor ||
                        (this.RadiusMonitor != null &&
                        this.RadiusMonitor.Equals(input.RadiusMonitor))
                    ) && 
                    base.Equals(input) &&
                    
                    (
                        this.ReceiveTimeout == input.ReceiveTimeout ||
                        (this.ReceiveTimeout.Equals(input.ReceiveTimeout))
                    ) && 
                    base.Equals(input) &&
                    
                    (
                        this.SendInterval == input.SendInterval ||
                        (this.SendInterval.Equals(input.SendInterval))
                    ) && 
                    base.Equals(input) &&
                    
                    (
                        this.SipMonitor == input.SipMonitor ||
                        (this.SipMonitor != null &&
                        this.SipMonitor.Equals(input.SipMonitor))
                    ) && 
                    base.Equals(input) &&
                    
                    (
                        this.SmtpMonitor == input.SmtpMonitor ||
                        (this.SmtpMonitor != null &&
                        this.SmtpMonitor.Equals(input.SmtpMonitor))
                    ) && 
                    base.Equals(input) &&
                    
                    (
                        this.SmtpsMonitor == input.SmtpsMonitor ||
                        (this.SmtpsMonitor != null &&
                        this.SmtpsMonitor.Equals(input.SmtpsMonitor))
                    ) && 
                    base.Equals(input) &&
                    
                    (
                        this.SuccessfulChecks == input.SuccessfulChecks ||
                        (this.SuccessfulChecks.Equals(input.SuccessfulChecks))
                    ) && 
                    base.Equals(input) &&
                    
                    (
                        this.TcpMonitor == input.TcpMonitor ||
                        (this.TcpMonitor != null &&
                        this.TcpMonitor.Equals(input.TcpMonitor))
                    ) && 
                    base.Equals(input) &&
                    
                    (
                        this.Type == input.Type ||
                        (this.Type.Equals(input.Type))
                    ) && 
                    base.Equals(input) &&
                    
                    (
                        this.UdpMonitor == input.UdpMonitor ||
                        (this.UdpMonitor != null &&
                        this.UdpMonitor.Equals(input.UdpMonitor))
                    ) && true);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            
            // The fields are mixed in the same order as Equals. Each step multiplies by 59 and
            // wraps around on overflow, as unchecked int arithmetic does by default. For example,
            // 7 * 59 + 1 = 414.
            int hashCode = base.GetHashCode();
            hashCode = hashCode * 59 + this.AllowDuplicateMonitors.GetHashCode();
            if (this.Authentication != null)
                hashCode = hashCode * 59 + this.Authentication.GetHashCode();

            
            hashCode = hashCode * 59 + this.DisableQuickstart.GetHashCode();
            if (this.DnsMonitor != null)
                hashCode = hashCode * 59 + this.DnsMonitor.GetHashCode();

            if (this.ExternalMonitor != null)
                hashCode = hashCode * 59 + this.ExternalMonitor.GetHashCode();

            
            hashCode = hashCode * 59 + this.FailedChecks.GetHashCode();
            if (this.HttpMonitor != null)
                hashCode = hashCode * 59 + this.HttpMonitor.GetHashCode();

            if (this.HttpsMonitor != null)
                hashCode = hashCode * 59 + this.HttpsMonitor.GetHashCode();

            if (this.ImapMonitor != null)
                hashCode = hashCode * 59 + this.ImapMonitor.GetHashCode();

            if (this.ImapsMonitor != null)
                hashCode = hashCode * 59 + this.ImapsMonitor.GetHashCode();

            
            hashCode = hashCode * 59 + this.IsFederated.GetHashCode();
            // Lists are hashed item by item, in order, as Equals compares them.
            if (this.Markers != null)
                foreach (var item in this.Markers)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

            if (this.MonitorPort != null)
                hashCode = hashCode * 59 + this.MonitorPort.GetHashCode();

            if (this.Pop3Monitor != null)
                hashCode = hashCode * 59 + this.Pop3Monitor.GetHashCode();

            if (this.Pop3sMonitor != null)
                hashCode = hashCode * 59 + this.Pop3sMonitor.GetHashCode();

            if (this.RadiusMonitor != null)
                hashCode = hashCode * 59 + this.RadiusMonitor.GetHashCode();

            
            hashCode = hashCode * 59 + this.ReceiveTimeout.GetHashCode();
            
            hashCode = hashCode * 59 + this.SendInterval.GetHashCode();
            if (this.SipMonitor != null)
                hashCode = hashCode * 59 + this.SipMonitor.GetHashCode();

            if (this.SmtpMonitor != null)
                hashCode = hashCode * 59 + this.SmtpMonitor.GetHashCode();

            if (this.SmtpsMonitor != null)
                hashCode = hashCode * 59 + this.SmtpsMonitor.GetHashCode();

            
            hashCode = hashCode * 59 + this.SuccessfulChecks.GetHashCode();
            if (this.TcpMonitor != null)
                hashCode = hashCode * 59 + this.TcpMonitor.GetHashCode();

            
            hashCode = hashCode * 59 + this.Type.GetHashCode();
            if (this.UdpMonitor != null)
                hashCode = hashCode * 59 + this.UdpMonitor.GetHashCode();

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Errors from the base class are returned first, then this class's range errors. The
            // results are produced lazily as the caller enumerates them.
            foreach(var x in base.Validate(validationContext)) yield return x;
                
            // FailedChecks (long) maximum
            if(_flagFailedChecks && this.FailedChecks > (long)50)
            {
                yield return new ValidationResult("Invalid value for FailedChecks, must be a value less than or equal to 50.", new [] { "FailedChecks" });
            }

            // FailedChecks (long) minimum
            if(_flagFailedChecks && this.FailedChecks < (long)1)
            {
                yield return new ValidationResult("Invalid value for FailedChecks, must be a value greater than or equal to 1.", new [] { "FailedChecks" });
            }

            // MonitorPort (ulong?) maximum
            if(_flagMonitorPort && this.MonitorPort > (ulong?)65535)
            {
                yield return new ValidationResult("Invalid value for MonitorPort, must be a value less than or equal to 65535.", new [] { "MonitorPort" });
            }

            // MonitorPort (ulong?) minimum
            if(_flagMonitorPort && this.MonitorPort < (ulong?)0)
            {
                yield return new ValidationResult("Invalid value for MonitorPort, must be a value greater than or equal to 0.", new [] { "MonitorPort" });
            }

            // ReceiveTimeout (long) maximum
            if(_flagReceiveTimeout && this.ReceiveTimeout > (long)2400)
            {
                yield return new ValidationResult("Invalid value for ReceiveTimeout, must be a value less than or equal to 2400.", new [] { "ReceiveTimeout" });
            }

            // ReceiveTimeout (long) minimum
            if(_flagReceiveTimeout && this.ReceiveTimeout < (long)1)
            {
                yield return new ValidationResult("Invalid value for ReceiveTimeout, must be a value greater than or equal to 1.", new [] { "ReceiveTimeout" });
            }

            // SendInterval (long) maximum
            if(_flagSendInterval && this.SendInterval > (long)3600)
            {
                yield return new ValidationResult("Invalid value for SendInterval, must be a value less than or equal to 3600.", new [] { "SendInterval" });
            }

            // SendInterval (long) minimum
            if(_flagSendInterval && this.SendInterval < (long)1)
            {
                yield return new ValidationResult("Invalid value for SendInterval, must be a value greater than or equal to 1.", new [] { "SendInterval" });
            }

            // SuccessfulChecks (long) maximum
            if(_flagSuccessfulChecks && this.SuccessfulChecks > (long)50)
            {
                yield return new ValidationResult("Invalid value for SuccessfulChecks, must be a value less than or equal to 50.", new [] { "SuccessfulChecks" });
            }

            // SuccessfulChecks (long) minimum
            if(_flagSuccessfulChecks && this.SuccessfulChecks < (long)1)
            {
                yield return new ValidationResult("Invalid value for SuccessfulChecks, must be a value greater than or equal to 1.", new [] { "SuccessfulChecks" });
            }

            yield break;
        }
    }

}

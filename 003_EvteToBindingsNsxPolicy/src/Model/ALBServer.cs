using Newtonsoft.Json;
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = EvteTo.Bindings.Nsx.Policy.Client.OpenAPIDateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Status info of a server. 
    /// </summary>
    [DataContract(Name = "ALBServer")]
    public class ALBServer : IEquatable<ALBServer>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBServer" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBServer()
        {
        }

        [DataMember(Name = "autoscaling_group_name", EmitDefaultValue = false)]
        public string AutoscalingGroupName
        {
            get
            {
                return _AutoscalingGroupName;
            }

            set
            {
                // Any assignment, including null, sets the flag, and it is never cleared, so the
                // field stays in the JSON from then on.
                _AutoscalingGroupName = value;
                _flagAutoscalingGroupName = true;
            }
        }
        private string _AutoscalingGroupName;
        private bool _flagAutoscalingGroupName;

        /// <summary>
        /// Returns true if AutoscalingGroupName has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAutoscalingGroupName()
        {
            return _flagAutoscalingGroupName;
        }

        [DataMember(Name = "availability_zone", EmitDefaultValue = false)]
        public string AvailabilityZone
        {
            get
            {
                return _AvailabilityZone;
            }

            set
            {
                _AvailabilityZone = value;
                _flagAvailabilityZone = true;
            }
        }
        private string _AvailabilityZone;
        private bool _flagAvailabilityZone;

        /// <summary>
        /// Returns true if AvailabilityZone has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAvailabilityZone()
        {
            return _flagAvailabilityZone;
        }

        /// <summary>
        /// User defined description for the object. 
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public string Description
        {
            get
            {
                return _Description;
            }

            set
            {
                _Description = value;
                _flagDescription = true;
            }
        }
        private string _Description;
        private bool _flagDescription;

        /// <summary>
        /// Returns true if Description has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }

        /// <summary>
        /// Array of discovered subnets derived from server ip addresses and their masks. This information is for informational purposes only and should not be modified. 
        /// </summary>
        [DataMember(Name = "discovered_networks", EmitDefaultValue = false)]
        public List<ALBDiscoveredNetwork> DiscoveredNetworks
        {
            get
            {
                return _DiscoveredNetworks;
            }

            set
            {
                _DiscoveredNetworks = value;
                _flagDiscoveredNetworks = true;
            }
        }
        private List<ALBDiscoveredNetwork> _DiscoveredNetworks;
        private bool _flagDiscoveredNetworks;

        /// <summary>
        /// Returns true if DiscoveredNetworks has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDiscoveredNetworks()
        {
            return _flagDiscoveredNetworks;
        }

        /// <summary>
        /// Disabled state of the server. 
        /// </summary>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public bool Enabled
        {
            get
            {
                return _Enabled;
            }

            set
            {
                // Enabled is emitted only after an assignment. Assigning false writes false
                // explicitly, since EmitDefaultValue is true here.
                _Enabled = value;
                _flagEnabled = true;
            }
        }
        private bool _Enabled;
        private bool _flagEnabled;

        /// <summary>
        /// Returns true if Enabled has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeEnabled()
        {
            return _flagEnabled;
        }

        [DataMember(Name = "external_orchestration_id", EmitDefaultValue = false)]
        public string ExternalOrchestrationId
        {
            get
            {
                return _ExternalOrchestrationId;
            }

            set
            {
                _ExternalOrchestrationId = value;
                _flagExternalOrchestrationId = true;
            }
        }
        private string _ExternalOrchestrationId;
        private bool _flagExternalOrchestrationId;

        /// <summary>
        /// Returns true if ExternalOrchestrationId has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeExternalOrchestrationId()
        {
            return _flagExternalOrchestrationId;
        }

        [DataMember(Name = "external_uuid", EmitDefaultValue = false)]
        public string ExternalUuid
        {
            get
            {
                return _ExternalUuid;
            }

            set
            {
                _ExternalUuid = value;
                _flagExternalUuid = true;
            }
        }
        private string _ExternalUuid;
        private bool _flagExternalUuid;

        /// <summary>
        /// Returns true if ExternalUuid has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeExternalUuid()
        {
            return _flagExternalUuid;
        }

        /// <summary>
        /// server hostname. 
        /// </summary>
        [DataMember(Name = "hostname", EmitDefaultValue = false)]
        public string Hostname
        {
            get
            {
                return _Hostname;
            }

            set
            {
                _Hostname = value;
                _flagHostname = true;
            }
        }
        private string _Hostname;
        private bool _flagHostname;

        /// <summary>
        /// Returns true if Hostname has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeHostname()
        {
            return _flagHostname;
        }
        /// <summary>
        /// Server ip address. 
        /// </summary>
        /// <value>Server ip address. </value>
        [DataMember(Name = "ip", IsRequired = true, EmitDefaultValue = false)]
        public ALBIpAddr Ip
        {
            get
            {
                return _Ip;
            }

            set
            {
                _Ip = value;
                _flagIp = true;
            }
        }
        private ALBIpAddr _Ip;
        private bool _flagIp;

        /// <summary>
        /// Returns true if Ip has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIp()
        {
            return _flagIp;
        }

        /// <summary>
        /// Is this server static? 
        /// </summary>
        [DataMember(Name = "is_static", EmitDefaultValue = true)]
        public bool IsStatic
        {
            get
            {
                return _IsStatic;
            }

            set
            {
                _IsStatic = value;
                _flagIsStatic = true;
            }
        }
        private bool _IsStatic;
        private bool _flagIsStatic;

        /// <summary>
        /// Returns true if IsStatic has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIsStatic()
        {
            return _flagIsStatic;
        }

        /// <summary>
        /// Server geolocation. Server geo location is initiallized using Ip->Geo mapping the first time the object is created. To update this value either ip has to be updated or location has to be updated via the REST Api or UI. 
        /// </summary>
        [DataMember(Name = "location", EmitDefaultValue = false)]
        public ALBGeoLocation Location
        {
            get
            {
                return _Location;
            }

            set
            {
                _Location = value;
                _flagLocation = true;
            }
        }
        private ALBGeoLocation _Location;
        private bool _flagLocation;

        /// <summary>
        /// Returns true if Location has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeLocation()
        {
            return _flagLocation;
        }

        [DataMember(Name = "mac_address", EmitDefaultValue = false)]
        public string MacAddress
        {
            get
            {
                return _MacAddress;
            }

            set
            {
                _MacAddress = value;
                _flagMacAddress = true;
            }
        }
        private string _MacAddress;
        private bool _flagMacAddress;

        /// <summary>
        /// Returns true if MacAddress has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMacAddress()
        {
            return _flagMacAddress;
        }

        /// <summary>
        /// The server port to which the requests will be sent. 
        /// </summary>
        [DataMember(Name = "port", EmitDefaultValue = false)]
        public ulong? Port
        {
            get
            {
                return _Port;
            }

            set
            {
                // Assigning null marks Port as set, so it is written as null and skipped by the
                // range checks because its value is null.
                _Port = value;
                _flagPort = true;
            }
        }
        private ulong? _Port;
        private bool _flagPort;

        /// <summary>
        /// Returns true if Port has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePort()
        {
            return _flagPort;
        }

        /// <summary>
        /// header value for HTTP permanence header. 
        /// </summary>
        [DataMember(Name = "prst_hdr_val", EmitDefaultValue = false)]
        public string PrstHdrVal
        {
            get
            {
                return _PrstHdrVal;
            }

            set
            {
                _PrstHdrVal = value;
                _flagPrstHdrVal = true;
            }
        }
        private string _PrstHdrVal;
        private bool _flagPrstHdrVal;

        /// <summary>
        /// Returns true if PrstHdrVal has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePrstHdrVal()
        {
            return _flagPrstHdrVal;
        }

        /// <summary>
        /// Ratio of traffic to be sent. 
        /// </summary>
        /// <value>Ratio of traffic to be sent. </value>
        [DataMember(Name = "ratio", EmitDefaultValue = false)]
        public long Ratio
        {
            get
            {
                return _Ratio;
            }

            set
            {
                // Assigning a value out of range is not rejected here; only Validate reports it.
                _Ratio = value;
                _flagRatio = true;
            }
        }
        private long _Ratio;
        private bool _flagRatio;

        /// <summary>
        /// Returns true if Ratio has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRatio()
        {
            return _flagRatio;
        }

        /// <summary>
        /// Should the server addresses be resolved via DNS? 
        /// </summary>
        [DataMember(Name = "resolve_server_by_dns", EmitDefaultValue = true)]
        public bool ResolveServerByDns
        {
            get
            {
                return _ResolveServerByDns;
            }

            set
            {
                _ResolveServerByDns = value;
                _flagResolveServerByDns = true;
            }
        }
        private bool _ResolveServerByDns;
        private bool _flagResolveServerByDns;

        /// <summary>
        /// Returns true if ResolveServerByDns has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResolveServerByDns()
        {
            return _flagResolveServerByDns;
        }

        /// <summary>
        /// Should the HTTP host header be rewritten when a request is sent to the server? This must be enabled when the pool has host headers. 
        /// </summary>
        [DataMember(Name = "rewrite_host_header", EmitDefaultValue = true)]
        public bool RewriteHostHeader
        {
            get
            {
                return _RewriteHostHeader;
            }

            set
            {
                _RewriteHostHeader = value;
                _flagRewriteHostHeader = true;
            }
        }
        private bool _RewriteHostHeader;
        private bool _flagRewriteHostHeader;

        /// <summary>
        /// Returns true if RewriteHostHeader has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRewriteHostHeader()
        {
            return _flagRewriteHostHeader;
        }

        /// <summary>
        /// Load Balancer node hosting this server. 
        /// </summary>
        [DataMember(Name = "server_node", EmitDefaultValue = false)]
        public string ServerNode
        {
            get
            {
                return _ServerNode;
            }

            set
            {
                _ServerNode = value;
                _flagServerNode = true;
            }
        }
        /// <summary>
        /// ServerNode has its ShouldSerialize method after VerifyNetwork. Newtonsoft finds these by
        /// name, so where they sit in the file does not matter.
        /// </summary>
        private string _ServerNode;
        private bool _flagServerNode;

        /// <summary>
        /// Should network where this server resides be verified? And should the above discovered network info be updated for this server? 
        /// </summary>
        [DataMember(Name = "verify_network", EmitDefaultValue = true)]
        public bool VerifyNetwork
        {
            get
            {
                return _VerifyNetwork;
            }

            set
            {
                _VerifyNetwork = value;
                _flagVerifyNetwork = true;
            }
        }
        private bool _VerifyNetwork;
        private bool _flagVerifyNetwork;

        /// <summary>
        /// Returns true if ServerNode has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeServerNode()
        {
            return _flagServerNode;
        }

        /// <summary>
        /// Returns true if VerifyNetwork has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeVerifyNetwork()
        {
            return _flagVerifyNetwork;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only assigned fields are emitted; an object built with the parameterless constructor
            // and never assigned gives an empty JSON object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not an ALBServer becomes null and so compares unequal.
            return this.Equals(input as ALBServer);
        }

        /// <summary>
        /// Returns true if ALBServer instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBServer to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBServer input)
        {
            if (input == null)
                return false;

            // Strings and reference fields compare by Equals after a reference or null check.
            // Because the left-hand side must be non-null, a null field matches only another null.
            return 
                (
                    this.AutoscalingGroupName == input.AutoscalingGroupName ||
                    (this.AutoscalingGroupName != null &&
                    this.AutoscalingGroupName.Equals(input.AutoscalingGroupName))
                ) && 
                (
                    this.AvailabilityZone == input.AvailabilityZone ||
                    (this.AvailabilityZone != null &&
                    this.AvailabilityZone.Equals(input.AvailabilityZone))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.DiscoveredNetworks == input.DiscoveredNetworks ||
                    this.DiscoveredNetworks != null &&
                    input.DiscoveredNetworks != null &&
                    this.DiscoveredNetworks.SequenceEqual(input.DiscoveredNetworks)
                ) && 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                ) && 
                (
                    this.ExternalOrchestrationId == input.ExternalOrchestrationId ||
                    (this.ExternalOrchestrationId != null &&
                    this.ExternalOrchestrationId.Equals(input.ExternalOrchestrationId))
                ) && 
                (
                    this.ExternalUuid == input.ExternalUuid ||
                    (this.ExternalUuid != null &&
                    this.ExternalUuid.Equals(input.ExternalUuid))
                ) && 
                (
                    this.Hostname == input.Hostname ||
                    (this.Hostname != null &&
                    this.Hostname.Equals(input.Hostname))
                ) && 
                (
                    this.Ip == input.Ip ||
                    (this.Ip != null &&
                    this.Ip.Equals(input.Ip))
                ) && 
                (
                    this.IsStatic == input.IsStatic ||
                    (this.IsStatic.Equals(input.IsStatic))
                ) && 
                (
                    this.Location == input.Location ||
                    (this.Location != null &&
                    this.Location.Equals(input.Location))
                ) && 
                (
                    this.MacAddress == input.MacAddress ||
                    (this.MacAddress != null &&
                    this.MacAddress.Equals(input.MacAddress))
                ) && 
                (
                    this.Port == input.Port ||
                    (this.Port != null &&
                    this.Port.Equals(input.Port))
                ) && 
                (
                    this.PrstHdrVal == input.PrstHdrVal ||
                    (this.PrstHdrVal != null &&
                    this.PrstHdrVal.Equals(input.PrstHdrVal))
                ) && 
                (
                    this.Ratio == input.Ratio ||
                    (this.Ratio.Equals(input.Ratio))
                ) && 
                (
                    this.ResolveServerByDns == input.ResolveServerByDns ||
                    (this.ResolveServerByDns.Equals(input.ResolveServerByDns))
                ) && 
                (
                    this.RewriteHostHeader == input.RewriteHostHeader ||
                    (this.RewriteHostHeader.Equals(input.RewriteHostHeader))
                ) && 
                (
                    this.ServerNode == input.ServerNode ||
                    (this.ServerNode != null &&
                    this.ServerNode.Equals(input.ServerNode))
                ) && 
                (
                    this.VerifyNetwork == input.VerifyNetwork ||
                    (this.VerifyNetwork.Equals(input.VerifyNetwork))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Fields are folded in the same order as in Equals, each step being hash*59 +
                // field hash, with wraparound allowed by unchecked.
                int hashCode = 41;
                if (this.AutoscalingGroupName != null)
                {
                    hashCode = (hashCode * 59) + this.AutoscalingGroupName.GetHashCode();
                }
                if (this.AvailabilityZone != null)
                {
                    hashCode = (hashCode * 59) + this.AvailabilityZone.GetHashCode();
                }
                if (this.Description != null)
                {
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                }
                if (this.DiscoveredNetworks != null)
                {
                    // Lists are hashed item by item, in order, as Equals compares them.
                    foreach (var item in this.DiscoveredNetworks)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                // Value-typed fields always take part in the hash, even when unset, so the count
                // of folded terms depends only on which reference fields are null.
                hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
                if (this.ExternalOrchestrationId != null)
                {
                    hashCode = (hashCode * 59) + this.ExternalOrchestrationId.GetHashCode();
                }
                if (this.ExternalUuid != null)
                {
                    hashCode = (hashCode * 59) + this.ExternalUuid.GetHashCode();
                }
                if (this.Hostname != null)
                {
                    hashCode = (hashCode * 59) + this.Hostname.GetHashCode();
                }
                if (this.Ip != null)
                {
                    hashCode = (hashCode * 59) + this.Ip.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.IsStatic.GetHashCode();
                if (this.Location != null)
                {
                    hashCode = (hashCode * 59) + this.Location.GetHashCode();
                }
                if (this.MacAddress != null)
                {
                    hashCode = (hashCode * 59) + this.MacAddress.GetHashCode();
                }
                if (this.Port != null)
                {
                    hashCode = (hashCode * 59) + this.Port.GetHashCode();
                }
                if (this.PrstHdrVal != null)
                {
                    hashCode = (hashCode * 59) + this.PrstHdrVal.GetHashCode();
                }
                // An unset Ratio contributes the hash of 0, the same as a Ratio explicitly set to
                // 0.
                hashCode = (hashCode * 59) + this.Ratio.GetHashCode();
                hashCode = (hashCode * 59) + this.ResolveServerByDns.GetHashCode();
                hashCode = (hashCode * 59) + this.RewriteHostHeader.GetHashCode();
                if (this.ServerNode != null)
                {
                    hashCode = (hashCode * 59) + this.ServerNode.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.VerifyNetwork.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Port (ulong?) maximum
            if (this._flagPort && Port > (ulong?)65535)
            {
                // Ports above 65535 are reported only when Port was assigned; an unset port is
                // never checked.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Port, must be a value less than or equal to 65535.", new [] { "Port" });
            }

            // Port (ulong?) minimum
            if (this._flagPort && Port < (ulong?)0)
            {
                // A ulong can never be below zero, so this result is never yielded.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Port, must be a value greater than or equal to 0.", new [] { "Port" });
            }

            // Ratio (long) maximum
            if (this._flagRatio && Ratio > (long)20)
            {
                // Ratio must lie in 1 to 20 once assigned. For example, 0 yields the minimum
                // message below and 21 yields this one.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Ratio, must be a value less than or equal to 20.", new [] { "Ratio" });
            }

            // Ratio (long) minimum
            if (this._flagRatio && Ratio < (long)1)
            {
                // An unset Ratio holds 0 but is skipped because its flag is false, so the default
                // never fails validation.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Ratio, must be a value greater than or equal to 1.", new [] { "Ratio" });
            }

            // Every broken range is reported, so Port and Ratio can both yield results in one
            // pass.
            yield break;
        }
    }

}

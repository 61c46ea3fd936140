using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// One rule naming the route types to redistribute and, by Destinations, the protocols they go
    /// to.
    /// </summary>
    [DataContract(Name = "Tier0RouteRedistributionRule")]
    public class Tier0RouteRedistributionRule : System.IEquatable<Tier0RouteRedistributionRule>, IValidatableObject
    {
        /// <summary>
        /// Defines Destinations
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DestinationsEnum
        {
            /// <summary>
            /// Enum BGP for value: BGP
            /// </summary>
            [EnumMember(Value = "BGP")]
            BGP = 1,
            /// <summary>
            /// Enum OSPF for value: OSPF
            /// </summary>
            [EnumMember(Value = "OSPF")]
            OSPF = 2
        }
        /// <summary>
        /// Gets or Sets Destinations
        /// </summary>
        [DataMember(Name = "destinations", EmitDefaultValue = false)]
        public List<DestinationsEnum> Destinations
        {
            get {
                return _Destinations;
            }
            set
            {
                _Destinations = value;
                _flagDestinations = true;
            }
        }
        /// <summary>
        /// Null and empty are kept apart; an assigned empty list is sent as [].
        /// </summary>
        private List<DestinationsEnum> _Destinations;
        private bool _flagDestinations;

        /// <summary>
        /// Returns true if Destinations has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDestinations()
        {
            // Newtonsoft.Json calls this by name; an unset list is left out of the request.
            return _flagDestinations;
        }
        /// <summary>
        /// Defines RouteRedistributionTypes
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RouteRedistributionTypesEnum
        {
            /// <summary>
            /// Enum TIER0STATIC for value: TIER0_STATIC
            /// </summary>
            [EnumMember(Value = "TIER0_STATIC")]
            TIER0STATIC = 1,
            /// <summary>
            /// Enum TIER0CONNECTED for value: TIER0_CONNECTED
            /// </summary>
            [EnumMember(Value = "TIER0_CONNECTED")]
            TIER0CONNECTED = 2,
            /// <summary>
            /// Enum TIER0EXTERNALINTERFACE for value: TIER0_EXTERNAL_INTERFACE
            /// </summary>
            [EnumMember(Value = "TIER0_EXTERNAL_INTERFACE")]
            TIER0EXTERNALINTERFACE = 3,
            /// <summary>
            /// Enum TIER0SEGMENT for value: TIER0_SEGMENT
            /// </summary>
            [EnumMember(Value = "TIER0_SEGMENT")]
            TIER0SEGMENT = 4,
            /// <summary>
            /// Enum TIER0ROUTERLINK for value: TIER0_ROUTER_LINK
            /// </summary>
            [EnumMember(Value = "TIER0_ROUTER_LINK")]
            TIER0ROUTERLINK = 5,
            /// <summary>
            /// Enum TIER0SERVICEINTERFACE for value: TIER0_SERVICE_INTERFACE
            /// </summary>
            [EnumMember(Value = "TIER0_SERVICE_INTERFACE")]
            TIER0SERVICEINTERFACE = 6,
            /// <summary>
            /// Enum TIER0LOOPBACKINTERFACE for value: TIER0_LOOPBACK_INTERFACE
            /// </summary>
            [EnumMember(Value = "TIER0_LOOPBACK_INTERFACE")]
            TIER0LOOPBACKINTERFACE = 7,
            /// <summary>
            /// Enum TIER0DNSFORWARDERIP for value: TIER0_DNS_FORWARDER_IP
            /// </summary>
            [EnumMember(Value = "TIER0_DNS_FORWARDER_IP")]
            TIER0DNSFORWARDERIP = 8,
            /// <summary>
            /// Enum TIER0IPSECLOCALIP for value: TIER0_IPSEC_LOCAL_IP
            /// </summary>
            [EnumMember(Value = "TIER0_IPSEC_LOCAL_IP")]
            TIER0IPSECLOCALIP = 9,
            /// <summary>
            /// Enum TIER0NAT for value: TIER0_NAT
            /// </summary>
            [EnumMember(Value = "TIER0_NAT")]
            TIER0NAT = 10,
            /// <summary>
            /// Enum TIER0EVPNTEPIP for value: TIER0_EVPN_TEP_IP
            /// </summary>
            [EnumMember(Value = "TIER0_EVPN_TEP_IP")]
            TIER0EVPNTEPIP = 11,
            /// <summary>
            /// Enum TIER1NAT for value: TIER1_NAT
            /// </summary>
            [EnumMember(Value = "TIER1_NAT")]
            TIER1NAT = 12,
            /// <summary>
            /// Enum TIER1STATIC for value: TIER1_STATIC
            /// </summary>
            [EnumMember(Value = "TIER1_STATIC")]
            TIER1STATIC = 13,
            /// <summary>
            /// Enum TIER1LBVIP for value: TIER1_LB_VIP
            /// </summary>
            [EnumMember(Value = "TIER1_LB_VIP")]
            TIER1LBVIP = 14,
            /// <summary>
            /// Enum TIER1LBSNAT for value: TIER1_LB_SNAT
            /// </summary>
            [EnumMember(Value = "TIER1_LB_SNAT")]
            TIER1LBSNAT = 15,
            /// <summary>
            /// Enum TIER1DNSFORWARDERIP for value: TIER1_DNS_FORWARDER_IP
            /// </summary>
            [EnumMember(Value = "TIER1_DNS_FORWARDER_IP")]
            TIER1DNSFORWARDERIP = 16,
            /// <summary>
            /// Enum TIER1CONNECTED for value: TIER1_CONNECTED
            /// </summary>
            [EnumMember(Value = "TIER1_CONNECTED")]
            TIER1CONNECTED = 17,
            /// <summary>
            /// Enum TIER1SERVICEINTERFACE for value: TIER1_SERVICE_INTERFACE
            /// </summary>
            [EnumMember(Value = "TIER1_SERVICE_INTERFACE")]
            TIER1SERVICEINTERFACE = 18,
            /// <summary>
            /// Enum TIER1SEGMENT for value: TIER1_SEGMENT
            /// </summary>
            [EnumMember(Value = "TIER1_SEGMENT")]
            TIER1SEGMENT = 19,
            /// <summary>
            /// Enum TIER1IPSECLOCALENDPOINT for value: TIER1_IPSEC_LOCAL_ENDPOINT
            /// </summary>
            [EnumMember(Value = "TIER1_IPSEC_LOCAL_ENDPOINT")]
            TIER1IPSECLOCALENDPOINT = 20
        }
        /// <summary>
        /// Gets or Sets RouteRedistributionTypes
        /// </summary>
        [DataMember(Name = "route_redistribution_types", IsRequired = true, EmitDefaultValue = false)]
        public List<RouteRedistributionTypesEnum> RouteRedistributionTypes
        {
            get {
                return _RouteRedistributionTypes;
            }
            set
            {
                _RouteRedistributionTypes = value;
                _flagRouteRedistributionTypes = true;
            }
        }
        /// <summary>
        /// Required in the contract, but an unset list is still left out because the flag takes
        /// priority when serializing.
        /// </summary>
        private List<RouteRedistributionTypesEnum> _RouteRedistributionTypes;
        private bool _flagRouteRedistributionTypes;

        /// <summary>
        /// Returns true if RouteRedistributionTypes has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRouteRedistributionTypes()
        {
            // Nothing forces this to be set before sending; Validate does not check it.
            return _flagRouteRedistributionTypes;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Tier0RouteRedistributionRule" /> class.
        /// </summary>
        [JsonConstructor]
        public Tier0RouteRedistributionRule()
        { }
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name
        {
            get {
                return _Name;
            }
            set
            {
                _Name = value;
                _flagName = true;
            }
        }
        /// <summary>
        /// Any assignment sets the flag, so a null name set on purpose is kept apart from never
        /// assigned.
        /// </summary>
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        /// <summary>
        /// Gets or Sets RouteMapPath
        /// </summary>
        [DataMember(Name = "route_map_path", EmitDefaultValue = false)]
        public string RouteMapPath
        {
            get {
                return _RouteMapPath;
            }
            set
            {
                _RouteMapPath = value;
                _flagRouteMapPath = true;
            }
        }
        /// <summary>
        /// Holds a path as given; nothing checks its form.
        /// </summary>
        private string _RouteMapPath;
        private bool _flagRouteMapPath;

        /// <summary>
        /// Returns true if RouteMapPath has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRouteMapPath()
        {
            return _flagRouteMapPath;
        }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Tier0RouteRedistributionRule);
        }

        /// <summary>
        /// Returns true if Tier0RouteRedistributionRule instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0RouteRedistributionRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier0RouteRedistributionRule input)
        {
            if (input == null)
                return false;

            // Names and paths are compared with ordinal string equality; lists must match in
            // order, and null never equals empty.
            return 
                (
                    this.Destinations == input.Destinations ||
                    this.Destinations != null &&
                    input.Destinations != null &&
                    this.Destinations.SequenceEqual(input.Destinations)
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.RouteMapPath == input.RouteMapPath ||
                    (this.RouteMapPath != null &&
                    this.RouteMapPath.Equals(input.RouteMapPath))
                ) && 
                (
                    this.RouteRedistributionTypes == input.RouteRedistributionTypes ||
                    this.RouteRedistributionTypes != null &&
                    input.RouteRedistributionTypes != null &&
                    this.RouteRedistributionTypes.SequenceEqual(input.RouteRedistributionTypes)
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
                int hashCode = 41;
                    // Lists are hashed item by item, in order, as Equals compares them.
                    if (this.Destinations != null)
                    foreach (var item in this.Destinations)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                    if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                    if (this.RouteMapPath != null)
                    hashCode = (hashCode * 59) + this.RouteMapPath.GetHashCode();
                    if (this.RouteRedistributionTypes != null)
                    foreach (var item in this.RouteRedistributionTypes)
                        hashCode = (hashCode * 59) + item.GetHashCode();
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
            // No rules are checked, not even the required type list.
            yield break;
        }
    }
}

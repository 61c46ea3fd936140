using System;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    ///<summary>
    /// Route Advertisement Rule
    ///</summary>
    [DataContract(Name = "RouteAdvertisementRule")]
    public class RouteAdvertisementRule : IEquatable<RouteAdvertisementRule>, IValidatableObject
    {
        ///<summary>
        /// Action Type
        ///</summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ActionEnum
        {
            ///<summary>
            /// Enum PERMIT for value: PERMIT
            ///</summary>
            [EnumMember(Value = "PERMIT")]
            PERMIT = 1,

            ///<summary>
            /// Enum DENY for value: DENY
            ///</summary>
            [EnumMember(Value = "DENY")]
            DENY = 2
        }

        // Value<ActionEnum>
        ///<summary>
        /// Action Type
        ///</summary>
        [DataMember(Name = "action", IsRequired = true, EmitDefaultValue = false)]
        public ActionEnum Action
        {
            // If Action was never assigned, it is the enum default 0, which is neither PERMIT (1)
            // nor DENY (2).
            get
            {
                return _action;
            }
            set
            {
                // Setting the flag makes Action serialize. Without it, the required "action"
                // member is left out of the JSON.
                _action = value;
                _flagAction = true;
            }
        }
        private ActionEnum _action;
        private bool _flagAction;

        /// <summary>
        /// Returns true if Action has been set.
        /// </summary>
        public bool ShouldSerializeAction()
        {
            // Action is written only after explicit assignment, so an unset 0 is never sent.
            return _flagAction;
        }
        ///<summary>
        /// Rule Prefix Operator
        ///</summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PrefixOperatorEnum
        {
            ///<summary>
            /// Enum GE for value: GE
            ///</summary>
            [EnumMember(Value = "GE")]
            GE = 1,

            ///<summary>
            /// Enum EQ for value: EQ
            ///</summary>
            [EnumMember(Value = "EQ")]
            EQ = 2
        }

        // Value<PrefixOperatorEnum>
        ///<summary>
        /// Rule Prefix Operator
        ///</summary>
        [DataMember(Name = "prefix_operator", EmitDefaultValue = false)]
        public PrefixOperatorEnum? PrefixOperator
        {
            // A null PrefixOperator means no operator was given.
            get
            {
                return _prefixOperator;
            }
            set
            {
                // Assigning null still sets the flag, but EmitDefaultValue = false leaves a null
                // value out of the JSON.
                _prefixOperator = value;
                _flagPrefixOperator = true;
            }
        }
        private PrefixOperatorEnum? _prefixOperator;
        private bool _flagPrefixOperator;

        /// <summary>
        /// Returns true if PrefixOperator has been set.
        /// </summary>
        public bool ShouldSerializePrefixOperator()
        {
            // PrefixOperator is written only after the setter has run.
            return _flagPrefixOperator;
        }
        ///<summary>
        /// Type of routes advertised
        ///</summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RouteAdvertisementTypesEnum
        {
            ///<summary>
            /// Enum STATICROUTES for value: TIER1_STATIC_ROUTES
            ///</summary>
            [EnumMember(Value = "TIER1_STATIC_ROUTES")]
            STATICROUTES = 1,

            ///<summary>
            /// Enum CONNECTED for value: TIER1_CONNECTED
            ///</summary>
            [EnumMember(Value = "TIER1_CONNECTED")]
            CONNECTED = 2,

            ///<summary>
            /// Enum NAT for value: TIER1_NAT
            ///</summary>
            [EnumMember(Value = "TIER1_NAT")]
            NAT = 3,

            ///<summary>
            /// Enum LBVIP for value: TIER1_LB_VIP
            ///</summary>
            [EnumMember(Value = "TIER1_LB_VIP")]
            LBVIP = 4,

            ///<summary>
            /// Enum LBSNAT for value: TIER1_LB_SNAT
            ///</summary>
            [EnumMember(Value = "TIER1_LB_SNAT")]
            LBSNAT = 5,

            ///<summary>
            /// Enum DNSFORWARDERIP for value: TIER1_DNS_FORWARDER_IP
            ///</summary>
            [EnumMember(Value = "TIER1_DNS_FORWARDER_IP")]
            DNSFORWARDERIP = 6,

            ///<summary>
            /// Enum IPSECLOCALENDPOINT for value: TIER1_IPSEC_LOCAL_ENDPOINT
            ///</summary>
            [EnumMember(Value = "TIER1_IPSEC_LOCAL_ENDPOINT")]
            IPSECLOCALENDPOINT = 7
        }

        // Value<List<RouteAdvertisementTypesEnum>>
        ///<summary>
        /// Type of routes advertised
        ///</summary>
        [DataMember(Name = "route_advertisement_types", EmitDefaultValue = false)]
        public List<RouteAdvertisementTypesEnum> RouteAdvertisementTypes
        {
            // Returns the stored list. Duplicate enum values in it are kept as given.
            get
            {
                return _routeAdvertisementTypes;
            }
            set
            {
                // The flag marks RouteAdvertisementTypes for serialization once it is assigned.
                _routeAdvertisementTypes = value;
                _flagRouteAdvertisementTypes = true;
            }
        }
        private List<RouteAdvertisementTypesEnum> _routeAdvertisementTypes;
        private bool _flagRouteAdvertisementTypes;

        /// <summary>
        /// Returns true if RouteAdvertisementTypes has been set.
        /// </summary>
        public bool ShouldSerializeRouteAdvertisementTypes()
        {
            // The types list appears in JSON only after assignment.
            return _flagRouteAdvertisementTypes;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="RouteAdvertisementRule" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public RouteAdvertisementRule()
        {
        }
        // Value<String>
        ///<summary>
        /// Route Advertisement Rule Name
        ///</summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = false)]
        public string Name
        {
            // The getter returns the rule name exactly as it was set.
            get
            {
                return _name;
            }
            set
            {
                // Assigning Name marks it for serialization, and a null assignment counts too.
                _name = value;
                _flagName = true;
            }
        }
        private string _name;
        private bool _flagName;

        /// <summary>
        /// Returns true if Name has been set.
        /// </summary>
        public bool ShouldSerializeName()
        {
            // An unassigned Name is left out of the JSON even though it is declared required.
            return _flagName;
        }
        // Value<List<String>>
        ///<summary>
        /// Subnets
        ///</summary>
        [DataMember(Name = "subnets", EmitDefaultValue = false)]
        public List<string> Subnets
        {
            // Subnet strings are stored as given, with no format check in this class.
            get
            {
                return _subnets;
            }
            set
            {
                // Assigning Subnets, even to null, raises its serialization flag.
                _subnets = value;
                _flagSubnets = true;
            }
        }
        private List<string> _subnets;
        private bool _flagSubnets;

        /// <summary>
        /// Returns true if Subnets has been set.
        /// </summary>
        public bool ShouldSerializeSubnets()
        {
            // Subnets is written only once it has been set.
            return _flagSubnets;
        }
        /// <summary>
        /// To JSON
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson()
        {
            // Only properties whose flags are set end up in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public override bool Equals(object input)
        {
            // A non-RouteAdvertisementRule argument becomes null and compares unequal.
            return this.Equals(input as RouteAdvertisementRule);
        }

        /// <summary>
        /// Returns true if RouteAdvertisementRule instances are equal
        /// </summary>
        /// <param name="input">Instance of RouteAdvertisementRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RouteAdvertisementRule input)
        {
            if (input == null)
                return false;
            // Both list fields compare element by element in order, so the same subnets in a
            // different order are unequal. Nullable PrefixOperator values match when both are
            // null.
            return 
                (
                    this.Action == input.Action ||
                    this.Action.Equals(input.Action)
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.PrefixOperator == input.PrefixOperator ||
                    (this.PrefixOperator != null &&
                    this.PrefixOperator.Equals(input.PrefixOperator))
                ) && 
                (
                    this.RouteAdvertisementTypes == input.RouteAdvertisementTypes ||
                    this.RouteAdvertisementTypes != null &&
                    input.RouteAdvertisementTypes != null &&
                    this.RouteAdvertisementTypes.SequenceEqual(input.RouteAdvertisementTypes)
                ) && 
                (
                    this.Subnets == input.Subnets ||
                    this.Subnets != null &&
                    input.Subnets != null &&
                    this.Subnets.SequenceEqual(input.Subnets)
                );
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Every field is mixed in the form hash * 59 + field hash, starting from 41. For
            // example, Action PERMIT gives 41 * 59 + PERMIT's hash.
            int hashCode = 41;
            hashCode = hashCode * 59 + this.Action.GetHashCode();
            if (this.Name != null)
                hashCode = hashCode * 59 + this.Name.GetHashCode();
            // A null PrefixOperator hashes to 0 and still takes part in the mix.
            hashCode = hashCode * 59 + this.PrefixOperator.GetHashCode();
            if (this.RouteAdvertisementTypes != null)
                foreach (var item in this.RouteAdvertisementTypes)
                    hashCode = hashCode * 59 + item.GetHashCode();
            if (this.Subnets != null)
                foreach (var item in this.Subnets)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // This class yields no validation errors.
            yield break;
        }
    }

}

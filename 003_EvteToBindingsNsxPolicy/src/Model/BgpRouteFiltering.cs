namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System.Linq;
    using Newtonsoft.Json;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// BGP Route Filtering
    /// </summary>
    [DataContract(Name = "BgpRouteFiltering")]
    public class BgpRouteFiltering : IEquatable<BgpRouteFiltering>, IValidatableObject
    {
        /// <summary>
        /// Defines AddressFamily
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum AddressFamilyEnum
        {
            /// <summary>
            /// Enum IPV4 for "IPV4"
            /// </summary>
            [EnumMember(Value = "IPV4")]
            IPV4 = 1,

            /// <summary>
            /// Enum IPV6 for "IPV6"
            /// </summary>
            [EnumMember(Value = "IPV6")]
            IPV6 = 2,

            /// <summary>
            /// Enum L2VPNEVPN for "L2VPN_EVPN"
            /// </summary>
            [EnumMember(Value = "L2VPN_EVPN")]
            L2VPNEVPN = 3
        }

        /// <summary>
        /// Each value has a paired flag, so a property left at its default can be told apart from
        /// one set to that same value, and only assigned properties are serialised.
        /// </summary>
        private AddressFamilyEnum? _AddressFamily;
        private bool _flagAddressFamily;

        /// <summary>
        /// Address Family for which this BGP route filtering is applicable
        /// </summary>
        /// <value>Address Family for which this BGP route filtering is applicable</value>
        [DataMember(Name = "address_family", EmitDefaultValue = false)]
        public AddressFamilyEnum? AddressFamily
        {
            get
            {
                return _AddressFamily;
            }

            set
            {
                _AddressFamily = value;
                // Assigning null still sets the flag, so an explicit null is written while an
                // unset property is omitted.
                _flagAddressFamily = true;
            }
        }

        /// <summary>
        /// Returns true if AddressFamily has been set and should be serialized.
        /// </summary>
        /// <returns>Whether AddressFamily has been set (boolean)</returns>
        public bool ShouldSerializeAddressFamily()
        {
            return _flagAddressFamily;
        }

        /// <summary>
        /// EmitDefaultValue is true for this bool, so once the flag is set, false is written out
        /// instead of being dropped as a default.
        /// </summary>
        private bool _Enabled;
        private bool _flagEnabled;

        /// <summary>
        /// Enable/Disable BGP route filtering
        /// </summary>
        /// <value>Enable/Disable BGP route filtering</value>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public bool Enabled
        {
            get
            {
                return _Enabled;
            }

            set
            {
                _Enabled = value;
                _flagEnabled = true;
            }
        }

        /// <summary>
        /// Returns true if Enabled has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Enabled has been set (boolean)</returns>
        public bool ShouldSerializeEnabled()
        {
            return _flagEnabled;
        }

        private List<string> _InRouteFilters;
        private bool _flagInRouteFilters;

        /// <summary>
        /// inbound route filters.
        /// </summary>
        /// <value>inbound route filters.</value>
        [DataMember(Name = "in_route_filters", EmitDefaultValue = false)]
        public List<string> InRouteFilters
        {
            get
            {
                return _InRouteFilters;
            }

            set
            {
                _InRouteFilters = value;
                _flagInRouteFilters = true;
            }
        }

        /// <summary>
        /// Returns true if InRouteFilters has been set and should be serialized.
        /// </summary>
        /// <returns>Whether InRouteFilters has been set (boolean)</returns>
        public bool ShouldSerializeInRouteFilters()
        {
            return _flagInRouteFilters;
        }

        /// <summary>
        /// An unset MaximumRoutes reads as 0 but is omitted from the JSON because its flag is
        /// false.
        /// </summary>
        private int _MaximumRoutes;
        private bool _flagMaximumRoutes;

        /// <summary>
        /// Maximum number of routes that can be learnt before putting the BGP peering in admin down state, NOTE: The feature is disabled when set to zero
        /// </summary>
        /// <value>Maximum number of routes that can be learnt before putting the BGP peering in admin down state, NOTE: The feature is disabled when set to zero</value>
        [DataMember(Name = "maximum_routes", EmitDefaultValue = false)]
        public int MaximumRoutes
        {
            get
            {
                return _MaximumRoutes;
            }

            set
            {
                _MaximumRoutes = value;
                // After any assignment, 0 included, the value is serialised and range-checked in
                // Validate.
                _flagMaximumRoutes = true;
            }
        }

        /// <summary>
        /// Returns true if MaximumRoutes has been set and should be serialized.
        /// </summary>
        /// <returns>Whether MaximumRoutes has been set (boolean)</returns>
        public bool ShouldSerializeMaximumRoutes()
        {
            return _flagMaximumRoutes;
        }

        private List<string> _OutRouteFilters;
        private bool _flagOutRouteFilters;

        /// <summary>
        /// Outbound route filters.
        /// </summary>
        /// <value>Outbound route filters.</value>
        [DataMember(Name = "out_route_filters", EmitDefaultValue = false)]
        public List<string> OutRouteFilters
        {
            get
            {
                return _OutRouteFilters;
            }

            set
            {
                _OutRouteFilters = value;
                _flagOutRouteFilters = true;
            }
        }

        /// <summary>
        /// Returns true if OutRouteFilters has been set and should be serialized.
        /// </summary>
        /// <returns>Whether OutRouteFilters has been set (boolean)</returns>
        public bool ShouldSerializeOutRouteFilters()
        {
            return _flagOutRouteFilters;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BgpRouteFiltering" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BgpRouteFiltering()
        {
        }

        /// <summary>
        /// Get the object in serialized JSON format command.
        /// </summary>
        /// <returns>Serialized Json string representation of the object.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BgpRouteFiltering);
        }

        /// <summary>
        /// Returns true if BgpRouteFiltering instances have same values
        /// </summary>
        /// <param name="input">Instance of BgpRouteFiltering to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BgpRouteFiltering input)
        {
            if (input == null)
            {
                return false;
            }
            // Equality ignores the set flags, so an unset property and one explicitly set to its
            // default compare equal.
            return 
                (
                    this.AddressFamily == input.AddressFamily ||
                    (this.AddressFamily.Equals(input.AddressFamily))
                ) && 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                ) && 
                (
                    this.InRouteFilters == input.InRouteFilters ||
                    this.InRouteFilters != null &&
                    input.InRouteFilters != null &&
                    this.InRouteFilters.SequenceEqual(input.InRouteFilters)
                ) && 
                (
                    this.MaximumRoutes == input.MaximumRoutes ||
                    (this.MaximumRoutes.Equals(input.MaximumRoutes))
                ) && 
                (
                    this.OutRouteFilters == input.OutRouteFilters ||
                    this.OutRouteFilters != null &&
                    input.OutRouteFilters != null &&
                    this.OutRouteFilters.SequenceEqual(input.OutRouteFilters)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            
            // The nullable enum hashes to 0 when it has no value, so null and unset add the same
            // term.
            hashCode = (hashCode * 59) + this.AddressFamily.GetHashCode();
            
            hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
            if (this.InRouteFilters != null)
            {
                // Lists are hashed item by item, in order, as Equals compares them.
                foreach (var item in this.InRouteFilters)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            
            hashCode = (hashCode * 59) + this.MaximumRoutes.GetHashCode();
            if (this.OutRouteFilters != null)
            {
                foreach (var item in this.OutRouteFilters)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // MaximumRoutes (int) maximum
            if(this._flagMaximumRoutes && MaximumRoutes > 1000000)
            {
                // Accepted range is 1 to 1000000 inclusive; for example 1000001 yields this result
                // and 0 yields the next one.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaximumRoutes, must be a value less than or equal to 1000000.", new [] { "MaximumRoutes" });
            }
            
            // MaximumRoutes (int) minimum
            if(this._flagMaximumRoutes && MaximumRoutes < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaximumRoutes, must be a value greater than or equal to 1.", new [] { "MaximumRoutes" });
            }
            
            yield break;
        }
    }

}

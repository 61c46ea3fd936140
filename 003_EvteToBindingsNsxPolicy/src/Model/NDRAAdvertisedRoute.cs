/* 
 * NSX Policy API
 *
 * EvteTo NSX REST API
 *
 * OpenAPI spec version: 4.0.0.0.0.19067073
 */

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// NDRAAdvertisedRoute
    /// </summary>
    [DataContract(Name = "NDRAAdvertisedRoute")]
    public class NDRAAdvertisedRoute : IEquatable<NDRAAdvertisedRoute>, IValidatableObject
    {
        /// <summary>
        /// Default router Preference option as per RFC 4191
        /// </summary>
        /// <value>Default router Preference option as per RFC 4191</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum RoutePreferenceEnum
        {
            /// <summary>
            /// Enum LOW for value: LOW
            /// </summary>
            [EnumMember(Value = "LOW")]
            LOW = 1,

            /// <summary>
            /// Enum MEDIUM for value: MEDIUM
            /// </summary>
            [EnumMember(Value = "MEDIUM")]
            MEDIUM = 2,

            /// <summary>
            /// Enum HIGH for value: HIGH
            /// </summary>
            [EnumMember(Value = "HIGH")]
            HIGH = 3,

            /// <summary>
            /// Enum RESERVED for value: RESERVED
            /// </summary>
            [EnumMember(Value = "RESERVED")]
            RESERVED = 4
        }
        /// <summary>
        /// Default router Preference option as per RFC 4191
        /// </summary>
        /// <value>Default router Preference option as per RFC 4191</value>
        [DataMember(Name = "route_preference", EmitDefaultValue = false)]
        public RoutePreferenceEnum? RoutePreference { get { return _RoutePreference; } set { _RoutePreference = value; _flagRoutePreference = true; } }
        /// <summary>
        /// The preference is nullable, so leaving it unassigned omits route_preference instead of
        /// sending a member.
        /// </summary>
        private RoutePreferenceEnum? _RoutePreference;
        private bool _flagRoutePreference;

        /// <summary>
        /// Returns true if RoutePreference has been set.
        /// </summary>
        /// <returns>Whether RoutePreference has been set (boolean)</returns>
        public bool ShouldSerializeRoutePreference()
        {
            return _flagRoutePreference;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NDRAAdvertisedRoute" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NDRAAdvertisedRoute() { }
        /// <summary>
        /// Router lifetime associated with the route in seconds. Must be a value less than or equal to 65520 to compatible with IPv6 RA lifetime (in unit of second). Secondly if value is greater than 0 then must be equal to or greater than IPv6 RA interval.
        /// </summary>
        /// <value>Router lifetime associated with the route in seconds. Must be a value less than or equal to 65520 to compatible with IPv6 RA lifetime (in unit of second). Secondly if value is greater than 0 then must be equal to or greater than IPv6 RA interval.</value>
        [DataMember(Name = "route_lifetime", EmitDefaultValue = false)]
        public ulong? RouteLifetime { get { return _RouteLifetime; } set { _RouteLifetime = value; _flagRouteLifetime = true; } }
        /// <summary>
        /// The lifetime is unsigned, so a negative lifetime cannot be held at all. It is nullable
        /// so that an unset lifetime can be told apart from 0.
        /// </summary>
        private ulong? _RouteLifetime;
        private bool _flagRouteLifetime;

        /// <summary>
        /// Returns true if RouteLifetime has been set.
        /// </summary>
        /// <returns>Whether RouteLifetime has been set (boolean)</returns>
        public bool ShouldSerializeRouteLifetime()
        {
            return _flagRouteLifetime;
        }
        /// <summary>
        /// IPv6 Subnet route to be included in Router Advertisments
        /// </summary>
        /// <value>IPv6 Subnet route to be included in Router Advertisments</value>
        [DataMember(Name = "subnet", IsRequired = true, EmitDefaultValue = false)]
        public string Subnet { get { return _Subnet; } set { _Subnet = value; _flagSubnet = true; } }
        private string _Subnet;
        /// <summary>
        /// IsRequired marks subnet as mandatory in the data contract. Still, ShouldSerializeSubnet
        /// returns false until Subnet is assigned, so the caller must set it before sending.
        /// </summary>
        private bool _flagSubnet;

        /// <summary>
        /// Returns true if Subnet has been set.
        /// </summary>
        /// <returns>Whether Subnet has been set (boolean)</returns>
        public bool ShouldSerializeSubnet()
        {
            return _flagSubnet;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NDRAAdvertisedRoute);
        }

        /// <summary>
        /// Returns true if NDRAAdvertisedRoute instances are equal
        /// </summary>
        /// <param name="input">Instance of NDRAAdvertisedRoute to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NDRAAdvertisedRoute input)
        {
            if (input == null)
                return false;

            // Fields compare in declaration order and stop at the first mismatch. A null lifetime
            // or preference equals only another null.
            return 
                (
                    this.RouteLifetime == input.RouteLifetime ||
                    (this.RouteLifetime != null &&
                    this.RouteLifetime.Equals(input.RouteLifetime))
                ) && 
                (
                    this.RoutePreference == input.RoutePreference ||
                    (this.RoutePreference.Equals(input.RoutePreference))
                ) && 
                (
                    this.Subnet == input.Subnet ||
                    (this.Subnet != null &&
                    this.Subnet.Equals(input.Subnet))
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
                // Example: with all three fields null, only the preference step runs, and it adds
                // 0. The result is 41 * 59 = 2419.
                int hashCode = 41;
                if (this.RouteLifetime != null)
                    hashCode = hashCode * 59 + this.RouteLifetime.GetHashCode();
                    // RoutePreference is always mixed in, even when null, while null lifetime and
                    // subnet are skipped.
                    hashCode = hashCode * 59 + this.RoutePreference.GetHashCode();
                if (this.Subnet != null)
                    hashCode = hashCode * 59 + this.Subnet.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // This check runs only after RouteLifetime was assigned. The bound is inclusive: 65520
            // passes and 65521 fails. A null lifetime compares false here, so it yields no error.
            if (_flagRouteLifetime && RouteLifetime > (ulong)65520)
            {
                yield return new ValidationResult("Invalid value for RouteLifetime, must be a value less than or equal to 65520.", new [] { "RouteLifetime" });
            }

            if (_flagRouteLifetime && RouteLifetime < (ulong)0)
            {
                yield return new ValidationResult("Invalid value for RouteLifetime, must be a value greater than or equal to 0.", new [] { "RouteLifetime" });
            }

            yield break;
        }
    }

}

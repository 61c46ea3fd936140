using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Transport Zone end point
    /// </summary>
    [DataContract(Name = "TransportZoneEndPoint")]

    public class TransportZoneEndPoint : IEquatable<TransportZoneEndPoint>, IValidatableObject
    {

        /// <summary>
        /// The flag beside each field records whether the setter ran, so a property never assigned
        /// is left out of the JSON even though the required attribute is present; assigning null
        /// still sets the flag.
        /// </summary>
        private String _TransportZoneId;
        private bool _flagTransportZoneId;

        /// <summary>
        /// Only the setter sets this flag, so adding items through the getter to a list that was
        /// never assigned leaves the flag false and the property unserialized.
        /// </summary>
        private List<TransportZoneProfileTypeIdEntry> _TransportZoneProfileIds;
        private bool _flagTransportZoneProfileIds;

        /// <summary>
        /// Initializes a new instance of the <see cref="TransportZoneEndPoint" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TransportZoneEndPoint() { }

        /// <summary>
        /// Transport Zone ID
        /// </summary>
        /// <value>Transport Zone ID</value>
        
        [DataMember(Name = "transport_zone_id", IsRequired = true, EmitDefaultValue = false)]
        public String TransportZoneId {
            get {
                return _TransportZoneId;
            }
            set {
                _TransportZoneId = value;
                // Setting the flag here is what lets an explicit assignment, including null, be
                // told apart from a value never touched.
                _flagTransportZoneId = true;
            }
        }
        /// <summary>
        /// Returns true if TransportZoneId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTransportZoneId() {
            return _flagTransportZoneId;
        }

        /// <summary>
        /// List of IDs of transport zone profiles to be applied on the transport zone endpoint. Corresponds to UplinkHostSwitchProfile[], QosProfile[].
        /// </summary>
        /// <value>List of IDs of transport zone profiles to be applied on the transport zone endpoint. Corresponds to UplinkHostSwitchProfile[], QosProfile[].</value>
        
        [DataMember(Name = "transport_zone_profile_ids", EmitDefaultValue = false)]
        public List<TransportZoneProfileTypeIdEntry> TransportZoneProfileIds {
            get {
                return _TransportZoneProfileIds;
            }
            set {
                _TransportZoneProfileIds = value;
                _flagTransportZoneProfileIds = true;
            }
        }
        /// <summary>
        /// Returns true if TransportZoneProfileIds has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTransportZoneProfileIds() {
            return _flagTransportZoneProfileIds;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Expected TransportZoneEndPoint to be compared with the current value.</param>
        /// <returns>Boolean indicating if objects are equal.</returns>
        public override bool Equals(object input) {
            return this.Equals(input as TransportZoneEndPoint);
        }

        /// <summary>
        /// Returns true if TransportZoneEndPoint instances are equal.
        /// </summary>
        /// <param name="input">Expected TransportZoneEndPoint to be compared with the current instance.</param>
        /// <returns>bool indicating if TransportZoneEndPoint instances are equal.</returns>
        public bool Equals(TransportZoneEndPoint input) {
            if (input == null) {
                return false;
            }
            // Two null IDs count as equal through the reference check; the Equals call runs only
            // when this side is non-null.
            return
                (
                    TransportZoneId == input.TransportZoneId ||
                    (this.TransportZoneId != null &&
                    this.TransportZoneId.Equals(input.TransportZoneId))
                ) && 
                (
                    this.TransportZoneProfileIds == input.TransportZoneProfileIds ||
                    (this.TransportZoneProfileIds != null &&
                    input.TransportZoneProfileIds != null &&
                    this.TransportZoneProfileIds.SequenceEqual(input.TransportZoneProfileIds))
                );
        }

        /// <summary>
        /// Gets the hash code value.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wraparound
            {
                // The seed 41 and multiplier 59 mix fields in order; with both fields null the
                // result stays 41.
                int result = 41;
                if (this.TransportZoneId != null) {
                    result = (result * 59) + this.TransportZoneId.GetHashCode();
                }
                if (this.TransportZoneProfileIds != null) {
                    // Lists are hashed item by item, in order, as Equals compares them.
                    foreach (var item in this.TransportZoneProfileIds)
                        result = (result * 59) + (item == null ? 0 : item.GetHashCode());
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the list of validation results.
        /// </summary>
        /// <param name="validationContext">The validation context.</param>
        /// <returns>Validation result.</returns>
        public virtual System.Collections.Generic.IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // No per-field range rules exist here, so validation always yields nothing.
            yield break;
        }
    }
}

using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Value model for a resource allocation. Each settable property records in a private flag that
    /// it was assigned, and the matching ShouldSerialize method emits a field only when its flag is
    /// set, so an unassigned field is left out of the JSON rather than sent as zero.
    /// </summary>
    [DataContract(Name = "PolicyPolicyResourceAllocation")]
    public class PolicyPolicyResourceAllocation : IEquatable<PolicyPolicyResourceAllocation>, IValidatableObject {
        /// <summary>
        /// Gets or Sets Limit
        /// </summary>
        [DataMember(Name = "limit", IsRequired = true, EmitDefaultValue = true)]
        public decimal Limit {
            get{ return _Limit;}
            // Assigning any value, the type's default included, marks the field as set. Setting
            // Limit to 0 therefore still sends "limit": 0.
            set {
                _Limit = value;
                _flagLimit = true;
            }
        }
        private decimal _Limit;
        /// <summary>
        /// Has no reset path in the shown code: once true, it stays true for the life of the
        /// object.
        /// </summary>
        private bool _flagLimit;

        /// <summary>
        /// Returns true if Limit has been set, so that it is serialized.
        /// </summary>
        public bool ShouldSerializeLimit() {
            return _flagLimit;
        }
        /// <summary>
        /// Gets or Sets Reservation
        /// </summary>
        [DataMember(Name = "reservation", IsRequired = true, EmitDefaultValue = true)]
        public decimal Reservation {
            get{ return _Reservation;}
            set {
                _Reservation = value;
                _flagReservation = true;
            }
        }
        private decimal _Reservation;
        private bool _flagReservation;

        /// <summary>
        /// Returns true if Reservation has been set, so that it is serialized.
        /// </summary>
        public bool ShouldSerializeReservation() {
            return _flagReservation;
        }
        /// <summary>
        /// Gets or Sets Shares
        /// </summary>
        [DataMember(Name = "shares", IsRequired = true, EmitDefaultValue = true)]
        public int Shares {
            get{ return _Shares;}
            set {
                _Shares = value;
                _flagShares = true;
            }
        }
        private int _Shares;
        private bool _flagShares;

        /// <summary>
        /// Returns true if Shares has been set, so that it is serialized.
        /// </summary>
        public bool ShouldSerializeShares() {
            return _flagShares;
        }
        /// <summary>
        /// Gets or Sets TrafficType
        /// </summary>
        [DataMember(Name = "traffic_type", IsRequired = true, EmitDefaultValue = false)]
        public PolicyHostInfraTrafficType TrafficType {
            get{ return _TrafficType;}
            set {
                _TrafficType = value;
                _flagTrafficType = true;
            }
        }
        private PolicyHostInfraTrafficType _TrafficType;
        private bool _flagTrafficType;

        /// <summary>
        /// Returns true if TrafficType has been set, so that it is serialized.
        /// </summary>
        public bool ShouldSerializeTrafficType() {
            return _flagTrafficType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyPolicyResourceAllocation" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyPolicyResourceAllocation() { }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>Object Json in string format</returns>
        public virtual string ToJson() {
            // Newtonsoft consults the ShouldSerialize methods here, so the output holds only the
            // fields that were assigned.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as PolicyPolicyResourceAllocation);
        }

        /// <summary>
        /// Returns true if PolicyPolicyResourceAllocation instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyPolicyResourceAllocation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyPolicyResourceAllocation input) {
            if (input == null)
                return false;

            // Compares values only; the set flags take no part. An object whose Limit was never
            // set equals one with Limit explicitly set to 0.
            return 
                (
                    this.Limit == input.Limit ||
                    this.Limit.Equals(input.Limit)
                ) && 
                (
                    this.Reservation == input.Reservation ||
                    this.Reservation.Equals(input.Reservation)
                ) && 
                (
                    this.Shares == input.Shares ||
                    this.Shares.Equals(input.Shares)
                ) && 
                (
                    this.TrafficType == input.TrafficType ||
                    (this.TrafficType != null &&
                    this.TrafficType.Equals(input.TrafficType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Multiply-and-add fold over the fields, starting at 41 with factor 59; the unchecked
            // block lets the product wrap instead of throwing on overflow.
            unchecked {  // Overflow is fine, just wrap
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.Limit.GetHashCode();
                hashCode = (hashCode * 59) + this.Reservation.GetHashCode();
                hashCode = (hashCode * 59) + this.Shares.GetHashCode();
                // TrafficType adds nothing to the hash when null, so the hash matches whenever
                // Equals would treat it as equal.
                if (this.TrafficType != null)
                    hashCode = (hashCode * 59) + this.TrafficType.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // Limit (decimal) maximum
            if (_flagLimit && this.Limit > (decimal)100) {
                // Checks run only for fields that were set, so an unassigned Limit of 0 is never
                // reported. Limit is accepted over the closed range -1 to 100.
                yield return new ValidationResult("Invalid value for Limit, must be a value less than or equal to 1E+2.", new [] { "Limit" });
            }

            // Limit (decimal) minimum
            if (_flagLimit && this.Limit < (decimal)-1) {
                yield return new ValidationResult("Invalid value for Limit, must be a value greater than or equal to -1.", new [] { "Limit" });
            }

            // Reservation (decimal) maximum
            if (_flagReservation && this.Reservation > (decimal)75) {
                // Reservation is accepted over the closed range 0 to 75.
                yield return new ValidationResult("Invalid value for Reservation, must be a value less than or equal to 75.", new [] { "Reservation" });
            }

            // Reservation (decimal) minimum
            if (_flagReservation && this.Reservation < (decimal)0) {
                yield return new ValidationResult("Invalid value for Reservation, must be a value greater than or equal to 0.", new [] { "Reservation" });
            }

            // Shares (int) maximum
            if (_flagShares && this.Shares > (int)100) {
                // Shares is accepted over the closed range 1 to 100. A Shares left at 0 passes
                // only because it was never set.
                yield return new ValidationResult("Invalid value for Shares, must be a value less than or equal to 100.", new [] { "Shares" });
            }

            // Shares (int) minimum
            if (_flagShares && this.Shares < (int)1) {
                yield return new ValidationResult("Invalid value for Shares, must be a value greater than or equal to 1.", new [] { "Shares" });
            }

            // Ends the sequence; nothing is yielded when every set field is in range.
            yield break;
        }
    }

}

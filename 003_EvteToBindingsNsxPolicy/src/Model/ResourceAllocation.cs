using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "ResourceAllocation")]
    public partial class ResourceAllocation : IEquatable<ResourceAllocation>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceAllocation" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ResourceAllocation() { }
        /// <summary>
        /// The flag lets a Limit set to 0 be sent while an unset Limit is left out.
        /// </summary>
        private decimal _Limit;
        private bool _flagLimit;

        /// <summary>
        /// -1 for no limit
        ///
        /// Minimum: -1What is the maximum proportion of resource that will be available. -1 is for no limit.
        /// Maximum: 100.0What is the maximum proportion of resource that will be available. -1 is for no limit.
        /// Gets or Sets Limit
        /// </summary>
        [DataMember(Name = "limit", IsRequired = true, EmitDefaultValue = true)]
        public decimal Limit { get { return _Limit; } set { _Limit = value; _flagLimit = true; } }
        /// <summary>
        /// Returns true if Limit has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeLimit()
        {
            return _flagLimit;
        }
        private decimal _Reservation;
        private bool _flagReservation;

        /// <summary>
        /// Minimum: 0What is the guarantee resource allocation for a traffic type.
        /// Maximum: 75Percent of total resource guaranteed for traffic type.
        /// Gets or Sets Reservation
        /// </summary>
        [DataMember(Name = "reservation", IsRequired = true, EmitDefaultValue = true)]
        public decimal Reservation { get { return _Reservation; } set { _Reservation = value; _flagReservation = true; } }
        /// <summary>
        /// Returns true if Reservation has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeReservation()
        {
            return _flagReservation;
        }
        private int _Shares;
        private bool _flagShares;

        /// <summary>
        /// Minimum: 1What is the share of a resource of a traffic type.
        /// Maximum: 100What is the share of a resource of a traffic type.
        /// Gets or Sets Shares
        /// </summary>
        [DataMember(Name = "shares", IsRequired = true, EmitDefaultValue = false)]
        public int Shares { get { return _Shares; } set { _Shares = value; _flagShares = true; } }
        /// <summary>
        /// Returns true if Shares has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeShares()
        {
            return _flagShares;
        }
        private HostInfraTrafficType _TrafficType;
        private bool _flagTrafficType;

        /// <summary>
        /// Gets or Sets TrafficType
        /// </summary>
        [DataMember(Name = "traffic_type", IsRequired = true, EmitDefaultValue = false)]
        public HostInfraTrafficType TrafficType { get { return _TrafficType; } set { _TrafficType = value; _flagTrafficType = true; } }
        /// <summary>
        /// Returns true if TrafficType has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTrafficType()
        {
            return _flagTrafficType;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Required fields that were never assigned are left out, so the caller must set all
            // four for a complete body.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ResourceAllocation);
        }

        /// <summary>
        /// Returns true if ResourceAllocation instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceAllocation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceAllocation input)
        {
            if (input == null)
                return false;

            // All four fields are compared by value; null checks on decimals and ints always pass.
            return 
                (
                    this.Limit == input.Limit ||
                    (this.Limit != null &&
                    this.Limit.Equals(input.Limit))
                ) && 
                (
                    this.Reservation == input.Reservation ||
                    (this.Reservation != null &&
                    this.Reservation.Equals(input.Reservation))
                ) && 
                (
                    this.Shares == input.Shares ||
                    (this.Shares != null &&
                    this.Shares.Equals(input.Shares))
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
        public override int GetHashCode()
        {
            int hashCode = 41;
            hashCode = (hashCode * 59) + this.Limit.GetHashCode();
            hashCode = (hashCode * 59) + this.Reservation.GetHashCode();
            hashCode = (hashCode * 59) + this.Shares.GetHashCode();
            // TrafficType is always hashed when non-null; unset numeric fields add their default
            // 0.
            if (this.TrafficType != null)
                hashCode = (hashCode * 59) + this.TrafficType.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Limit (decimal) maximum
            if(_flagLimit && this.Limit > (decimal)100)
            {
                // The range is -1 to 100 inclusive; -1 itself passes, and -1.5 or 100.01 fail.
                yield return new ValidationResult("Invalid value for Limit, must be a value less than or equal to 1E+2.", new [] { "Limit" });
            }

            // Limit (decimal) minimum
            if(_flagLimit && this.Limit < (decimal)-1)
            {
                yield return new ValidationResult("Invalid value for Limit, must be a value greater than or equal to -1.", new [] { "Limit" });
            }

            // Reservation (decimal) maximum
            if(_flagReservation && this.Reservation > (decimal)75)
            {
                // Reservation must lie between 0 and 75 inclusive; 75.5 fails.
                yield return new ValidationResult("Invalid value for Reservation, must be a value less than or equal to 75.", new [] { "Reservation" });
            }

            // Reservation (decimal) minimum
            if(_flagReservation && this.Reservation < (decimal)0)
            {
                yield return new ValidationResult("Invalid value for Reservation, must be a value greater than or equal to 0.", new [] { "Reservation" });
            }

            // Shares (int) maximum
            if(_flagShares && this.Shares > (int)100)
            {
                // Shares must be whole numbers from 1 to 100; an unset 0 is not checked, since its
                // flag is false.
                yield return new ValidationResult("Invalid value for Shares, must be a value less than or equal to 100.", new [] { "Shares" });
            }

            // Shares (int) minimum
            if(_flagShares && this.Shares < (int)1)
            {
                yield return new ValidationResult("Invalid value for Shares, must be a value greater than or equal to 1.", new [] { "Shares" });
            }

            // One bad field yields at most one result, as a value cannot break both bounds.
            yield break;
        }
    }
}

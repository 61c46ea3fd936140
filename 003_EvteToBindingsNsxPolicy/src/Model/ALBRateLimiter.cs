using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ALB RateLimiter configurations
    /// </summary>
    [DataContract(Name = "ALBRateLimiter")]
    public partial class ALBRateLimiter : IEquatable<ALBRateLimiter>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets BurstSz
        /// </summary>
        [DataMember(Name = "burst_sz", EmitDefaultValue = false)]
        public ulong? BurstSz
        {
            get
            {
                return _BurstSz;
            }
            set
            {
                _BurstSz = value;
                // The flag is what lets Validate skip the range checks for a value that was never
                // assigned.
                _flagBurstSz = true;
            }
        }
        /// <summary>
        /// Returns whether BurstSz has been set and should be serialized.
        /// </summary>
        /// <returns>true if BurstSz was set (boolean)</returns>
        public bool ShouldSerializeBurstSz()
        {
            return _flagBurstSz;
        }
        
        /// <summary>
        /// Gets or Sets Count
        /// </summary>
        [DataMember(Name = "count", EmitDefaultValue = false)]
        public long Count
        {
            get
            {
                return _Count;
            }
            set
            {
                _Count = value;
                // Assigning 0 raises the flag, and Validate then reports it as below the minimum
                // of 1.
                _flagCount = true;
            }
        }
        /// <summary>
        /// Returns whether Count has been set and should be serialized.
        /// </summary>
        /// <returns>true if Count was set (boolean)</returns>
        public bool ShouldSerializeCount()
        {
            return _flagCount;
        }
        
        /// <summary>
        /// Customized ratelimiter name
        /// </summary>
        /// <value>Customized ratelimiter name</value>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
                _flagName = true;
            }
        }
        /// <summary>
        /// Returns whether Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if Name was set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }
        
        /// <summary>
        /// Gets or Sets Period
        /// </summary>
        [DataMember(Name = "period", EmitDefaultValue = false)]
        public long Period
        {
            get
            {
                return _Period;
            }
            set
            {
                _Period = value;
                // Same rule as for Count: once the flag is set, the value must lie in
                // 1..1000000000.
                _flagPeriod = true;
            }
        }
        /// <summary>
        /// Returns whether Period has been set and should be serialized.
        /// </summary>
        /// <returns>true if Period was set (boolean)</returns>
        public bool ShouldSerializePeriod()
        {
            return _flagPeriod;
        }

        #region Serialization

        /// <summary>
        /// This is nullable so that an absent burst size stays distinct from 0, which is allowed.
        /// </summary>
        private ulong? _BurstSz;
        /// <summary>
        /// Gets or sets whether BurstSz is initialized or not.
        /// </summary>
        /// <value>Whether BurstSz is initialized or not.</value>
        private bool _flagBurstSz;
        private long _Count;
        /// <summary>
        /// Gets or sets whether Count is initialized or not.
        /// </summary>
        /// <value>Whether Count is initialized or not.</value>
        private bool _flagCount;
        private string _Name;
        /// <summary>
        /// Gets or sets whether Name is initialized or not.
        /// </summary>
        /// <value>Whether Name is initialized or not.</value>
        private bool _flagName;
        private long _Period;
        /// <summary>
        /// Gets or sets whether Period is initialized or not.
        /// </summary>
        /// <value>Whether Period is initialized or not.</value>
        private bool _flagPeriod;

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBRateLimiter" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBRateLimiter()
        {
        }
        #endregion
        #endregion

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>The JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether the objects are equal.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBRateLimiter);
        }

        /// <summary>
        /// Returns true if ALBRateLimiter instances are equal.
        /// </summary>
        /// <param name="input">Instance of ALBRateLimiter to be compared.</param>
        /// <returns>Boolean value indicating whether the objects are equal.</returns>
        public bool Equals(ALBRateLimiter input)
        {
            if (input == null)
                return false;

            // Nullable and value fields compare by value. Name compares with ordinal string
            // equality, and two nulls count as equal. Flags are ignored.
            return 
                (
                    this.BurstSz == input.BurstSz ||
                    (this.BurstSz.HasValue && this.BurstSz.Equals(input.BurstSz))
                ) && 
                (
                    this.Count == input.Count ||
                    (this.Count.Equals(input.Count))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Period == input.Period ||
                    (this.Period.Equals(input.Period))
                );
        }

        /// <summary>
        /// Gets the hash code value of the object.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Null BurstSz and Name are skipped, while Count and Period are always mixed in, with
            // 0 when they are unset.
            int hashCode = 41;
                if (this.BurstSz != null)
                    hashCode = hashCode * 59 + this.BurstSz.GetHashCode();
                hashCode = hashCode * 59 + this.Count.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                hashCode = hashCode * 59 + this.Period.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <param name="validationContext">Validation context.</param>
        /// <returns>Validation result.</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // BurstSz (ulong?) maximum
            if(_flagBurstSz && BurstSz > (ulong?)1000000000)
            {
                // Only reached when BurstSz was assigned a value above 1000000000. If null was
                // assigned, the lifted comparison is false and nothing is yielded.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for BurstSz, must be a value less than or equal to 1000000000.", new [] { "BurstSz" });
            }

            // BurstSz (ulong?) minimum
            if(_flagBurstSz && BurstSz < (ulong?)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for BurstSz, must be a value greater than or equal to 0.", new [] { "BurstSz" });
            }

            // Count (long) maximum
            if(_flagCount && Count > (long)1000000000)
            {
                // Count 1000000001 fails here. Count 1000000000 passes, because the limit is
                // inclusive.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Count, must be a value less than or equal to 1000000000.", new [] { "Count" });
            }

            // Count (long) minimum
            if(_flagCount && Count < (long)1)
            {
                // Count 0 or any negative value fails here, but only when it was assigned through
                // the property.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Count, must be a value greater than or equal to 1.", new [] { "Count" });
            }

            // Period (long) maximum
            if(_flagPeriod && Period > (long)1000000000)
            {
                // Period follows the same inclusive range as Count, 1..1000000000.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Period, must be a value less than or equal to 1000000000.", new [] { "Period" });
            }

            // Period (long) minimum
            if(_flagPeriod && Period < (long)1)
            {
                // A Period of 0 that was assigned is reported. An unassigned Period is also 0 but
                // is not reported, because its flag is false.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Period, must be a value greater than or equal to 1.", new [] { "Period" });
            }
        }
    }
}

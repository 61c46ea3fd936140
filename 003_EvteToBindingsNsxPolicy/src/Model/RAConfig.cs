using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "RAConfig")]
    public partial class RAConfig :  IEquatable<RAConfig>, IValidatableObject
    {
        /// <summary>
        /// Defines RouterPreferenceEnum
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RouterPreferenceEnum
        {
            /// <summary>
            /// Enum LOW for "LOW"
            /// </summary>
            [EnumMember(Value = "LOW")]
            LOW = 1,
            /// <summary>
            /// Enum MEDIUM for "MEDIUM"
            /// </summary>
            [EnumMember(Value = "MEDIUM")]
            MEDIUM = 2,
            /// <summary>
            /// Enum HIGH for "HIGH"
            /// </summary>
            [EnumMember(Value = "HIGH")]
            HIGH = 3,
            /// <summary>
            /// Enum RESERVED for "RESERVED"
            /// </summary>
            [EnumMember(Value = "RESERVED")]
            RESERVED = 4        }


        /// <summary>
        /// Gets or Sets RouterPreference
        /// </summary>
        [DataMember(Name="router_preference", EmitDefaultValue=false)]
        public RouterPreferenceEnum? RouterPreference
        {
            // Null means no preference has been chosen. Any assignment still marks the field for
            // serialization.
            get { return _RouterPreference; }
            // StringEnumConverter writes the enum member name, for example HIGH becomes "HIGH",
            // not the number 3.
            set { _RouterPreference = value; _flagRouterPreference = true; }
        }

        private RouterPreferenceEnum? _RouterPreference;
        private bool _flagRouterPreference;

        /// <summary>
        /// Returns true if RouterPreference should be serialized
        /// </summary>
        public bool ShouldSerializeRouterPreference()
        {
            return _flagRouterPreference;
        }

        /// <summary>
        /// Default constructor, required by entity framework
        /// </summary>
        [JsonConstructorAttribute]
        public RAConfig()        {
        }

        /// <summary>
        /// Gets or Sets HopLimit
        /// </summary>
        [DataMember(Name="hop_limit", EmitDefaultValue=false)]
        public ulong? HopLimit
        {
            // Kept as ulong? although the valid range is 0 to 255, so out-of-range input is caught
            // by Validate rather than during deserialization.
            get { return _HopLimit;}
            set { _HopLimit = value; _flagHopLimit = true;}
        }
        /// <summary>
        /// Each value/flag pair follows the same rule: the flag is set only through the setter.
        /// </summary>
        private ulong? _HopLimit;
        private bool _flagHopLimit;

        /// <summary>
        /// Returns true if HopLimit should be serialized
        /// </summary>
        public bool ShouldSerializeHopLimit()
        {
            return _flagHopLimit;
        }

        /// <summary>
        /// Gets or Sets PrefixLifetime
        /// </summary>
        [DataMember(Name="prefix_lifetime", EmitDefaultValue=false)]
        public ulong? PrefixLifetime
        {
            // Validate caps this at 4294967295, the largest 32-bit unsigned value.
            get { return _PrefixLifetime;}
            set { _PrefixLifetime = value; _flagPrefixLifetime = true;}
        }
        private ulong? _PrefixLifetime;
        private bool _flagPrefixLifetime;

        /// <summary>
        /// Returns true if PrefixLifetime should be serialized
        /// </summary>
        public bool ShouldSerializePrefixLifetime()
        {
            return _flagPrefixLifetime;
        }

        /// <summary>
        /// Gets or Sets PrefixPreferredTime
        /// </summary>
        [DataMember(Name="prefix_preferred_time", EmitDefaultValue=false)]
        public ulong? PrefixPreferredTime
        {
            // Has the same 32-bit cap as PrefixLifetime. The two are range-checked separately and
            // not against each other.
            get { return _PrefixPreferredTime;}
            set { _PrefixPreferredTime = value; _flagPrefixPreferredTime = true;}
        }
        private ulong? _PrefixPreferredTime;
        private bool _flagPrefixPreferredTime;

        /// <summary>
        /// Returns true if PrefixPreferredTime should be serialized
        /// </summary>
        public bool ShouldSerializePrefixPreferredTime()
        {
            return _flagPrefixPreferredTime;
        }

        /// <summary>
        /// Gets or Sets RaInterval
        /// </summary>
        [DataMember(Name="ra_interval", EmitDefaultValue=false)]
        public long RaInterval
        {
            // This value is not nullable, so an unset instance reads 0, below the minimum of 4.
            // The flag keeps that default out of both serialization and validation.
            get { return _RaInterval;}
            set { _RaInterval = value; _flagRaInterval = true;}
        }
        /// <summary>
        /// Must stay paired with _flagRaInterval. Without the flag, every instance would send
        /// ra_interval 0.
        /// </summary>
        private long _RaInterval;
        private bool _flagRaInterval;

        /// <summary>
        /// Returns true if RaInterval should be serialized
        /// </summary>
        public bool ShouldSerializeRaInterval()
        {
            return _flagRaInterval;
        }

        /// <summary>
        /// Gets or Sets RouterLifetime
        /// </summary>
        [DataMember(Name="router_lifetime", EmitDefaultValue=false)]
        public ulong? RouterLifetime
        {
            // Validate allows 0 to 65520.
            get { return _RouterLifetime;}
            set { _RouterLifetime = value; _flagRouterLifetime = true;}
        }
        private ulong? _RouterLifetime;
        private bool _flagRouterLifetime;

        /// <summary>
        /// Returns true if RouterLifetime should be serialized
        /// </summary>
        public bool ShouldSerializeRouterLifetime()
        {
            return _flagRouterLifetime;
        }


        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Omits every field whose flag was never set.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not an RAConfig, including null, yields false.
            return this.Equals(input as RAConfig);
        }

        /// <summary>
        /// Returns true if RAConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of RAConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RAConfig input)
        {
            if (input == null)
                return false;

            // Compares values only, not the set flags. A field never assigned equals one
            // explicitly set to null, and an unset RaInterval equals one set to 0.
            return 
                (
                    this.HopLimit == input.HopLimit ||
                    (this.HopLimit != null &&
                    this.HopLimit.Equals(input.HopLimit))
                ) && 
                (
                    this.PrefixLifetime == input.PrefixLifetime ||
                    (this.PrefixLifetime != null &&
                    this.PrefixLifetime.Equals(input.PrefixLifetime))
                ) && 
                (
                    this.PrefixPreferredTime == input.PrefixPreferredTime ||
                    (this.PrefixPreferredTime != null &&
                    this.PrefixPreferredTime.Equals(input.PrefixPreferredTime))
                ) && 
                (
                    this.RaInterval == input.RaInterval ||
                    this.RaInterval.Equals(input.RaInterval)
                ) && 
                (
                    this.RouterLifetime == input.RouterLifetime ||
                    (this.RouterLifetime != null &&
                    this.RouterLifetime.Equals(input.RouterLifetime))
                ) && 
                (
                    this.RouterPreference == input.RouterPreference ||
                    (this.RouterPreference != null &&
                    this.RouterPreference.Equals(input.RouterPreference))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The repeated multiply by 59 can exceed int range, and unchecked makes it wrap
            // instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // The seed of 41 is used because this type has no base hash.
                int hashCode = 41;
                if (this.HopLimit != null)
                    hashCode = hashCode * 59 + this.HopLimit.GetHashCode();
                if (this.PrefixLifetime != null)
                    hashCode = hashCode * 59 + this.PrefixLifetime.GetHashCode();
                if (this.PrefixPreferredTime != null)
                    hashCode = hashCode * 59 + this.PrefixPreferredTime.GetHashCode();
                // RaInterval is always mixed in because it can never be null.
                hashCode = hashCode * 59 + this.RaInterval.GetHashCode();
                if (this.RouterLifetime != null)
                    hashCode = hashCode * 59 + this.RouterLifetime.GetHashCode();
                // There is no null check here. A null enum value hashes to 0, so it still changes
                // the result.
                hashCode = hashCode * 59 + this.RouterPreference.GetHashCode();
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
            // HopLimit (ulong?) maximum
            if (_flagHopLimit && this.HopLimit > (ulong?)255)
            {
                // For example, a HopLimit of 256 fails, while 255 passes.
                yield return new ValidationResult("Invalid value for HopLimit, must be a value less than or equal to 255.", new [] { "HopLimit" });
            }

            // HopLimit (ulong?) minimum
            if (_flagHopLimit && this.HopLimit < (ulong?)0)
            {
                yield return new ValidationResult("Invalid value for HopLimit, must be a value greater than or equal to 0.", new [] { "HopLimit" });
            }

            // PrefixLifetime (ulong?) maximum
            if (_flagPrefixLifetime && this.PrefixLifetime > (ulong?)4294967295)
            {
                // For example, 4294967296 fails this check.
                yield return new ValidationResult("Invalid value for PrefixLifetime, must be a value less than or equal to 4294967295.", new [] { "PrefixLifetime" });
            }

            // PrefixLifetime (ulong?) minimum
            if (_flagPrefixLifetime && this.PrefixLifetime < (ulong?)0)
            {
                yield return new ValidationResult("Invalid value for PrefixLifetime, must be a value greater than or equal to 0.", new [] { "PrefixLifetime" });
            }

            // PrefixPreferredTime (ulong?) maximum
            if (_flagPrefixPreferredTime && this.PrefixPreferredTime > (ulong?)4294967295)
            {
                yield return new ValidationResult("Invalid value for PrefixPreferredTime, must be a value less than or equal to 4294967295.", new [] { "PrefixPreferredTime" });
            }

            // PrefixPreferredTime (ulong?) minimum
            if (_flagPrefixPreferredTime && this.PrefixPreferredTime < (ulong?)0)
            {
                yield return new ValidationResult("Invalid value for PrefixPreferredTime, must be a value greater than or equal to 0.", new [] { "PrefixPreferredTime" });
            }

            // RaInterval (long) maximum
            if (_flagRaInterval && this.RaInterval > 1800L)
            {
                // Only applies once the value has been set. For example, 1801 fails here.
                yield return new ValidationResult("Invalid value for RaInterval, must be a value less than or equal to 1800.", new [] { "RaInterval" });
            }

            // RaInterval (long) minimum
            if (_flagRaInterval && this.RaInterval < 4L)
            {
                // For example, 3 fails, while 4 is the smallest accepted value.
                yield return new ValidationResult("Invalid value for RaInterval, must be a value greater than or equal to 4.", new [] { "RaInterval" });
            }

            // RouterLifetime (ulong?) maximum
            if (_flagRouterLifetime && this.RouterLifetime > (ulong?)65520)
            {
                // For example, 65521 fails this check.
                yield return new ValidationResult("Invalid value for RouterLifetime, must be a value less than or equal to 65520.", new [] { "RouterLifetime" });
            }

            // RouterLifetime (ulong?) minimum
            if (_flagRouterLifetime && this.RouterLifetime < (ulong?)0)
            {
                yield return new ValidationResult("Invalid value for RouterLifetime, must be a value greater than or equal to 0.", new [] { "RouterLifetime" });
            }

        }
    }
}

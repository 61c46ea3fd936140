/*
 * Holds five optional syslog settings: a host name, a facility number and three log severity
 * levels, each tracked with a flag that records whether a setter has run. Newtonsoft.Json reads
 * the ShouldSerialize methods, so only properties that were assigned appear in ToJson output.
 * Equals and GetHashCode compare and hash the same five values, treating null as a distinct value.
 * Validate checks the numeric ranges only for properties whose flag is set, so an untouched
 * property is never reported.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Unlike the sibling model classes, this type has no base class, so Equals, GetHashCode and
    /// Validate cover only its own five properties.
    /// </summary>
    [DataContract(Name = "ALBStreamingSyslogConfig")]
    public class ALBStreamingSyslogConfig : System.IEquatable<ALBStreamingSyslogConfig>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBStreamingSyslogConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBStreamingSyslogConfig() { }
        /// <summary>
        /// facility.
        /// </summary>
        /// <value>facility.</value>
        
        [DataMember(Name = "facility", EmitDefaultValue = false)]
        public ulong? Facility
        {
            // The getter returns the stored value without regard to the flag, so an unassigned
            // property reads as null.
            get{ return _Facility;}
            // Assigning null still sets the flag, so an explicit null counts as set for
            // serialization and validation.
            set {
                _Facility = value;
                _flagFacility = true;
            }
        }
        private ulong? _Facility;
        /// <summary>
        /// Goes true on the first assignment and never goes back to false; no code path clears it.
        /// </summary>
        private bool _flagFacility;

        /// <summary>
        /// Returns true if Facility has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFacility()
        {
            // Newtonsoft.Json calls a method named ShouldSerialize followed by the property name,
            // and skips the property when it returns false.
            return _flagFacility;
        }

        /// <summary>
        /// log-level.
        /// </summary>
        /// <value>log-level.</value>
        
        [DataMember(Name = "filtered_log_severity", EmitDefaultValue = false)]
        public ulong? FilteredLogSeverity
        {
            get{ return _FilteredLogSeverity;}
            set {
                _FilteredLogSeverity = value;
                // Same pattern as Facility: the flag records assignment, not whether the value is
                // non-null.
                _flagFilteredLogSeverity = true;
            }
        }
        private ulong? _FilteredLogSeverity;
        private bool _flagFilteredLogSeverity;

        /// <summary>
        /// Returns true if FilteredLogSeverity has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFilteredLogSeverity()
        {
            return _flagFilteredLogSeverity;
        }

        /// <summary>
        /// syslog-server.
        /// </summary>
        /// <value>syslog-server.</value>
        [DataMember(Name = "hostname", EmitDefaultValue = false)]
        public string Hostname
        {
            get{ return _Hostname;}
            set {
                // Hostname has no range or format rule in Validate, so any string, including
                // empty, passes.
                _Hostname = value;
                _flagHostname = true;
            }
        }
        private string _Hostname;
        private bool _flagHostname;

        /// <summary>
        /// Returns true if Hostname has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHostname()
        {
            return _flagHostname;
        }

        /// <summary>
        /// log-level.
        /// </summary>
        /// <value>log-level.</value>
        
        [DataMember(Name = "non_significant_log_severity", EmitDefaultValue = false)]
        public ulong? NonSignificantLogSeverity
        {
            get{ return _NonSignificantLogSeverity;}
            set {
                _NonSignificantLogSeverity = value;
                // Assigning this property makes its 0 to 7 range check in Validate apply.
                _flagNonSignificantLogSeverity = true;
            }
        }
        private ulong? _NonSignificantLogSeverity;
        private bool _flagNonSignificantLogSeverity;

        /// <summary>
        /// Returns true if NonSignificantLogSeverity has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNonSignificantLogSeverity()
        {
            return _flagNonSignificantLogSeverity;
        }

        /// <summary>
        /// log-level.
        /// </summary>
        /// <value>log-level.</value>
        
        [DataMember(Name = "significant_log_severity", EmitDefaultValue = false)]
        public ulong? SignificantLogSeverity
        {
            get{ return _SignificantLogSeverity;}
            set {
                _SignificantLogSeverity = value;
                // Assigning this property makes its 0 to 7 range check in Validate apply.
                _flagSignificantLogSeverity = true;
            }
        }
        private ulong? _SignificantLogSeverity;
        private bool _flagSignificantLogSeverity;

        /// <summary>
        /// Returns true if SignificantLogSeverity has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSignificantLogSeverity()
        {
            // Returns false on a fresh instance, so a default-constructed object serializes with
            // none of its five properties.
            return _flagSignificantLogSeverity;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output; the ShouldSerialize methods decide which of the five properties are
            // written.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of another type becomes null through the as cast, and
            // the typed overload then returns false.
            return this.Equals(input as ALBStreamingSyslogConfig);
        }

        /// <summary>
        /// Returns true if ALBStreamingSyslogConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBStreamingSyslogConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBStreamingSyslogConfig input)
        {
            // Two instances whose properties all hold the same values are equal even if one had
            // them assigned and the other did not, because the flags are not compared.
            if (input == null)
                return false;

            // For each property, the == test covers both-null and equal values; the Equals
            // fallback returns false when only one side is null.
            return 
                (
                    this.Facility == input.Facility ||
                    (this.Facility != null &&
                    this.Facility.Equals(input.Facility))
                ) && 
                (
                    this.FilteredLogSeverity == input.FilteredLogSeverity ||
                    (this.FilteredLogSeverity != null &&
                    this.FilteredLogSeverity.Equals(input.FilteredLogSeverity))
                ) && 
                (
                    this.Hostname == input.Hostname ||
                    (this.Hostname != null &&
                    this.Hostname.Equals(input.Hostname))
                ) && 
                (
                    this.NonSignificantLogSeverity == input.NonSignificantLogSeverity ||
                    (this.NonSignificantLogSeverity != null &&
                    this.NonSignificantLogSeverity.Equals(input.NonSignificantLogSeverity))
                ) && 
                (
                    this.SignificantLogSeverity == input.SignificantLogSeverity ||
                    (this.SignificantLogSeverity != null &&
                    this.SignificantLogSeverity.Equals(input.SignificantLogSeverity))
                );
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The seed is 41 and each non-null property adds hash * 59 + its own hash, in
            // declaration order. With only Facility set to 3, the result is 41 * 59 + 3 = 2422.
            int hashCode = 41;
                // Null properties are skipped rather than hashed as zero, so objects that Equals
                // treats as equal still produce the same hash.
                if (this.Facility != null)
                    hashCode = hashCode * 59 + this.Facility.GetHashCode();
                if (this.FilteredLogSeverity != null)
                    hashCode = hashCode * 59 + this.FilteredLogSeverity.GetHashCode();
                if (this.Hostname != null)
                    hashCode = hashCode * 59 + this.Hostname.GetHashCode();
                if (this.NonSignificantLogSeverity != null)
                    hashCode = hashCode * 59 + this.NonSignificantLogSeverity.GetHashCode();
                if (this.SignificantLogSeverity != null)
                    hashCode = hashCode * 59 + this.SignificantLogSeverity.GetHashCode();
            // No unchecked block surrounds these steps, so whether the multiplications wrap
            // depends on the project's overflow-checking setting.
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Each check runs only when the flag is set. A property explicitly set to null passes,
            // because a lifted comparison with null returns false.
            if (_flagFacility)
            {
                // ValdFacility
                if (this.Facility > (ulong)23)
                {
                    // Facility accepts 0 through 23; for example 24 yields this result with the
                    // member name Facility.
                    yield return new ValidationResult("Invalid value for Facility, must be a value less than or equal to 23.", new [] { "Facility" });
                }
            }

            // This lower-bound check follows the upper-bound check for the same property, so
            // errors come out in upper-then-lower order per property.
            if (_flagFacility)
            {
                // ValdFacility
                if (this.Facility < (ulong)0) 
                {
                    yield return new ValidationResult("Invalid value for Facility, must be a value greater than or equal to 0.", new [] { "Facility" });
                }
            }

            // FilteredLogSeverity accepts 0 through 7; a value of 8 yields one result naming
            // FilteredLogSeverity.
            if (_flagFilteredLogSeverity)
            {
                // ValdFilteredLogSeverity
                if (this.FilteredLogSeverity > (ulong)7)
                {
                    yield return new ValidationResult("Invalid value for FilteredLogSeverity, must be a value less than or equal to 7.", new [] { "FilteredLogSeverity" });
                }
            }

            if (_flagFilteredLogSeverity)
            {
                // ValdFilteredLogSeverity
                if (this.FilteredLogSeverity < (ulong)0) 
                {
                    yield return new ValidationResult("Invalid value for FilteredLogSeverity, must be a value greater than or equal to 0.", new [] { "FilteredLogSeverity" });
                }
            }

            // NonSignificantLogSeverity uses the same 0 to 7 range as the other two severity
            // properties.
            if (_flagNonSignificantLogSeverity)
            {
                // ValdNonSignificantLogSeverity
                if (this.NonSignificantLogSeverity > (ulong)7)
                {
                    yield return new ValidationResult("Invalid value for NonSignificantLogSeverity, must be a value less than or equal to 7.", new [] { "NonSignificantLogSeverity" });
                }
            }

            if (_flagNonSignificantLogSeverity)
            {
                // ValdNonSignificantLogSeverity
                if (this.NonSignificantLogSeverity < (ulong)0) 
                {
                    yield return new ValidationResult("Invalid value for NonSignificantLogSeverity, must be a value greater than or equal to 0.", new [] { "NonSignificantLogSeverity" });
                }
            }

            // SignificantLogSeverity uses the same 0 to 7 range; the method yields lazily, so no
            // check runs until a caller enumerates the results.
            if (_flagSignificantLogSeverity)
            {
                // ValdSignificantLogSeverity
                if (this.SignificantLogSeverity > (ulong)7)
                {
                    yield return new ValidationResult("Invalid value for SignificantLogSeverity, must be a value less than or equal to 7.", new [] { "SignificantLogSeverity" });
                }
            }

            // This is the last check; an object with no flags set yields an empty sequence.
            if (_flagSignificantLogSeverity)
            {
                // ValdSignificantLogSeverity
                if (this.SignificantLogSeverity < (ulong)0) 
                {
                    yield return new ValidationResult("Invalid value for SignificantLogSeverity, must be a value greater than or equal to 0.", new [] { "SignificantLogSeverity" });
                }
            }
        }
    }

}

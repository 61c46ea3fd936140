using System;
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Base LBPersistenceProfile Type.
    /// </summary>
    [DataContract(Name = "LBGenericPersistenceProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class LBGenericPersistenceProfile : LBPersistenceProfile, IEquatable<LBGenericPersistenceProfile>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets HaPersistenceMirroringEnabled
        /// </summary>
        [DataMember(Name = "ha_persistence_mirroring_enabled", EmitDefaultValue = true)]
        public bool HaPersistenceMirroringEnabled { get { return this._HaPersistenceMirroringEnabled; } set { this._HaPersistenceMirroringEnabled = value; this._flagHaPersistenceMirroringEnabled = true; } }
        /// <summary>
        /// Backing value. It defaults to false, and the flag below tells whether it was assigned.
        /// </summary>
        private bool _HaPersistenceMirroringEnabled;
        /// <summary>
        /// Becomes true on any assignment, including false, and nothing here resets it.
        /// </summary>
        private bool _flagHaPersistenceMirroringEnabled;

        /// <summary>
        /// Returns true if HaPersistenceMirroringEnabled has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeHaPersistenceMirroringEnabled()
        {
            // Newtonsoft.Json uses this to leave an unset flag out of the JSON, even though
            // EmitDefaultValue is true.
            return _flagHaPersistenceMirroringEnabled;
        }

        /// <summary>
        /// Gets or Sets Timeout
        /// </summary>
        [DataMember(Name = "timeout", EmitDefaultValue = false)]
        public long Timeout { get { return this._Timeout; } set { this._Timeout = value; this._flagTimeout = true; } }
        /// <summary>
        /// Holds 0 until assigned, which is outside the valid range of 1 to 2147483647.
        /// </summary>
        private long _Timeout;
        private bool _flagTimeout;

        /// <summary>
        /// Returns true if Timeout has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeTimeout()
        {
            // Only an assigned Timeout is written, so the unset 0 never reaches the request.
            return _flagTimeout;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="LBGenericPersistenceProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBGenericPersistenceProfile()
        {
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Fields that were never assigned are left out, because of the ShouldSerialize
            // methods.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or one of another type becomes null, which makes the typed Equals
            // return false.
            return this.Equals(input as LBGenericPersistenceProfile);
        }

        /// <summary>
        /// Returns true if LBGenericPersistenceProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of LBGenericPersistenceProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBGenericPersistenceProfile input)
        {
            // The set flags take no part here, so an unset Timeout equals an explicit Timeout of
            // 0.
            if (input == null)
                return false;

            // The base fields are compared first, and when they differ the profile fields are
            // never read.
            return base.Equals(input) && 
                (
                    this.HaPersistenceMirroringEnabled == input.HaPersistenceMirroringEnabled ||
                    this.HaPersistenceMirroringEnabled.Equals(input.HaPersistenceMirroringEnabled)
                ) && 
                base.Equals(input) && 
                (
                    this.Timeout == input.Timeout ||
                    this.Timeout.Equals(input.Timeout)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Combined on top of the base hash so it agrees with Equals. For example, 17*59 + x,
            // then *59 + y.
            int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.HaPersistenceMirroringEnabled.GetHashCode();
                hashCode = (hashCode * 59) + this.Timeout.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base validation results come first, yielded lazily.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            // Timeout maximum
            if(_flagTimeout && this.Timeout > 2147483647L)
            {
                // Allows the full positive Int32 range. 2147483648 and above are rejected.
                yield return new ValidationResult("Invalid value for Timeout, must be a value less than or equal to 2147483647.", new [] { "Timeout" });
            }

            // Timeout minimum
            if(_flagTimeout && this.Timeout < 1L)
            {
                // The check is skipped while unset, so the default of 0 passes validation.
                yield return new ValidationResult("Invalid value for Timeout, must be a value greater than or equal to 1.", new [] { "Timeout" });
            }

        }
    }
}

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using JsonSubTypes;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Bindings.Nsx.Policy.Model {
    [DataContract(Name = "LBSourceIpPersistenceProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public partial class LBSourceIpPersistenceProfile :  LBPersistenceProfile, IEquatable<LBSourceIpPersistenceProfile>, IValidatableObject
    {

        /// <summary>
        /// Defines Purge
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PurgeEnum
        {
            /// <summary>
            /// Enum NOPURGE for value: NO_PURGE
            /// </summary>
            [EnumMember(Value = "NO_PURGE")]
            NOPURGE = 1,
            /// <summary>
            /// Enum FULL for value: FULL
            /// </summary>
            [EnumMember(Value = "FULL")]
            FULL = 2        }

        /// <summary>
        /// Nullable, and paired with a flag so an explicit null can still be sent.
        /// </summary>
        private PurgeEnum? _Purge;
        private bool _flagPurge;

        /// <summary>
        /// The configuration to purge source IP persistence entries upon deletion of the member
        /// </summary>
        /// <value>The configuration to purge source IP persistence entries upon deletion of the member</value>
        [DataMember(Name = "purge", EmitDefaultValue = false)]
        public PurgeEnum? Purge
        {
            get{ return _Purge;} 
            set{
                _Purge = value;
                // Assigning null still marks it set, and it then serializes as null.
                _flagPurge = true;
            }
        }
        /// <summary>
        /// Returns true if Purge has been set and should be serialized.</summary>
        /// <returns>whether Purge has been set (boolean)</returns>
        public bool ShouldSerializePurge()
        {
            // Purge is written only after it has been assigned.
            return _flagPurge;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="LBSourceIpPersistenceProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBSourceIpPersistenceProfile() { }
        /// <summary>
        /// EmitDefaultValue is true here, but the set flag still decides output, so an explicit
        /// false is sent.
        /// </summary>
        private bool _HaPersistenceMirroringEnabled;
        private bool _flagHaPersistenceMirroringEnabled;

        /// <summary>
        /// Legacy source ip persistence mirroring
        /// </summary>
        /// <value>Legacy source ip persistence mirroring</value>
        [DataMember(Name = "ha_persistence_mirroring_enabled", EmitDefaultValue = true)]
        public bool HaPersistenceMirroringEnabled
        {
            get{ return _HaPersistenceMirroringEnabled;} 
            set{
                _HaPersistenceMirroringEnabled = value;
                // Any assignment, true or false, marks the value for output.
                _flagHaPersistenceMirroringEnabled = true;
            }
        }
        /// <summary>
        /// Returns true if HaPersistenceMirroringEnabled has been set and should be serialized.</summary>
        /// <returns>whether HaPersistenceMirroringEnabled has been set (boolean)</returns>
        public bool ShouldSerializeHaPersistenceMirroringEnabled()
        {
            // An unset value is omitted even though it defaults to false.
            return _flagHaPersistenceMirroringEnabled;
        }
        /// <summary>
        /// The flag separates an unset timeout, which defaults to 0, from an explicit value.
        /// </summary>
        private long _Timeout;
        private bool _flagTimeout;

        /// <summary>
        /// When the persistence mode is SOURCE_IP, entries expire if there are no existing connections in this duration (in seconds). When the persistence mode is SOURCE_IP_ONLY the minimum supported timeout value is 60 seconds
        /// </summary>
        /// <value>When the persistence mode is SOURCE_IP, entries expire if there are no existing connections in this duration (in seconds). When the persistence mode is SOURCE_IP_ONLY the minimum supported timeout value is 60 seconds</value>
        [DataMember(Name = "timeout", EmitDefaultValue = false)]
        public long Timeout
        {
            get{ return _Timeout;} 
            set{
                _Timeout = value;
                // Once set, the timeout serializes and must fall within 1..2147483647.
                _flagTimeout = true;
            }
        }
        /// <summary>
        /// Returns true if Timeout has been set and should be serialized.</summary>
        /// <returns>whether Timeout has been set (boolean)</returns>
        public bool ShouldSerializeTimeout()
        {
            // Left out of the JSON until it is assigned.
            return _flagTimeout;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBSourceIpPersistenceProfile);
        }

        /// <summary>
        /// Returns true if LBSourceIpPersistenceProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of LBSourceIpPersistenceProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBSourceIpPersistenceProfile input)
        {
            if (input == null)
                return false;

            // The base is compared three times with the same result. Set flags are ignored, so an
            // unset value equals its explicit default.
            return 
                base.Equals(input) && 
                (
                    this.HaPersistenceMirroringEnabled == input.HaPersistenceMirroringEnabled ||
                    (this.HaPersistenceMirroringEnabled.Equals(input.HaPersistenceMirroringEnabled))
                ) && 
                base.Equals(input) && 
                (
                    this.Purge == input.Purge ||
                    (this.Purge.Equals(input.Purge))
                ) && 
                base.Equals(input) && 
                (
                    this.Timeout == input.Timeout ||
                    (this.Timeout.Equals(input.Timeout))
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
                // Seeded with the base hash, so the persistence profile's base fields are
                // included.
                int hashCode = base.GetHashCode();
                    hashCode = (hashCode * 59) + this.HaPersistenceMirroringEnabled.GetHashCode();
                    hashCode = (hashCode * 59) + this.Purge.GetHashCode();
                    hashCode = (hashCode * 59) + this.Timeout.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base validation results are yielded before the timeout checks.
            foreach(System.ComponentModel.DataAnnotations.ValidationResult x in base.Validate(validationContext))
                yield return x;
            // Timeout (long) maximum
            if(_flagTimeout && Timeout >  2147483647)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Timeout, must be a value less than or equal to 2147483647.", new [] { "Timeout" });
            }

            // Timeout (long) minimum
            if(_flagTimeout && Timeout <  1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Timeout, must be a value greater than or equal to 1.", new [] { "Timeout" });
            }

            yield break;
        }
    }

}

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using JsonKnownTypesConverter = JsonSubTypes.JsonSubtypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// PolicyTransportZoneProfile
    /// </summary>
    [DataContract(Name = "PolicyTransportZoneProfile")]
    public class PolicyTransportZoneProfile : PolicyConfigResource, IEquatable<PolicyTransportZoneProfile>, IValidatableObject
    {

        /// <summary>
        /// Defines TzProfileType
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum TzProfileTypeEnum
        {

            /// <summary>
            /// Enum BFD for value: BFD
            /// </summary>
            [EnumMember(Value = "BFD")]
            BFD = 1
        }
        


        /// <summary>
        /// Gets or Sets TzProfileType
        /// </summary>
        [DataMember(Name = "tz_profile_type", IsRequired = true, EmitDefaultValue = false)]
        public TzProfileTypeEnum TzProfileType
        {
            get
            {
                return _TzProfileType;
            }
            set
            {
                _TzProfileType = value;
                // The flag matters because the non-nullable field starts at 0, which is no
                // declared member (BFD = 1). While unset, it is kept out of the JSON.
                _flagTzProfileType = true;
            }
        }

        /// <summary>
        /// The default value 0 matches no TzProfileTypeEnum member until it is assigned or read
        /// from JSON.
        /// </summary>
        private TzProfileTypeEnum _TzProfileType;
        private bool _flagTzProfileType;

        /// <summary>
        /// Returns true if TzProfileType has been set.
        /// </summary>
        /// <returns>Whether TzProfileType has been set (boolean)</returns>
        public bool ShouldSerializeTzProfileType()
        {
            // Leaves tz_profile_type out until it is set, so the undefined 0 is not written.
            return _flagTzProfileType;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTransportZoneProfile" /> class.
        /// </summary>
    [JsonConstructorAttribute]
        public PolicyTransportZoneProfile() : base()
        {
        }
        


        /// <summary>
        /// Gets or Sets BfdConfig
        /// </summary>
        [DataMember(Name = "bfd_config", IsRequired = true, EmitDefaultValue = false)]
        public BfdHealthMonitoringConfig BfdConfig
        {
            get
            {
                return _BfdConfig;
            }
            set
            {
                _BfdConfig = value;
                // Stored by reference; assigning null still marks it as set.
                _flagBfdConfig = true;
            }
        }

        private BfdHealthMonitoringConfig _BfdConfig;
        private bool _flagBfdConfig;

        /// <summary>
        /// Returns true if BfdConfig has been set.
        /// </summary>
        /// <returns>Whether BfdConfig has been set (boolean)</returns>
        public bool ShouldSerializeBfdConfig()
        {
            // Writes bfd_config only after assignment, although the contract marks it as required.
            return _flagBfdConfig;
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any argument that is not a PolicyTransportZoneProfile compares as unequal.
            return this.Equals(input as PolicyTransportZoneProfile);
        }

        /// <summary>
        /// Returns true if PolicyTransportZoneProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTransportZoneProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTransportZoneProfile input)
        {
            if (input == null)
            {
                return false;
            }
            // BfdConfig is compared through its own Equals, so nested fields count. A null
            // BfdConfig equals only another null one.
            return base.Equals(input) && 
                (
                    this.BfdConfig == input.BfdConfig ||
                    (this.BfdConfig != null &&
                    this.BfdConfig.Equals(input.BfdConfig))
                ) && base.Equals(input) && 
                (
                    this.TzProfileType == input.TzProfileType ||
                    (this.TzProfileType.Equals(input.TzProfileType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Order of terms: base, then BfdConfig when it is not null, then the enum's integer
            // value.
            int hashCode = base.GetHashCode();
            if (this.BfdConfig != null)
            {
                hashCode = (hashCode * 59) + this.BfdConfig.GetHashCode();
            }
            hashCode = (hashCode * 59) + this.TzProfileType.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No profile-specific rules; only base validation runs.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}

using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This is base type for collector configurations
    /// </summary>
    [DataContract(Name = "GlobalCollectorConfig")]
    [JsonConverter(typeof(JsonSubtypes), "collector_type")]
    [JsonSubtypes.KnownSubType(typeof(VrniGlobalCollector), "VrniGlobalCollector")]
    [JsonSubtypes.KnownSubType(typeof(WaveFrontGlobalCollector), "WaveFrontGlobalCollector")]
    public class GlobalCollectorConfig : IEquatable<GlobalCollectorConfig>, IValidatableObject
    {
        /// <summary>
        /// Defines CollectorType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CollectorTypeEnum
        {
            /// <summary>
            /// Enum VRNI for value: VRNI
            /// </summary>
            [EnumMember(Value = "VRNI")]
            VRNI = 1,

            /// <summary>
            /// Enum WAVEFRONT for value: WAVE_FRONT
            /// </summary>
            [EnumMember(Value = "WAVE_FRONT")]
            WAVEFRONT = 2
        }

        /// <summary>
        /// CollectorTypeEnum has no member for 0, so an instance that was never assigned holds 0,
        /// which names no collector. The flag keeps that value out of the JSON until CollectorType
        /// is set.
        /// </summary>
        private CollectorTypeEnum _CollectorType;
        private bool _flagCollectorType;

        /// <summary>
        /// collector type
        /// </summary>
        /// <value>collector type</value>
        [DataMember(Name = "collector_type", IsRequired = true, EmitDefaultValue = false)]
        public CollectorTypeEnum CollectorType
        {
            // The getter returns the stored value, including 0 when the type was never set.
            get { return _CollectorType; }
            set
            {
                // Assigning any value, including one outside the enum, marks the field as set and
                // sends it.
                _CollectorType = value;
                _flagCollectorType = true;
            }
        }

        /// <summary>
        /// Returns true if CollectorType has been set.
        /// </summary>
        /// <returns>Whether CollectorType has been set (boolean)</returns>
        public bool ShouldSerializeCollectorType()
        {
            // This is false until CollectorType is assigned. Deserialization sets it when
            // collector_type is present.
            return _flagCollectorType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="GlobalCollectorConfig" /> class.
        /// Initializes a new instance of the <see cref="GlobalCollectorConfig" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public GlobalCollectorConfig()
        {
        }

        /// <summary>
        /// The field is marked required in the contract, but nothing here enforces that it is set.
        /// An unset IP is simply omitted from the output.
        /// </summary>
        private string _CollectorIp;
        private bool _flagCollectorIp;

        /// <summary>
        /// collector ip
        /// </summary>
        /// <value>collector ip</value>
        [DataMember(Name = "collector_ip", IsRequired = true, EmitDefaultValue = false)]
        public string CollectorIp
        {
            // The getter returns null until a value is assigned.
            get { return _CollectorIp; }
            set
            {
                _CollectorIp = value;
                _flagCollectorIp = true;
            }
        }

        /// <summary>
        /// Returns true if CollectorIp has been set.
        /// </summary>
        /// <returns>Whether CollectorIp has been set (boolean)</returns>
        public bool ShouldSerializeCollectorIp()
        {
            // This is false until CollectorIp is assigned. Assigning null still sets the flag.
            return _flagCollectorIp;
        }

        /// <summary>
        /// A uint? can be null or from 0 up to 4294967295. Only the 65535 upper bound below narrows
        /// it to the port range.
        /// </summary>
        private uint? _CollectorPort;
        private bool _flagCollectorPort;

        /// <summary>
        /// collector port
        /// </summary>
        /// <value>collector port</value>
        [DataMember(Name = "collector_port", IsRequired = true, EmitDefaultValue = false)]
        public uint? CollectorPort
        {
            // The getter returns null when the port was never assigned.
            get { return _CollectorPort; }
            set
            {
                _CollectorPort = value;
                _flagCollectorPort = true;
            }
        }

        /// <summary>
        /// Returns true if CollectorPort has been set.
        /// </summary>
        /// <returns>Whether CollectorPort has been set (boolean)</returns>
        public bool ShouldSerializeCollectorPort()
        {
            // This is false until CollectorPort is assigned.
            return _flagCollectorPort;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // This method is virtual so that collector subtypes can produce their own JSON,
            // including their added members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast also accepts subtypes, which are then compared on these three base
            // members only.
            return this.Equals(input as GlobalCollectorConfig);
        }

        /// <summary>
        /// Returns true if GlobalCollectorConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of GlobalCollectorConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GlobalCollectorConfig input)
        {
            // A null input is never equal.
            if (input == null)
                return false;

            // Only the values are compared; the set flags are not. An unset member and one
            // explicitly set to the same default therefore compare equal.
            return 
                (
                    this.CollectorIp == input.CollectorIp ||
                    (this.CollectorIp != null &&
                    this.CollectorIp.Equals(input.CollectorIp))
                ) && 
                (
                    this.CollectorPort == input.CollectorPort ||
                    (this.CollectorPort != null &&
                    this.CollectorPort.Equals(input.CollectorPort))
                ) && 
                (
                    this.CollectorType == input.CollectorType ||
                    (this.CollectorType != null &&
                    this.CollectorType.Equals(input.CollectorType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The seed is 41. CollectorType is always mixed in because it is an enum. For example,
            // an instance with only VRNI set hashes to 41 * 59 + 1 = 2420.
            int hashCode = 41;
            if (this.CollectorIp != null)
                hashCode = hashCode * 59 + this.CollectorIp.GetHashCode();
            if (this.CollectorPort != null)
                hashCode = hashCode * 59 + this.CollectorPort.GetHashCode();
            // The enum hash is its underlying int, so VRNI adds 1 and WAVEFRONT adds 2.
            hashCode = hashCode * 59 + this.CollectorType.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // CollectorPort (uint?) maximum
            if (_flagCollectorPort && this.CollectorPort > (uint?)65535)
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CollectorPort, must be a value less than or equal to 65535.", new [] { "CollectorPort" });

            // CollectorPort (uint?) minimum
            if (_flagCollectorPort && this.CollectorPort < (uint?)0)
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CollectorPort, must be a value greater than or equal to 0.", new [] { "CollectorPort" });

            // The port checks run only after CollectorPort has been assigned. For example, 70000
            // yields one result, and 65535 or a null port yields none.
            yield break;
        }
    }

}

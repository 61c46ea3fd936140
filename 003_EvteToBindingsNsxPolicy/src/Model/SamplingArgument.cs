using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model { 
    /// <summary>
    /// Sampling Argument to only retrieve some sample
    /// </summary>
    [DataContract(Name = "SamplingArgument")]
    [Newtonsoft.Json.JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "sampling_type")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(FirstNSampling), "FirstNSampling")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(IntervalSampling), "IntervalSampling")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(PacketNumberSampling), "PacketNumberSampling")]
    public class SamplingArgument : System.IEquatable<SamplingArgument>, IValidatableObject
    {
        /// <summary>
        /// The sampling type to use when sampling. Defines the specific subclass object to serialize to JSON files.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SamplingTypeEnum
        {

            /// <summary>
            /// These strings double as the discriminator values registered with JsonSubtypes on the
            /// class, so each must match its KnownSubType name exactly or deserialization falls
            /// back to the base type.
            /// </summary>
            [EnumMember(Value = "FirstNSampling")]
            FirstNSampling = 1,

            [EnumMember(Value = "PacketNumberSampling")]
            PacketNumberSampling = 2,

            [EnumMember(Value = "IntervalSampling")]
            IntervalSampling = 3
        }

        /// <summary>
        /// The sampling type to use when sampling. Defines the specific subclass object to serialize to JSON files.
        /// </summary>
        /// <value>The sampling type to use when sampling. Defines the specific subclass object to serialize to JSON files.</value>
        [DataMember(Name = "sampling_type", IsRequired = true, EmitDefaultValue = false)]
        public SamplingTypeEnum SamplingType { get { return _SamplingType; } set { _SamplingType = value; _flagSamplingType = true; } }
        /// <summary>
        /// A non-nullable enum defaults to 0, which matches no member; when the flag is unset the
        /// field is omitted instead of sending that invalid value.
        /// </summary>
        private bool _flagSamplingType;
        private SamplingTypeEnum _SamplingType;

        /// <summary>
        /// Returns true if SamplingType has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSamplingType() { return _flagSamplingType; }

        /// <summary>
        /// Initializes a new instance of the <see cref="SamplingArgument" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SamplingArgument() { }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">The object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return obj is SamplingArgument && Equals(obj as SamplingArgument);
        }

        /// <summary>
        /// Returns true if SamplingArgument instances are equal
        /// </summary>
        /// <param name="other">Instance of SamplingArgument to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SamplingArgument other)
        {
            if (other == null)
                return false;

            // The null test is always true for a value-type enum; only the equality operator
            // matters.
            return 
                (
                    this.SamplingType == other.SamplingType ||
                    this.SamplingType != null &&
                    this.SamplingType.Equals(other.SamplingType)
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
                int hash = 41;
                    // Enum hashes are their underlying int, for example IntervalSampling gives 41
                    // * 59 + 3 = 2422.
                    hash = hash * 59 + this.SamplingType.GetHashCode();
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // An unassigned sampling type, still 0, is not reported here.
            yield break;
        }
    }

}

using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ClusteringConfig
    /// </summary>
    [DataContract(Name = "ClusteringConfig")]
    [JsonConverter(typeof(JsonSubtypes), "clustering_type")]
    [JsonSubtypes.KnownSubType(typeof(ControlClusteringConfig), "ControlClusteringConfig")]
    public partial class ClusteringConfig : IEquatable<ClusteringConfig>, IValidatableObject
    {
        /// <summary>
        /// Defines ClusteringType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ClusteringTypeEnum
        {
            /// <summary>
            /// Enum ControlClusteringConfig for value: ControlClusteringConfig
            /// </summary>
            [EnumMember(Value = "ControlClusteringConfig")]
            ControlClusteringConfig = 1
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ClusteringConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ClusteringConfig()
        {
        }
        
        /// <summary>
        /// Gets or Sets ClusteringType
        /// </summary>
        [DataMember(Name = "clustering_type", EmitDefaultValue = true)]
        public ClusteringTypeEnum ClusteringType
        {
            get { return _ClusteringType; }
            set
            {
                _ClusteringType = value;
                _flagClusteringType = true;
            }
        }
        private ClusteringTypeEnum _ClusteringType;
        /// <summary>
        /// Returns true if ClusteringType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeClusteringType()
        {
            return _flagClusteringType;
        }

        private bool _flagClusteringType;
        

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as ClusteringConfig);
        }

        /// <summary>
        /// Returns true if ClusteringConfig instances are equal
        /// </summary>
        public bool Equals(ClusteringConfig input)
        {
            if (input == null)
                return false;

            return (
                    this.ClusteringType.Equals(input.ClusteringType)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.ClusteringType.GetHashCode();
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
            yield break;
        }
    }
}

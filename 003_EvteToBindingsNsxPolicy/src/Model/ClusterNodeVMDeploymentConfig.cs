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
    /// ClusterNodeVMDeploymentConfig
    /// </summary>
    [DataContract(Name = "ClusterNodeVMDeploymentConfig")]
    [JsonConverter(typeof(JsonSubtypes), "placement_type")]
    [JsonSubtypes.KnownSubType(typeof(VsphereClusterNodeVMDeploymentConfig), "VsphereClusterNodeVMDeploymentConfig")]
    public partial class ClusterNodeVMDeploymentConfig : IEquatable<ClusterNodeVMDeploymentConfig>, IValidatableObject
    {
        /// <summary>
        /// Defines PlacementType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PlacementTypeEnum
        {
            /// <summary>
            /// Enum VsphereClusterNodeVMDeploymentConfig for value: VsphereClusterNodeVMDeploymentConfig
            /// </summary>
            [EnumMember(Value = "VsphereClusterNodeVMDeploymentConfig")]
            VsphereClusterNodeVMDeploymentConfig = 1
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ClusterNodeVMDeploymentConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ClusterNodeVMDeploymentConfig()
        {
        }
        
        /// <summary>
        /// Gets or Sets PlacementType
        /// </summary>
        [DataMember(Name = "placement_type", EmitDefaultValue = true)]
        public PlacementTypeEnum PlacementType
        {
            get { return _PlacementType; }
            set
            {
                _PlacementType = value;
                _flagPlacementType = true;
            }
        }
        private PlacementTypeEnum _PlacementType;
        /// <summary>
        /// Returns true if PlacementType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePlacementType()
        {
            return _flagPlacementType;
        }

        private bool _flagPlacementType;
        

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
            return this.Equals(input as ClusterNodeVMDeploymentConfig);
        }

        /// <summary>
        /// Returns true if ClusterNodeVMDeploymentConfig instances are equal
        /// </summary>
        public bool Equals(ClusterNodeVMDeploymentConfig input)
        {
            if (input == null)
                return false;

            return (
                    this.PlacementType.Equals(input.PlacementType)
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
                hashCode = (hashCode * 59) + this.PlacementType.GetHashCode();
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

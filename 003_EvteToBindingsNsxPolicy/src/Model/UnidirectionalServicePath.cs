using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// UnidirectionalServicePath
    /// </summary>
    [DataContract(Name = "UnidirectionalServicePath")]
    public class UnidirectionalServicePath : IEquatable<UnidirectionalServicePath>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UnidirectionalServicePath" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public UnidirectionalServicePath()
        {
        }
        /// <summary>
        /// Gets or Sets Hops
        /// </summary>
        [DataMember(Name = "hops", EmitDefaultValue = false)]
        public List<ServicePathHop> Hops { get; private set; }

        /// <summary>
        /// Returns false as Hops should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeHops()
        {
            // All properties of this type have private setters and are filled in only by
            // deserialization, so none of them is ever written out.
            return false;
        }


        /// <summary>
        /// Gets or Sets HostCrossCount
        /// </summary>
        [DataMember(Name = "host_cross_count", EmitDefaultValue = false)]
        public long HostCrossCount { get; private set; }

        /// <summary>
        /// Returns false as HostCrossCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeHostCrossCount()
        {
            // A missing host_cross_count deserializes to 0 and cannot be told apart from a real
            // count of zero.
            return false;
        }


        /// <summary>
        /// Gets or Sets InMaintenanceMode
        /// </summary>
        [DataMember(Name = "in_maintenance_mode", EmitDefaultValue = true)]
        public bool InMaintenanceMode { get; private set; }

        /// <summary>
        /// Returns false as InMaintenanceMode should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeInMaintenanceMode()
        {
            // EmitDefaultValue has no effect on output, because this method always keeps the field
            // out.
            return false;
        }


        /// <summary>
        /// Gets or Sets IsActive
        /// </summary>
        [DataMember(Name = "is_active", EmitDefaultValue = true)]
        public bool IsActive { get; private set; }

        /// <summary>
        /// Returns false as IsActive should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsActive()
        {
            return false;
        }


        /// <summary>
        /// Gets or Sets UnidirServicePathId
        /// </summary>
        [DataMember(Name = "unidir_service_path_id", EmitDefaultValue = false)]
        public long UnidirServicePathId { get; private set; }

        /// <summary>
        /// Returns false as UnidirServicePathId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUnidirServicePathId()
        {
            // A missing id deserializes to 0, and two such paths compare equal on this field.
            return false;
        }

        /// <summary>
        /// Represents itself as a JSON object
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Every ShouldSerialize method here returns false, so the resulting JSON is an empty
            // object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as UnidirectionalServicePath);
        }

        /// <summary>
        /// Returns true if UnidirectionalServicePath instances are equal
        /// </summary>
        /// <param name="input">Instance of UnidirectionalServicePath to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UnidirectionalServicePath input)
        {
            if (input == null)
                return false;

            // Hops are compared element by element in order, so the same hops in a different order
            // make the paths unequal.
            return 
                (
                    this.Hops == input.Hops ||
                    this.Hops != null &&
                    input.Hops != null &&
                    this.Hops.SequenceEqual(input.Hops)
                ) && 
                (
                    this.HostCrossCount == input.HostCrossCount ||
                    (this.HostCrossCount.Equals(input.HostCrossCount))
                ) && 
                (
                    this.InMaintenanceMode == input.InMaintenanceMode ||
                    (this.InMaintenanceMode.Equals(input.InMaintenanceMode))
                ) && 
                (
                    this.IsActive == input.IsActive ||
                    (this.IsActive.Equals(input.IsActive))
                ) && 
                (
                    this.UnidirServicePathId == input.UnidirServicePathId ||
                    (this.UnidirServicePathId.Equals(input.UnidirServicePathId))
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
                // The Hops term combines the hashes of the elements in order, matching how
                // Equals compares them.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Hops != null)
                    foreach (var hop in this.Hops)
                        hashCode = hashCode * 59 + (hop == null ? 0 : hop.GetHashCode());
                hashCode = hashCode * 59 + this.HostCrossCount.GetHashCode();
                hashCode = hashCode * 59 + this.InMaintenanceMode.GetHashCode();
                hashCode = hashCode * 59 + this.IsActive.GetHashCode();
                hashCode = hashCode * 59 + this.UnidirServicePathId.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Nothing is checked, because nothing is ever sent from this type.
            yield break;
        }
    }

}

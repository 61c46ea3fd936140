namespace EvteTo.Bindings.Nsx.Policy.Model {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// EdgeTransportNodeDatapathMemPoolUsage
    /// </summary>
    [DataContract(Name = "EdgeTransportNodeDatapathMemoryPoolUsage")]
    public class EdgeTransportNodeDatapathMemoryPoolUsage : IEquatable<EdgeTransportNodeDatapathMemoryPoolUsage>, IValidatableObject {

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name="description", EmitDefaultValue=false)]
        public string Description { get; private set; }


        /// <summary>
        /// Returns false as Description should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDescription() {
            return false;
        }
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; private set; }


        /// <summary>
        /// Returns false as Name should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeName() {
            // Name is never serialized, so the entries inside a parent list cannot be told apart
            // in outgoing JSON.
            return false;
        }
        /// <summary>
        /// Gets or Sets Usage
        /// </summary>
        [DataMember(Name="usage", EmitDefaultValue=false)]
        public decimal Usage { get; private set; }


        /// <summary>
        /// Returns false as Usage should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUsage() {
            // Always false, whatever the value.
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="EdgeTransportNodeDatapathMemoryPoolUsage" /> class.
        /// </summary>
        [JsonConstructorAttribute]

        public EdgeTransportNodeDatapathMemoryPoolUsage() {
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as EdgeTransportNodeDatapathMemoryPoolUsage);
        }

        /// <summary>
        /// Returns true if EdgeTransportNodeDatapathMemoryPoolUsage instances are equal
        /// </summary>
        /// <param name="input">Instance of EdgeTransportNodeDatapathMemoryPoolUsage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EdgeTransportNodeDatapathMemoryPoolUsage input) {
            if(input == null) {
                return false;
            }
            // Strings use ordinal Equals, which is case-sensitive. Usage uses decimal equality, so
            // 1.0 equals 1.00.
            return 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                )
                && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                )
                && 
                (
                    this.Usage == input.Usage ||
                    (this.Usage.Equals(input.Usage))
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = 41;
            if(Description != null) {
                hashCode = (hashCode * 59) + this.Description.GetHashCode();
            }
            if(Name != null) {
                hashCode = (hashCode * 59) + this.Name.GetHashCode();
            }
            // decimal.GetHashCode is consistent with that equality, so 1.0 and 1.00 hash the same.
            hashCode = (hashCode * 59) + this.Usage.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // There are no ranges to enforce on read-only figures.
            yield break;
      }
    }
}

using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using Console = System.Console;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Specifies the compatibility details of the platform.
    /// </summary>
    [DataContract(Name = "CompatibilityDetail")]
    public class CompatibilityDetail :  System.IEquatable<CompatibilityDetail>, IValidatableObject
    {

        // Use JsonConstructorAttribute to indicate which constructor to use when deserializing using Json.Net
        [Newtonsoft.Json.JsonConstructorAttribute]
        public CompatibilityDetail() { }


        /// <summary>
        /// Detailed compatibility status information.
        /// </summary>
        /// <value>Detailed compatibility status information.</value>
        [DataMember(Name = "attributes", EmitDefaultValue = false)]
        public List<OnboardingAttribute> Attributes { get; private set; }

        /// <summary>
        /// If true, the Attribute property will be serialized, false otherwise.    
        /// </summary>
        /// <returns>Serialized property state</returns>
        public bool ShouldSerializeAttributes() { return false; }

        /// <summary>
        /// HTTP error code.
        /// </summary>
        /// <value>HTTP error code.</value>
        [DataMember(Name = "status_code", EmitDefaultValue = false)]
        public long StatusCode { get; private set; }

        /// <summary>
        /// If true, the StatusCode property will be serialized, false otherwise.
        /// </summary>
        /// <returns>Serialized property state</returns>
        public bool ShouldSerializeStatusCode() { return false; }

        /// <summary>
        /// Error message corresponding to the http status code.
        /// </summary>
        /// <value>Error message corresponding to the http status code.</value>
        [DataMember(Name = "status_message", EmitDefaultValue = false)]
        public string StatusMessage { get; private set; }

        /// <summary>
        /// If true, the StatusMessage property will be serialized, false otherwise.
        /// </summary>
        /// <returns>Serialized property state</returns>
        public bool ShouldSerializeStatusMessage() { return false; }


        /// <summary>
        /// Returns a json string of the object
        /// </summary>
        public virtual string ToJson()
        {
            // Serialization goes through the ShouldSerialize methods, and all three return false,
            // so this normally yields an empty JSON object no matter what the properties hold.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a different type becomes null here, so the typed overload returns false
            // for it.
            return this.Equals(input as CompatibilityDetail);
        }

        /// <summary>
        /// Returns true if CompatibilityDetail instances are equal
        /// </summary>
        /// <param name="input">Instance of CompatibilityDetail to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CompatibilityDetail input)
        {
            // Null is never equal to an instance, which also keeps the member checks below from
            // touching a null input.
            if (input == null)
                return false;

            // Attributes are compared element by element, so two distinct lists with equal items
            // count as equal, but a null list and an empty list do not.
            return 
                (
                    this.Attributes == input.Attributes ||
                    this.Attributes != null &&
                    input.Attributes != null &&
                    this.Attributes.SequenceEqual(input.Attributes)
                ) && 
                (
                    this.StatusCode == input.StatusCode ||
                    this.StatusCode.Equals(input.StatusCode)
                ) && 
                (
                    this.StatusMessage == input.StatusMessage ||
                    this.StatusMessage != null &&
                    this.StatusMessage.Equals(input.StatusMessage)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping overflow keeps the mix of 59-multiplications from throwing in a checked
            // build.
            unchecked // Overflow is okay, just wrap
            {
                // Lists are hashed item by item, in order, as Equals compares them.
                int hashCode = 41;
                if (this.Attributes != null)
                    foreach (var item in this.Attributes)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                // StatusCode is a value type and is always mixed in, even when it is zero.
                hashCode = (hashCode * 59) + this.StatusCode.GetHashCode();
                if (this.StatusMessage != null)
                    hashCode = (hashCode * 59) + this.StatusMessage.GetHashCode();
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
            // This type adds no validation rules, so every instance passes.
            yield break;
        }
    }
}

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;
using Newtonsoft.Json.Linq;


namespace EvteTo.Bindings.Nsx.Policy.Model { 
    /// <summary>
    /// ApiRequestBody
    /// </summary>
    [DataContract(Name = "ApiRequestBody")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ApiRequestBody : Source, IEquatable<ApiRequestBody>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="ApiRequestBody" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ApiRequestBody() { }
        /// <summary>
        /// The property is marked required, yet serialization still skips it until the setter runs.
        /// </summary>
        private string _ResourcePointer;
        private bool _flagResourcePointer;

        /// <summary>
        /// if present, it points to the resource to be used for the request...  set to null if you would like to clear the previous resource assignment
        /// </summary>
        /// <value>if present, it points to the resource to be used for the request...  set to null if you would like to clear the previous resource assignment</value>
        [DataMember(Name = "resource_pointer", IsRequired = true, EmitDefaultValue = true)]
        public string ResourcePointer
        {
            get { return _ResourcePointer; }
            // Setting null is meaningful: the flag makes the null go out so the previous resource
            // assignment is cleared.
            set { _ResourcePointer = value; _flagResourcePointer = true; }
        }

        /// <summary>
        /// Returns true if ResourcePointer has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeResourcePointer()
        {
            return _flagResourcePointer;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ApiRequestBody);
        }

        /// <summary>
        /// Returns true if ApiRequestBody instances are equal
        /// </summary>
        /// <param name="input">Instance of ApiRequestBody to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ApiRequestBody input)
        {
            if (input == null)
                return false;

            // Base fields must match before the pointer is compared.
            return base.Equals(input) && 
                (
                    this.ResourcePointer == input.ResourcePointer ||
                    (this.ResourcePointer != null &&
                    this.ResourcePointer.Equals(input.ResourcePointer))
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
                // The base hash is extended with the pointer only when it is not null.
                int hashCode = base.GetHashCode();
                if (this.ResourcePointer != null)
                    hashCode = (hashCode * 59) + this.ResourcePointer.GetHashCode();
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
            // Only base validation results are returned.
            foreach(System.ComponentModel.DataAnnotations.ValidationResult x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }

}

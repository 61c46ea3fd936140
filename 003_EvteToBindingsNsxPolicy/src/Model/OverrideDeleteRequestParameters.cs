using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Delete request parameters for API to delete entity.
    /// </summary>
    [DataContract(Name = "OverrideDeleteRequestParameters")]
    public class OverrideDeleteRequestParameters :  DeleteRequestParameters , System.IEquatable<OverrideDeleteRequestParameters>, IValidatableObject
    {

        /// <summary>
        /// Override is paired with a flag so that it is serialized only once assigned.
        /// </summary>
        private bool _Override;
        private bool _flagOverride;        /// <summary>
        /// Initializes a new instance of the <see cref="OverrideDeleteRequestParameters" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OverrideDeleteRequestParameters() { }
        /// <summary>
        /// Override UPM/Customer edit override resource
        /// </summary>
        /// <value>Override UPM/Customer edit override resource</value>
        [DataMember(Name = "override", EmitDefaultValue = true)]
        public bool Override
        {
            get{ return _Override;}
            set
            {
                _Override = value;
                // Once set, false is serialized explicitly, because EmitDefaultValue is true.
                // Leaving Override unassigned omits the key.
                _flagOverride = true;
            }
        }

        /// <summary>
        /// Returns true if Override has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeOverride()
        {
            return _flagOverride;
        }
  
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as OverrideDeleteRequestParameters);
        }

        /// <summary>
        /// Returns true if OverrideDeleteRequestParameters instances are equal
        /// </summary>
        /// <param name="input">Instance of OverrideDeleteRequestParameters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OverrideDeleteRequestParameters input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.Override == input.Override ||
                    (this.Override.Equals(input.Override))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine
            {
                int hashCode = base.GetHashCode();
                // A bool hashes to 1 or 0, so this step adds 0 or 1 after multiplying by 59.
                hashCode = hashCode * 59 + this.Override.GetHashCode();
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
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}

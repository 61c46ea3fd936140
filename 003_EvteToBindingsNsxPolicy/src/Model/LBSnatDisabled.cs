using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using JsonSubTypes;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// LBSnatDisabled represents no translation of the source IP address.;  In this case, LBVirtualServer is supposed to be in transparent mode by using LBSnatDisabled profile with a transparent LBPool;  consisting of backend LBMembers directly reachable by their original source IP address.;  The server returns the traffic directly to the client  without going through the LBVirtualServer again.
    /// </summary>
    [DataContract(Name = "LBSnatDisabled")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    public partial class LBSnatDisabled :  LBSnatTranslation, IEquatable<LBSnatDisabled>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LBSnatDisabled" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBSnatDisabled() { }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // The subtype is chosen on deserialization by the "Type" discriminator with the value
            // "LBSnatDisabled".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast makes a plain LBSnatTranslation, or another subtype, compare unequal.
            return this.Equals(input as LBSnatDisabled);
        }

        /// <summary>
        /// Returns true if LBSnatDisabled instances are equal
        /// </summary>
        /// <param name="input">Instance of LBSnatDisabled to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBSnatDisabled input)
        {
            if (input == null)
                return false;

            // Adds no state, so equality is just the base Type comparison.
            return 
                base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Same as the base hash, because there are no additional fields.
                int hashCode = base.GetHashCode();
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
            // Passes on the base results only; this class has no checks of its own.
            foreach(System.ComponentModel.DataAnnotations.ValidationResult x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }

}

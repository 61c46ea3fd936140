using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// IGMPTypeServiceEntry
    /// </summary>
    [DataContract(Name = "IGMPTypeServiceEntry")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class IGMPTypeServiceEntry : ServiceEntry, IEquatable<IGMPTypeServiceEntry>, IValidatableObject
    { 

        /// <summary>
        /// Initializes a new instance of the <see cref="IGMPTypeServiceEntry" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IGMPTypeServiceEntry() : base()
        {
            
        }
        
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes with default settings apart from indentation, so the ResourceType
            // converter declared on the class still picks the JSON shape.
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings(){ Formatting = Newtonsoft.Json.Formatting.Indented });
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or any other type yields null here, which the typed overload turns into
            // false.
            return this.Equals(input as IGMPTypeServiceEntry);
        }

        /// <summary>
        /// Returns true if IGMPTypeServiceEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of IGMPTypeServiceEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IGMPTypeServiceEntry input)
        {
            if (input == null)
                return false;

            // This type adds no fields, so two entries are equal exactly when the base fields
            // match.
            return base.Equals(input);
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is the base hash unchanged, which keeps it consistent with Equals using
            // only base fields.
            int hashCode = base.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
          // Only the base rules apply, because this type declares no properties of its own.
          foreach (var x in base.Validate(validationContext)) yield return x;
        }

    }

}

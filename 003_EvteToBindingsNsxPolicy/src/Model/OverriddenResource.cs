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
    /// Overridden resource with its associated paths 
    /// </summary>
    [DataContract(Name = "OverriddenResource")]
    public class OverriddenResource :  PolicyConfigResource , System.IEquatable<OverriddenResource>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OverriddenResource" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OverriddenResource() { }
        /// <summary>
        /// Policy path
        /// </summary>
        /// <value>Policy path</value>
        [DataMember(Name = "intent_path", EmitDefaultValue = false)]
        public string IntentPath { get; private set; }

        /// <summary>
        /// Returns false as IntentPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIntentPath()
        {
            // IntentPath is output only and is set only during deserialization, so it is never
            // echoed back in a request.
            return false;
        }
        /// <summary>
        /// Internal UPM path
        /// </summary>
        /// <value>Internal UPM path</value>
        [DataMember(Name = "site_path", EmitDefaultValue = false)]
        public string SitePath { get; private set; }

        /// <summary>
        /// Returns false as SitePath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSitePath()
        {
            return false;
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
            return this.Equals(input as OverriddenResource);
        }

        /// <summary>
        /// Returns true if OverriddenResource instances are equal
        /// </summary>
        /// <param name="input">Instance of OverriddenResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OverriddenResource input)
        {
            if (input == null)
                return false;

            // Equality needs both the base resource fields and both paths to match. base.Equals is
            // repeated for each path comparison, with no effect on the result.
            return base.Equals(input) && 
                (
                    this.IntentPath == input.IntentPath ||
                    (this.IntentPath != null &&
                    this.IntentPath.Equals(input.IntentPath))
                ) && base.Equals(input) && 
                (
                    this.SitePath == input.SitePath ||
                    (this.SitePath != null &&
                    this.SitePath.Equals(input.SitePath))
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
                // The hash builds on the base resource hash, so that subclass instances that
                // differ only in base fields still spread across buckets.
                int hashCode = base.GetHashCode();
                if (this.IntentPath != null)
                    hashCode = hashCode * 59 + this.IntentPath.GetHashCode();
                if (this.SitePath != null)
                    hashCode = hashCode * 59 + this.SitePath.GetHashCode();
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

namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    /// <summary>
    /// A named subtype of the statistics model that adds no fields, so it serializes exactly as its
    /// base does.
    /// </summary>
    [DataContract(Name = "DhcpServerStatistics")]
    public class DhcpServerStatistics : DhcpStatistics, IEquatable<DhcpServerStatistics>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="DhcpServerStatistics" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DhcpServerStatistics() { }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            // The cast gives null for any other type, so a plain DhcpStatistics object never
            // equals an instance of this type.
            return this.Equals(input as DhcpServerStatistics);
        }

        /// <summary>
        /// Returns true if DhcpServerStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpServerStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpServerStatistics input)
        {
            if (input == null)
                return false;
            // Equality compares only the inherited counters, pool stats, server id and timestamp.
            return base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is reused unchanged so it agrees with the inherited equality.
            int hashCode = base.GetHashCode();
            {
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

            // No rules are added; this yields only the base results.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}

using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model { 
    /// <summary>
    /// Runtime interface statistics
    /// </summary>
    [DataContract(Name = "RuntimeInterfaceStatistics")]
    public class RuntimeInterfaceStatistics : SIAggregatedDataCounterEx, System.IEquatable<RuntimeInterfaceStatistics>, IValidatableObject
    {

        
        /// <summary>
        /// logical port index in the enforcement point ip discovery table
        /// </summary>
        /// <value>logical port index in the enforcement point ip discovery table</value>
        [DataMember(Name = "interface_index", EmitDefaultValue = false)]
        public long InterfaceIndex { get; private set; }

        /// <summary>
        /// Returns false as InterfaceIndex should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeInterfaceIndex() { return false; }
        
        /// <summary>
        /// Last time the data has been sent from enforcementpoint.
        /// </summary>
        /// <value>Last time the data has been sent from enforcementpoint.</value>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = false)]
        public long LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTimestamp() { return false; }

        /// <summary>
        /// Initializes a new instance of the <see cref="RuntimeInterfaceStatistics" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RuntimeInterfaceStatistics() { }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The two read-only fields always return false from their ShouldSerialize methods, so
            // they never appear in this output, even after they are read from JSON.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">The object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return obj is RuntimeInterfaceStatistics && Equals(obj as RuntimeInterfaceStatistics);
        }

        /// <summary>
        /// Returns true if RuntimeInterfaceStatistics instances are equal
        /// </summary>
        /// <param name="other">Instance of RuntimeInterfaceStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RuntimeInterfaceStatistics other)
        {
            if (other == null)
                return false;

            // Both fields are long, so the equality operator settles each clause; the repeated
            // base.Equals and null checks never change the result.
            return base.Equals(other) &&
                (
                    this.InterfaceIndex == other.InterfaceIndex ||
                    base.Equals(other) && 
                    ( 
                        InterfaceIndex != null &&
                        InterfaceIndex.Equals(other.InterfaceIndex)
                    )
                ) && 
                (
                    this.LastUpdateTimestamp == other.LastUpdateTimestamp ||
                    base.Equals(other) && 
                    ( 
                        LastUpdateTimestamp != null &&
                        LastUpdateTimestamp.Equals(other.LastUpdateTimestamp)
                    )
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
                int hash = base.GetHashCode();
                    // Both counters are always hashed, since a long cannot be null.
                    hash = hash * 59 + this.InterfaceIndex.GetHashCode();
                    hash = hash * 59 + this.LastUpdateTimestamp.GetHashCode();
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No rules are added for the index or the timestamp; any long value is accepted.
            foreach(var x in base.Validate(validationContext)) {
                    yield return x;
            }
        }
    }

}

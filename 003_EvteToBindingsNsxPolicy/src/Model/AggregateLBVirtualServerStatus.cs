namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Formatting = Newtonsoft.Json.Formatting;
    /// <summary>
    /// LBVirtualServerStatus Aggregate Response Object.
    /// </summary>
    [DataContract(Name = "AggregateLBVirtualServerStatus")]
    public partial class AggregateLBVirtualServerStatus : AggregatePolicyRuntimeInfo, IEquatable<AggregateLBVirtualServerStatus>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="AggregateLBVirtualServerStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AggregateLBVirtualServerStatus() { }
        /// <summary>
        /// LBVirtualServerStatus  API Response result.
        /// </summary>
        /// <value>LBVirtualServerStatus  API Response result</value>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<LBVirtualServerStatusPerEP> Results { get; private set; }
        
        ///<inheritdoc/>
        public bool ShouldSerializeResults() {
            
            // Results has a private setter and is filled only by deserialization, so it is never
            // written back out; a request built from this object omits the list even when it holds
            // entries.
            return false;
        }
        
        ///<inheritdoc/>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        ///<inheritdoc/>
        public override bool Equals(object input) {
            return this.Equals(input as AggregateLBVirtualServerStatus);
        }
        ///<inheritdoc/>
        public bool Equals(AggregateLBVirtualServerStatus input) {
            if (input == null) {
                return false;
            }
            // Lists compare element by element with SequenceEqual, so order matters: the same
            // entries in another order are unequal. Two null lists are equal, but null never
            // equals an empty list.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
        }

        ///<inheritdoc/>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
            if (this.Results != null) {
                // Lists are hashed item by item, in order, as Equals compares them.
                foreach (var item in this.Results)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }
        
        // Excluded Validate since no validation properties found
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext) {
            // Passes on whatever the base class reports; this class adds no checks of its own.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}

using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// One page of firewall sections; Results is read-only and filled only by deserialization.
    /// </summary>
    [DataContract(Name = "RealizedFirewallSectionListResult")]
    public class RealizedFirewallSectionListResult : ListResult, IEquatable<RealizedFirewallSectionListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RealizedFirewallSectionListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RealizedFirewallSectionListResult() : base()
        {
        }


        /// <summary>
        /// ListResult Results
        /// </summary>
        [DataMember(Name="results", EmitDefaultValue=false)]
        public List<RealizedFirewallSection> Results { get; private set; }

        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults() { return false; }
        

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // Results is never serialized, so the output shows paging fields only.
            return JsonConvert.SerializeObject(this,  Newtonsoft.Json.Formatting.Indented );
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-matching types compare unequal through the "as" cast.
            return this.Equals(input as RealizedFirewallSectionListResult);
        }

        /// <summary>
        /// Returns true if RealizedFirewallSectionListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of RealizedFirewallSectionListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealizedFirewallSectionListResult input)
        {
            if (input == null)
                return false;

            // Sections must appear in the same order and be equal by value.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Lists are hashed item by item, in order, as Equals compares them.
            int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base checks run.
            foreach(var x in base.Validate(validationContext))
                yield return x;

             yield break;
        }

    }
}

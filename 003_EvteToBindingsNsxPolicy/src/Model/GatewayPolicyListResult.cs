using System;
using System.Runtime.Serialization;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paginated list of Gateway Firewall Policy
    /// </summary>
    [DataContract(Name = "GatewayPolicyListResult")]
    public partial class GatewayPolicyListResult : PolicyListResult, IEquatable<GatewayPolicyListResult>, IValidatableObject
    {
        /// <summary>
        /// Paginated list of all Gateway Firewall Policy under gateway
        /// </summary>
        /// <value>Paginated list of all Gateway Firewall Policy under gateway</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<GatewayPolicy> Results { get { return _Results; } set { _Results = value; _flagResults = true; } }
        /// <summary>
        /// Backing field for Results; assigning through the property marks it as set even when the
        /// value is null.
        /// </summary>
        private List<GatewayPolicy> _Results;
        /// <summary>
        /// False until Results is assigned, which keeps "results" out of serialized output for a
        /// fresh instance.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Returns whether Results should be serialized, which is once it has been set.
        /// </summary>
        /// <returns>true if Results has been set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Found by Newtonsoft.Json through the ShouldSerialize naming convention; it reports
            // assignment, not whether the list is empty.
            return _flagResults;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GatewayPolicyListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GatewayPolicyListResult() : base()
        {
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GatewayPolicyListResult);
        }

        /// <summary>
        /// Returns true if GatewayPolicyListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of GatewayPolicyListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GatewayPolicyListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Results must match in order and element by element; a null list equals only another
            // null list.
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
            int hashCode = base.GetHashCode();
            if (this.Results != null)
            {
                // Lists are hashed item by item, in order, as Equals compares them.
                foreach (var item in this.Results)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Validation is delegated entirely to the base; no checks apply to Results here.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }
}

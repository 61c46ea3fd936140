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
    /// GatewayQosProfile Paginated list result
    /// </summary>
    [DataContract(Name = "GatewayQosProfileListResult")]
    public partial class GatewayQosProfileListResult : ListResult, IEquatable<GatewayQosProfileListResult>, IValidatableObject
    {
        /// <summary>
        /// List of GatewayQosProfile results
        /// </summary>
        /// <value>List of GatewayQosProfile results</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<GatewayQosProfile> Results { get { return _Results; } set { _Results = value; _flagResults = true; } }
        /// <summary>
        /// Backing field for Results; the property setter also raises _flagResults.
        /// </summary>
        private List<GatewayQosProfile> _Results;
        /// <summary>
        /// False until Results is assigned, so "results" is left out of JSON despite being marked
        /// required.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Returns whether Results should be serialized, which is once it has been set.
        /// </summary>
        /// <returns>true if Results has been set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json uses this to decide whether to write "results"; it reflects
            // assignment only.
            return _flagResults;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GatewayQosProfileListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GatewayQosProfileListResult() : base()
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
            return this.Equals(input as GatewayQosProfileListResult);
        }

        /// <summary>
        /// Returns true if GatewayQosProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of GatewayQosProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GatewayQosProfileListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Results must be equal element by element and in order; two null lists are equal.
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
            foreach (var x in base.Validate(validationContext))
            {
                // Only the base checks apply here.
                yield return x;
            }
        }
    }
}

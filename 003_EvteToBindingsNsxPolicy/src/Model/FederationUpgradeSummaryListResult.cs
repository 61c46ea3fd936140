using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// FederationUpgradeSummaryListResult
    /// </summary>
    [DataContract(Name = "FederationUpgradeSummaryListResult")]
    public partial class FederationUpgradeSummaryListResult : ListResult, IEquatable<FederationUpgradeSummaryListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FederationUpgradeSummaryListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public FederationUpgradeSummaryListResult() : base()
        {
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
        public override bool Equals(object input)
        {
            return this.Equals(input as FederationUpgradeSummaryListResult);
        }

        /// <summary>
        /// Returns true if FederationUpgradeSummaryListResult instances are equal
        /// </summary>
        public bool Equals(FederationUpgradeSummaryListResult input)
        {
            if (input == null)
                return false;

            return base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach (var x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }
}

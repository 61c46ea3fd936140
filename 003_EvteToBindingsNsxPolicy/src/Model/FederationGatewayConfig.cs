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
    /// FederationGatewayConfig
    /// </summary>
    [DataContract(Name = "FederationGatewayConfig")]
    public partial class FederationGatewayConfig : IEquatable<FederationGatewayConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FederationGatewayConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public FederationGatewayConfig()
        {
        }
        

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as FederationGatewayConfig);
        }

        /// <summary>
        /// Returns true if FederationGatewayConfig instances are equal
        /// </summary>
        public bool Equals(FederationGatewayConfig input)
        {
            if (input == null)
                return false;

            return true;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }
}

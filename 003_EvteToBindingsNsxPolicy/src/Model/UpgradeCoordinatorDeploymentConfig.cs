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
    /// UpgradeCoordinatorDeploymentConfig
    /// </summary>
    [DataContract(Name = "UpgradeCoordinatorDeploymentConfig")]
    public class UpgradeCoordinatorDeploymentConfig : CloudNativeDeploymentConfig, IEquatable<UpgradeCoordinatorDeploymentConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UpgradeCoordinatorDeploymentConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public UpgradeCoordinatorDeploymentConfig() : base()
        {
        }

        /// <summary>
        /// Represents itself as a JSON object
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Serializing runs through the base contract, because this type adds no fields of its
            // own.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Because of the cast, an instance of the base type is never equal to one of this
            // type.
            return this.Equals(input as UpgradeCoordinatorDeploymentConfig);
        }

        /// <summary>
        /// Returns true if UpgradeCoordinatorDeploymentConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of UpgradeCoordinatorDeploymentConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UpgradeCoordinatorDeploymentConfig input)
        {
            if (input == null)
                return false;

            // Equality depends entirely on the inherited fields.
            return base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The hash is exactly the base hash, which stays consistent with the Equals above.
                int hashCode = base.GetHashCode();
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
            // All validation comes from the base class.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}

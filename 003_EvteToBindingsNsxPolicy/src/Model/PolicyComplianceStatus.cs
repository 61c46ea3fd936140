using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This object represents compliance summary for policy configurations based on the user-chosen cluster
    /// </summary>
    [DataContract(Name = "PolicyComplianceStatus")]
    public partial class PolicyComplianceStatus : IEquatable<PolicyComplianceStatus>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyComplianceStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyComplianceStatus() { }

        /// <summary>
        /// Last updated Time (in milliseconds)
        /// </summary>
        /// <value>Last updated Time (in milliseconds)</value>
        [DataMember(Name = "last_updated_time", EmitDefaultValue = false)]
        public long LastUpdatedTime { get; private set; }

        /// <summary>
        /// Returns false as LastUpdatedTime should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdatedTime()
        {
            // Never written, so it cannot be sent back. The value is in milliseconds.
            return false;
        }

        /// <summary>
        /// Array of policy configurations having no compliance for different ESXi hosts
        /// </summary>
        /// <value>Array of policy configurations having no compliance for different ESXi hosts</value>
        [DataMember(Name = "non_compliant_configs", EmitDefaultValue = false)]
        public List<PolicyNonCompliantConfig> NonCompliantConfigs { get; private set; }

        /// <summary>
        /// Returns false as NonCompliantConfigs should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNonCompliantConfigs()
        {
            // Never written. The list stays null unless the JSON supplied it.
            return false;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Both properties are suppressed, so the output is always an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyComplianceStatus);
        }

        /// <summary>
        /// Returns true if PolicyComplianceStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyComplianceStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyComplianceStatus input)
        {
            if (input == null)
                return false;

            // Both fields are compared even though neither is ever serialized. The list match
            // depends on element order.
            return 
                (
                    this.LastUpdatedTime == input.LastUpdatedTime ||
                    (this.LastUpdatedTime.Equals(input.LastUpdatedTime))
                ) && 
                (
                    this.NonCompliantConfigs == input.NonCompliantConfigs ||
                    this.NonCompliantConfigs != null &&
                    input.NonCompliantConfigs != null &&
                    this.NonCompliantConfigs.SequenceEqual(input.NonCompliantConfigs)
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
                int hashCode = 41;
                // An absent LastUpdatedTime hashes the same as 0.
                hashCode = hashCode * 59 + this.LastUpdatedTime.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.NonCompliantConfigs != null)
                    foreach (var item in this.NonCompliantConfigs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Always yields nothing.
            yield break;
        }
    }

}

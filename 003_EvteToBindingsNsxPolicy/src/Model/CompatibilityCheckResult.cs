using System; 
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    /// <summary>
    /// Result of the policy management plane compatibility check
    /// </summary>
    [DataContract(Name = "CompatibilityCheckResult")]
    public class CompatibilityCheckResult :  IEquatable<CompatibilityCheckResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CompatibilityCheckResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CompatibilityCheckResult() 
        {
        }

        /// <summary>
        /// This NSX version
        /// </summary>
        /// <value>This NSX version</value>
        [DataMember(Name = "local_nsx_version", EmitDefaultValue = false)]
        public string LocalNsxVersion { get; private set; }

        /// <summary>
        /// Returns false as LocalNsxVersion should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLocalNsxVersion()
        {
            // Read-only: the value comes in from a response through the private setter and is
            // never written back out.
            return false;
        }

        /// <summary>
        /// Passive NSX version
        /// </summary>
        /// <value>Passive NSX version</value>
        [DataMember(Name = "nsx_version", EmitDefaultValue = false)]
        public string NsxVersion { get; private set; }

        /// <summary>
        /// Returns false as NsxVersion should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNsxVersion()
        {
            return false;
        }

        /// <summary>
        /// Policy management plane RTT - Round Trip Time
        /// </summary>
        /// <value>Policy management plane RTT - Round Trip Time</value>
        [DataMember(Name = "rtt", EmitDefaultValue = false)]
        public long Rtt { get; private set; }

        /// <summary>
        /// Returns false as Rtt should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRtt()
        {
            return false;
        }

        /// <summary>
        /// Policy management plane RTT - Round Trip Time
        /// </summary>
        /// <value>Policy management plane RTT - Round Trip Time</value>
        [DataMember(Name = "rtt_exceeded", EmitDefaultValue = true)]
        public bool RttExceeded { get; private set; }

        /// <summary>
        /// Returns false as RttExceeded should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRttExceeded()
        {
            return false;
        }

        /// <summary>
        /// False if incompatibility is detected.
        /// </summary>
        /// <value>False if incompatibility is detected.</value>
        [DataMember(Name = "version_compatible", EmitDefaultValue = true)]
        public bool VersionCompatible { get; private set; }

        /// <summary>
        /// Returns false as VersionCompatible should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVersionCompatible()
        {
            return false;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        { 
            // Every ShouldSerialize* here returns false, so this always produces an empty JSON
            // object.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CompatibilityCheckResult);
        }

        /// <summary>
        /// Returns true if CompatibilityCheckResult instances are equal
        /// </summary>
        /// <param name="input">Instance of CompatibilityCheckResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CompatibilityCheckResult input)
        {
            if (input == null)
                return false;

            // Compares all five received fields; two default instances are equal.
            return 
                (
                    this.LocalNsxVersion == input.LocalNsxVersion ||
                    (this.LocalNsxVersion != null &&
                    this.LocalNsxVersion.Equals(input.LocalNsxVersion))
                ) && 
                (
                    this.NsxVersion == input.NsxVersion ||
                    (this.NsxVersion != null &&
                    this.NsxVersion.Equals(input.NsxVersion))
                ) && 
                (
                    this.Rtt == input.Rtt ||
                    (this.Rtt.Equals(input.Rtt))
                ) && 
                (
                    this.RttExceeded == input.RttExceeded ||
                    (this.RttExceeded.Equals(input.RttExceeded))
                ) && 
                (
                    this.VersionCompatible == input.VersionCompatible ||
                    (this.VersionCompatible.Equals(input.VersionCompatible))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Every field here is immutable after deserialization, so the hash stays stable while
            // the object is held in a set or used as a dictionary key.
            int hashCode = 41;
                if (this.LocalNsxVersion != null)
                    hashCode = (hashCode * 59) + this.LocalNsxVersion.GetHashCode();
                if (this.NsxVersion != null)
                    hashCode = (hashCode * 59) + this.NsxVersion.GetHashCode();
                    hashCode = (hashCode * 59) + this.Rtt.GetHashCode();
                    hashCode = (hashCode * 59) + this.RttExceeded.GetHashCode();
                    hashCode = (hashCode * 59) + this.VersionCompatible.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No rules apply; this model is only ever received.
            yield break;
        }
    }
}

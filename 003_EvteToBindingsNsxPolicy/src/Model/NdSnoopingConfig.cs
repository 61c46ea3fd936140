/* 
 * NSX Policy API
 *
 * EvteTo NSX REST API
 *
 * OpenAPI spec version: 4.0.0.0.0.19067073
 */

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// NdSnoopingConfig
    /// </summary>
    [DataContract(Name = "NdSnoopingConfig")]
    public class NdSnoopingConfig : IEquatable<NdSnoopingConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NdSnoopingConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NdSnoopingConfig() { }
        /// <summary>
        /// Flag to Enable/Disable ND Snooping on switch
        /// </summary>
        /// <value>Flag to Enable/Disable ND Snooping on switch</value>
        [DataMember(Name = "nd_snooping_enabled", EmitDefaultValue = true)]
        public bool NdSnoopingEnabled { get { return _NdSnoopingEnabled; } set { _NdSnoopingEnabled = value; _flagNdSnoopingEnabled = true; } }
        /// <summary>
        /// This is a plain bool that defaults to false. EmitDefaultValue is true, so the flag alone
        /// decides whether an explicit false is written.
        /// </summary>
        private bool _NdSnoopingEnabled;
        private bool _flagNdSnoopingEnabled;

        /// <summary>
        /// Returns true if NdSnoopingEnabled has been set.
        /// </summary>
        /// <returns>Whether NdSnoopingEnabled has been set (boolean)</returns>
        public bool ShouldSerializeNdSnoopingEnabled()
        {
            // Until NdSnoopingEnabled is assigned, the JSON carries no nd_snooping_enabled key at
            // all, not a false value.
            return _flagNdSnoopingEnabled;
        }
        /// <summary>
        /// Maximum number of IPv6 addresses that can be learned per port. Must be a value between 2 and 15.
        /// </summary>
        /// <value>Maximum number of IPv6 addresses that can be learned per port. Must be a value between 2 and 15.</value>
        [DataMember(Name = "nd_snooping_limit", EmitDefaultValue = false)]
        public int NdSnoopingLimit { get { return _NdSnoopingLimit; } set { _NdSnoopingLimit = value; _flagNdSnoopingLimit = true; } }
        /// <summary>
        /// This is a plain int that defaults to 0. EmitDefaultValue is false, so a limit of 0 is
        /// left out of the JSON even after assignment.
        /// </summary>
        private int _NdSnoopingLimit;
        private bool _flagNdSnoopingLimit;

        /// <summary>
        /// Returns true if NdSnoopingLimit has been set.
        /// </summary>
        /// <returns>Whether NdSnoopingLimit has been set (boolean)</returns>
        public bool ShouldSerializeNdSnoopingLimit()
        {
            return _flagNdSnoopingLimit;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NdSnoopingConfig);
        }

        /// <summary>
        /// Returns true if NdSnoopingConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of NdSnoopingConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NdSnoopingConfig input)
        {
            if (input == null)
                return false;

            // Both fields are value types and compare directly. The set flags are not part of
            // equality, so a fresh instance equals one explicitly set to false and 0.
            return 
                (
                    this.NdSnoopingEnabled == input.NdSnoopingEnabled ||
                    this.NdSnoopingEnabled.Equals(input.NdSnoopingEnabled)
                ) && 
                (
                    this.NdSnoopingLimit == input.NdSnoopingLimit ||
                    this.NdSnoopingLimit.Equals(input.NdSnoopingLimit)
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
                // Example: enabled false and limit 0 both hash to 0. That gives 41 * 59 = 2419,
                // then 2419 * 59 = 142721.
                int hashCode = 41;
                    hashCode = hashCode * 59 + this.NdSnoopingEnabled.GetHashCode();
                    hashCode = hashCode * 59 + this.NdSnoopingLimit.GetHashCode();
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
            // The range is 2 to 15 inclusive, and it applies only once the limit was assigned. An
            // untouched default of 0 therefore never fails. A value of 16 yields exactly this one
            // error.
            if (_flagNdSnoopingLimit && NdSnoopingLimit > 15)
            {
                yield return new ValidationResult("Invalid value for NdSnoopingLimit, must be a value less than or equal to 15.", new [] { "NdSnoopingLimit" });
            }

            // A value of 1 yields only this error, since the two bounds cannot both fail for one
            // value.
            if (_flagNdSnoopingLimit && NdSnoopingLimit < 2)
            {
                yield return new ValidationResult("Invalid value for NdSnoopingLimit, must be a value greater than or equal to 2.", new [] { "NdSnoopingLimit" });
            }

            yield break;
        }
    }

}

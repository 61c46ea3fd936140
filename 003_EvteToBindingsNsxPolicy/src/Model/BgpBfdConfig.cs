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
    /// BFD settings for a BGP neighbour. The set flags control which fields are written to JSON,
    /// and Validate checks the ranges only for fields that were set.
    /// </summary>
    [DataContract(Name = "BgpBfdConfig")]
    public class BgpBfdConfig : IEquatable<BgpBfdConfig>, IValidatableObject
    {
        private bool _Enabled;
        /// <summary>
        /// Once raised, the set flags are never cleared.
        /// </summary>
        private bool _flagEnabled;
        private int _Interval;
        private bool _flagInterval;
        private int _Multiple;
        private bool _flagMultiple;

        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [DataMember(Name="enabled", EmitDefaultValue=true)]
        public bool Enabled
        {
            get { return _Enabled; }
            set
            {
                // Enabled is the only member here marked EmitDefaultValue=true, so that an
                // assigned false is not treated as a default to omit.
                _Enabled = value;
                _flagEnabled = true;
            }
        }

        /// <summary>
        /// Returns true if Enabled has been set.
        /// </summary>
        public bool ShouldSerializeEnabled() { return _flagEnabled; }

        /// <summary>
        /// Initializes a new instance of the<see cref="BgpBfdConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BgpBfdConfig()
        {
        }
    
        /// <summary>
        /// Gets or Sets Interval
        /// </summary>
        [DataMember(Name="interval", EmitDefaultValue=false)]
        public int Interval
        {
            get { return _Interval; }
            set
            {
                _Interval = value;
                _flagInterval = true;
            }
        }

        /// <summary>
        /// Returns true if Interval has been set.
        /// </summary>
        public bool ShouldSerializeInterval() { return _flagInterval; }

    
        /// <summary>
        /// Gets or Sets Multiple
        /// </summary>
        [DataMember(Name="multiple", EmitDefaultValue=false)]
        public int Multiple
        {
            get { return _Multiple; }
            set
            {
                _Multiple = value;
                _flagMultiple = true;
            }
        }

        /// <summary>
        /// Returns true if Multiple has been set.
        /// </summary>
        public bool ShouldSerializeMultiple() { return _flagMultiple; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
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
            // If input is not a BgpBfdConfig, the cast gives null and the comparison returns
            // false.
            return this.Equals(input as BgpBfdConfig);
        }

        /// <summary>
        /// Returns true if BgpBfdConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of BgpBfdConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BgpBfdConfig input)
        {
            if (input == null)
                return false;

            // The set flags play no part in equality. An unset Interval (0) equals an Interval
            // explicitly set to 0.
            return 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                ) && 
                (
                    this.Interval == input.Interval ||
                    (this.Interval.Equals(input.Interval))
                ) && 
                (
                    this.Multiple == input.Multiple ||
                    (this.Multiple.Equals(input.Multiple))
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
                // false hashes as 0. With every field at its default the result is 41 * 59^3 =
                // 8420539.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
                    hashCode = (hashCode * 59) + this.Interval.GetHashCode();
                    hashCode = (hashCode * 59) + this.Multiple.GetHashCode();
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
          // Interval (int) maximum
          if(_flagInterval && this.Interval > 60000)
          {
            // A set Interval must lie between 50 and 60000 inclusive. An unset Interval stays 0
            // and is skipped, because the flag is false.
            yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Interval, must be a value less than or equal to 60000.", new [] { "Interval" });
          }

          // Interval (int) minimum
          if(_flagInterval && this.Interval < 50)
          {
            yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Interval, must be a value greater than or equal to 50.", new [] { "Interval" });
          }

          // Multiple (int) maximum
          if(_flagMultiple && this.Multiple > 16)
          {
            // A set Multiple must lie between 2 and 16 inclusive. The maximum and minimum checks
            // are independent, but a single value can fail only one of them.
            yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Multiple, must be a value less than or equal to 16.", new [] { "Multiple" });
          }

          // Multiple (int) minimum
          if(_flagMultiple && this.Multiple < 2)
          {
            yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Multiple, must be a value greater than or equal to 2.", new [] { "Multiple" });
          }
        
          yield break;
        }
    }

}

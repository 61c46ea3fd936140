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
    /// Auto discovery of services based on FQDN analysis
    /// </summary>
    [DataContract(Name = "FqdnAnalysisConfig")]
    public class FqdnAnalysisConfig : PolicyConfigResource,  IEquatable<FqdnAnalysisConfig>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="FqdnAnalysisConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public FqdnAnalysisConfig() { }
        
        /// <summary>
        /// The flag lets an explicit false be sent to turn analysis off, while an unset value is
        /// left out.
        /// </summary>
        private bool _Enabled;
        private bool _flagEnabled;

        /// <summary>
        /// Enabling/disabling FQDN analysis
        /// </summary>
        /// <value>Enabling/disabling FQDN analysis</value>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public bool Enabled
        {
            // EmitDefaultValue is true, so only ShouldSerializeEnabled keeps an unassigned false
            // out of the JSON.
            get{ return _Enabled;}
            set
            {
                _Enabled = value;
                _flagEnabled = true;
            }
        }

        /// <summary>
        /// Returns true if enabled has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>                  
        public bool ShouldSerializeEnabled()
        {
            return _flagEnabled;
        }



        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Overrides the base so enabled is written along with the inherited fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FqdnAnalysisConfig);
        }

        /// <summary>
        /// Returns true if FqdnAnalysisConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of FqdnAnalysisConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FqdnAnalysisConfig input)
        {
            if (input == null)
                return false;
            // Base fields are compared first; unset and false count as equal because the flag is
            // ignored.
            return base.Equals(input) && 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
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
                int hashCode = base.GetHashCode();
                // The bool is always mixed in, so unset and false hash the same.
                hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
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
            // Enabled needs no check; only base checks run.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }

}

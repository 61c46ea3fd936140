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
    /// GlobalManagerConfig
    /// </summary>
    [DataContract(Name = "GlobalManagerConfig")]
    public class GlobalManagerConfig : PolicyConfigResource, IEquatable<GlobalManagerConfig>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="GlobalManagerConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GlobalManagerConfig() : base()
        {
        }

        /// <summary>
        /// The nested config is held by reference, and its own set flags govern what it emits.
        /// </summary>
        private GmRtepConfig _RtepConfig;
        private bool _flagRtepConfig;


        /// <summary>
        /// RTEP config
        /// </summary>
        [DataMember(Name = "rtep_config", EmitDefaultValue = false)]
        public GmRtepConfig RtepConfig 
        {
            get
            {
                return _RtepConfig;
            }
            set
            {
                _RtepConfig = value;
                // Assigning null still marks rtep_config as set. EmitDefaultValue = false then
                // drops a null value anyway.
                _flagRtepConfig = true;
            }
        }

        /// <summary>
        /// Returns true if RtepConfig has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRtepConfig()
        {
            return _flagRtepConfig;
        }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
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
           return Equals(input as GlobalManagerConfig);
        }



        /// <summary>
        /// Returns true if GlobalManagerConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of GlobalManagerConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GlobalManagerConfig input)
        {
            if (input == null)
                return false;

            // The nested config is compared through its own Equals, and two nulls count as equal.
            return 
                base.Equals(input) && 
                (
                    this.RtepConfig == input.RtepConfig ||
                    (this.RtepConfig != null &&
                    this.RtepConfig.Equals(input.RtepConfig))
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
                // A null RtepConfig leaves the base hash unchanged.
                if (this.RtepConfig != null)
                    hashCode = (hashCode * 59) + this.RtepConfig.GetHashCode();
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
            // PolicyConfigResource (parent class)
            foreach(var x in base.Validate(validationContext)) {
                // Only the PolicyConfigResource checks run. The nested RtepConfig is not validated
                // here.
                yield return x;
            }
            yield break;
        }

    }
}

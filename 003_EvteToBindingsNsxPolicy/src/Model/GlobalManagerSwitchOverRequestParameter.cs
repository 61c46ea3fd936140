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
    /// GlobalManagerSwitchOverRequestParameter
    /// </summary>
    [DataContract(Name = "GlobalManagerSwitchOverRequestParameter")]
    public class GlobalManagerSwitchOverRequestParameter : IEquatable<GlobalManagerSwitchOverRequestParameter>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GlobalManagerSwitchOverRequestParameter" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GlobalManagerSwitchOverRequestParameter()
        {
        }

        /// <summary>
        /// The default false is sent only if Force is assigned.
        /// </summary>
        private bool _Force;
        /// <summary>
        /// The flag separates "force omitted" from "force: false" in the request body.
        /// </summary>
        private bool _flagForce;


        /// <summary>
        /// Flag to decide whether to FORCEFULLY switchover without waiting for active GM to come online.
        /// </summary>
        [DataMember(Name = "force", EmitDefaultValue = true)]
        public bool Force 
        {
            get
            {
                return _Force;
            }
            set
            {
                _Force = value;
                // Any assignment, true or false, puts "force" into the JSON.
                _flagForce = true;
            }
        }

        /// <summary>
        /// Returns true if Force has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeForce()
        {
            // When this returns false, the request carries no force field at all.
            return _flagForce;
        }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // The method is virtual because this type has no base to override. Subtypes may
            // replace it.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

  
     

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
           return Equals(input as GlobalManagerSwitchOverRequestParameter);
        }



        /// <summary>
        /// Returns true if GlobalManagerSwitchOverRequestParameter instances are equal
        /// </summary>
        /// <param name="input">Instance of GlobalManagerSwitchOverRequestParameter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GlobalManagerSwitchOverRequestParameter input)
        {
            if (input == null)
                return false;

            // Only Force is compared. The set flag does not take part.
            return 
                (
                    this.Force == input.Force ||
                    (this.Force.Equals(input.Force))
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
                // The fixed seeds give a stable result for the same Force value: 41*59 plus the
                // bool's hash.
                var hashCode = 41;
                    hashCode = (hashCode * 59) + this.Force.GetHashCode();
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
            // No rules apply, so validation always succeeds.
            yield break;
        }

    }
}

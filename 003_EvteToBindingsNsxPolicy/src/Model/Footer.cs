using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Defines the set of actions to be taken on packets not matching any
    /// firewall rule.
    /// </summary>
    [DataContract(Name = "Footer")]
    
    public class Footer : IEquatable<Footer>, IValidatableObject {
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public Footer() {
        }
        
        /// <summary>
        /// List of actions attached to the footer.
        /// </summary>
        /// <value>List of actions attached to the footer.</value>
        [DataMember(Name = "actions", EmitDefaultValue = false)]
        public List<FooterAction> Actions {
            // Returns the stored list itself, not a copy.
            get{ return _Actions;}
            set {
                // Assigning null or an empty list still sets the flag; an empty list is then
                // serialized as [].
                _Actions = value;
                _flagActions = true;
            }
        }
        private List<FooterAction> _Actions;
        private bool _flagActions;

        /// <summary>
        /// Returns whether Actions has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeActions() {
            // A never-assigned Actions is left out of the JSON.
            return _flagActions;
        }

        /// <summary>
        /// A conditional expression on ipaddresses
        /// </summary>
        /// <value>A conditional expression on ipaddresses</value>
        [DataMember(Name = "condition", EmitDefaultValue = false)]
        public string Condition {
            get{ return _Condition;}
            set {
                // The length is not checked on assignment; only Validate enforces it.
                _Condition = value;
                _flagCondition = true;
            }
        }
        private string _Condition;
        private bool _flagCondition;

        /// <summary>
        /// Returns whether Condition has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCondition() {
            return _flagCondition;
        }

        

        

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as Footer);
        }

        /// <summary>
        /// Returns true if Footer instances are equal
        /// </summary>
        /// <param name="input">instance of Footer to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Footer input) {
            if (input == null)
                return false;

            
            // Actions must match item by item in order; Condition is compared with ordinal string
            // equality, and two nulls are equal.
            return 
                (
                    this.Actions == input.Actions ||
                    this.Actions != null &&
                    input.Actions != null &&
                    this.Actions.SequenceEqual(input.Actions)
                ) && 
                (
                    this.Condition == input.Condition ||
                    (this.Condition != null &&
                    this.Condition.Equals(input.Condition))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Starts from 41 because Footer has no base class whose hash it extends.
            int hashCode = 41;
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.Actions != null)
                    foreach (var item in this.Actions)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Condition != null)
                    hashCode = (hashCode * 59) + this.Condition.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary> 
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // Condition (string) maxLength
            if(_flagCondition && this.Condition != null && this.Condition.Length > 1024) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Condition, length must be less than 1024.", new [] { "Condition" });
            }
        }
    }

}

using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Match on an authentication attribute, given as a name plus a string match on its values.
    /// </summary>
    [DataContract(Name = "ALBAuthAttributeMatch")]
    public class ALBAuthAttributeMatch : IEquatable<ALBAuthAttributeMatch>, IValidatableObject {

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBAuthAttributeMatch" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBAuthAttributeMatch() {
        }
        /// <summary>
        /// The field is marked IsRequired, but it is written only after it has been assigned. An
        /// instance left unassigned produces JSON without it.
        /// </summary>
        private string _AttributeName;
        private bool _flagAttributeName;

        /// <summary>
        /// Radius attribute name
        /// </summary>
        [DataMember(Name = "attribute_name", IsRequired = true, EmitDefaultValue = false)]
        public string AttributeName {
            get { return _AttributeName; } 
            set {
                if (!_flagAttributeName) {
                    _AttributeName = value;
                    _flagAttributeName = true;
                }else if (value != _AttributeName) {
                    _AttributeName = value;
                }
            }
        }
        /// <summary>
        /// Returns true if AttributeName has been set and should be serialized.
        /// </summary>
        /// <returns>whether AttributeName has been set (boolean)</returns>
        public bool ShouldSerializeAttributeName() { return _flagAttributeName; }
        /// <summary>
        /// Also required. The setter keeps the caller's reference and does not copy it.
        /// </summary>
        private ALBStringMatch _AttributeValueList;
        private bool _flagAttributeValueList;

        /// <summary>
        /// Gets or Sets AttributeValueList
        /// </summary>
        [DataMember(Name = "attribute_value_list", IsRequired = true, EmitDefaultValue = false)]
        public ALBStringMatch AttributeValueList {
            get { return _AttributeValueList; } 
            set {
                if (!_flagAttributeValueList) {
                    _AttributeValueList = value;
                    _flagAttributeValueList = true;
                }else if (value != _AttributeValueList) {
                    _AttributeValueList = value;
                }
            }
        }
        /// <summary>
        /// Returns true if AttributeValueList has been set and should be serialized.
        /// </summary>
        /// <returns>whether AttributeValueList has been set (boolean)</returns>
        public bool ShouldSerializeAttributeValueList() { return _flagAttributeValueList; }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() { return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) { 
            return this.Equals(input as ALBAuthAttributeMatch);
        }

        /// <summary>
        /// Returns true if ALBAuthAttributeMatch instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBAuthAttributeMatch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBAuthAttributeMatch input) {
            if (input == null) { 
                return false;
            }
            // Both fields must match. Two nulls count as equal, but a null and a non-null value do
            // not.
            return ( 
                (
                    this.AttributeName == input.AttributeName ||
                    (this.AttributeName != null &&
                    this.AttributeName.Equals(input.AttributeName))
                ) && 
                (
                    this.AttributeValueList == input.AttributeValueList ||
                    (this.AttributeValueList != null &&
                    this.AttributeValueList.Equals(input.AttributeValueList))
                )
            );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Null fields are skipped, so an empty instance hashes to the seed 41.
            unchecked { // Overflow is fine, just wrap
                int hashCode = 41;
                if (this.AttributeName != null)
                    hashCode = hashCode * 59 + this.AttributeName.GetHashCode();
                if (this.AttributeValueList != null)
                    hashCode = hashCode * 59 + this.AttributeValueList.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // Validation adds nothing here. Required fields are checked only by the JSON reader.
            yield break;
        }
    }

}

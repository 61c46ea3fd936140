using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ALBHTTPCookieData
    /// </summary>
    [DataContract(Name = "ALBHTTPCookieData")]
    public partial class ALBHTTPCookieData : IEquatable<ALBHTTPCookieData>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBHTTPCookieData" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBHTTPCookieData() { }
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name
        {
            get{ return _Name;}
            set
            {
                _Name = value;
                _flagName = true;
            }
        }

	/// <summary>
        /// Returns whether Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        /// <summary>
        /// This value is filled in by the controller. Clients usually leave it unset, so the flag
        /// stays false and the value is not sent.
        /// </summary>
        private string _Value;
        private bool _flagValue;

        /// <summary>
        /// Value to be filled by ALB controller in response to expression based attach http policy cookie action.
        /// </summary>
        /// <value>Value to be filled by ALB controller in response to expression based attach http policy cookie action.</value>
        [DataMember(Name = "value", EmitDefaultValue = false)]
        public string Value
        {
            get{ return _Value;}
            set
            {
                _Value = value;
                _flagValue = true;
            }
        }

	/// <summary>
        /// Returns whether Value has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeValue()
        {
            return _flagValue;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            // A non-ALBHTTPCookieData argument becomes null through the cast and compares as
            // unequal.
            return this.Equals(input as ALBHTTPCookieData);
        }

        /// <summary>
        /// Returns true if ALBHTTPCookieData instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBHTTPCookieData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBHTTPCookieData input)
        {
            if (input == null)
                return false;

            // Both Name and Value must match. Two null fields match each other, but a null field
            // does not match an empty string.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Value == input.Value ||
                    (this.Value != null &&
                    this.Value.Equals(input.Value))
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
                // Null fields are skipped rather than mixed in as 0. For example, {Name=null,
                // Value="x"} hashes to 41 * 59 + "x".GetHashCode().
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                if (this.Value != null)
                    hashCode = (hashCode * 59) + this.Value.GetHashCode();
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
            // No validation rules apply here, so this always yields nothing.
            yield break;
        }
    }

}

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A structural representation of a query with placeholders
    /// </summary>
    [DataContract(Name = "Injection")]
    public class Injection : IEquatable<Injection>, IValidatableObject
    {
        /// <summary>
        /// String representation of a placeholder. This string can appear in a query without being surrounded by single-quotes. When this string is replaced with a value, it should also be surrounded by single quotes if the value is a string.
        /// </summary>
        /// <value>String representation of a placeholder. This string can appear in a query without being surrounded by single-quotes. When this string is replaced with a value, it should also be surrounded by single quotes if the value is a string.</value>
        [DataMember(Name="key", IsRequired=true, EmitDefaultValue=false)]
        public string Key { get { return _Key;} set { _Key = value; _flagKey = true; } }

        /// <summary>
        /// Backing field; Key is required by the contract, but nothing here enforces it.
        /// </summary>
        private string _Key;
        /// <summary>
        /// Set on assignment, so the Key is emitted even when it is null or empty.
        /// </summary>
        private bool _flagKey;

        /// <summary>
        /// Gets Value
        /// </summary>
        [DataMember(Name="value", IsRequired=true, EmitDefaultValue=false)]
        public InjectionValue Value { get { return _Value;} set { _Value = value; _flagValue = true; } }

        /// <summary>
        /// Backing field holding the InjectionValue by reference; it is not copied.
        /// </summary>
        private InjectionValue _Value;
        /// <summary>
        /// Set on assignment.
        /// </summary>
        private bool _flagValue;


        /// <summary>
        /// Returns true if Key has been set and should be serialized.
        /// </summary>
        /// <returns>true if Key has been set (boolean)</returns>
        public bool ShouldSerializeKey()
        {
            // An unset Key is left out of the JSON, even though the contract marks it as required.
            return _flagKey;
        }

        /// <summary>
        /// Returns true if Value has been set and should be serialized.
        /// </summary>
        /// <returns>true if Value has been set (boolean)</returns>
        public bool ShouldSerializeValue()
        {
            // Same rule as Key.
            return _flagValue;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Injection" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Injection()
        {
                }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Value is written through its own subtype converter.
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings(){ Formatting = Newtonsoft.Json.Formatting.Indented });
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null and other types give false.
            return this.Equals(input as Injection);
        }

        /// <summary>
        /// Returns true if Injection instances are equal
        /// </summary>
        /// <param name="input">Instance of Injection to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Injection input)
        {
            if (input == null)
                return false;

            // The Key is compared ordinally, and Value through InjectionValue.Equals, which
            // compares only ResourceType.
            return 
                (
                    this.Key == input.Key ||
                    (this.Key != null &&
                    this.Key.Equals(input.Key))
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
            // Seed 41.
            int hashCode = 41;

                // A null Key is skipped.
                if (this.Key != null)
                    hashCode = hashCode * 59 + this.Key.GetHashCode();
                // The hash of Value depends only on its ResourceType.
                if (this.Value != null)
                    hashCode = hashCode * 59 + this.Value.GetHashCode();

            // Wraps around on overflow unless overflow checking is turned on.
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No check for a missing Key or Value is made, even though both are marked IsRequired.
            yield break;
        }
    }

}

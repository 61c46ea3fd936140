using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Used to represent a particular role match based on auth profile attribute map filter.
    /// </summary>
    [DataContract(Name = "ALBRoleFilterMatchLabel")]
    public class ALBRoleFilterMatchLabel : IEquatable<ALBRoleFilterMatchLabel>, IValidatableObject
    {

        /// <summary>
        /// Key is marked IsRequired, but the object still serializes without "key" until Key is
        /// assigned.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBRoleFilterMatchLabel() { }
        /// <summary>
        /// Gets or Sets Key
        /// </summary>
        [DataMember(Name = "key", IsRequired = true, EmitDefaultValue = false)]
        public string Key
        {
            get{ return _Key;}
            set
            {
                _Key = value;
                _flagKey = true;
            }
        }

        private string _Key;
        private bool _flagKey;

        /// <summary>
        /// Returns whether Key has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeKey()
        {
            return _flagKey;
        }

        /// <summary>
        /// Gets or Sets Values
        /// </summary>
        [DataMember(Name = "values", EmitDefaultValue = false)]
        public List<string> Values
        {
            get{ return _Values;}
            set
            {
                // Stored by reference. Duplicate strings are kept as given, and their order
                // matters to Equals.
                _Values = value;
                _flagValues = true;
            }
        }

        private List<string> _Values;
        private bool _flagValues;

        /// <summary>
        /// Returns whether Values has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeValues()
        {
            return _flagValues;
        }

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
            return this.Equals(input as ALBRoleFilterMatchLabel);
        }

        /// <summary>
        /// Returns true if ALBRoleFilterMatchLabel instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBRoleFilterMatchLabel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBRoleFilterMatchLabel input)
        {
            if (input == null)
                return false;
            // Values uses ordered SequenceEqual, so ["a","b"] and ["b","a"] are unequal, and a
            // null list differs from an empty one.
            return 
                (
                    this.Key == input.Key ||
                    (this.Key != null &&
                    this.Key.Equals(input.Key))
                ) && 
                (
                    this.Values == input.Values ||
                    this.Values != null &&
                    input.Values != null &&
                    this.Values.SequenceEqual(input.Values)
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
                if (this.Key != null)
                    hashCode = hashCode * 59 + this.Key.GetHashCode();
                // Hashes the list's elements in order, matching the ordered comparison in Equals.
                if (this.Values != null)
                    foreach (var value in this.Values)
                        hashCode = hashCode * 59 + (value == null ? 0 : value.GetHashCode());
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
            yield break;
        }
    }

}

using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Data type of raw runtime data. 
    /// </summary>
    [DataContract(Name = "AttributeVal")]
    public class AttributeVal : IEquatable<AttributeVal>, IValidatableObject
    {
        /// <summary>
        /// Defines DataType
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum DataTypeEnum
        {
            /// <summary>
            /// Enum STRING for "STRING"
            /// </summary>
            [EnumMember(Value = "STRING")]
            STRING = 1,

            /// <summary>
            /// Enum DATE for "DATE"
            /// </summary>
            [EnumMember(Value = "DATE")]
            DATE = 2,

            /// <summary>
            /// Enum INTEGER for "INTEGER"
            /// </summary>
            [EnumMember(Value = "INTEGER")]
            INTEGER = 3,

            /// <summary>
            /// Enum BOOLEAN for "BOOLEAN"
            /// </summary>
            [EnumMember(Value = "BOOLEAN")]
            BOOLEAN = 4
        }

        /// <summary>
        /// Data type of raw runtime data. 
        /// </summary>
        /// <value>Data type of raw runtime data. </value>
        [DataMember(Name = "data_type", EmitDefaultValue = false)]
        public DataTypeEnum? DataType { get; set; }
        /// <summary>
        /// Returns false as DataType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDataType() { return false; }

        /// <summary>
        /// Initializes a new instance of the <see cref="AttributeVal" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AttributeVal() { }

        /// <summary>
        /// Marks that Key was assigned, even to null, so ShouldSerializeKey emits it only after an
        /// explicit set. A new instance leaves it out of the JSON.
        /// </summary>
        private bool _flagKey;
        private string _Key;
        /// <summary>
        /// Attribute name which raw data will be supplied for. These values can be used for node grouping. 
        /// </summary>
        /// <value>Attribute name which raw data will be supplied for. These values can be used for node grouping. </value>
        [DataMember(Name = "key", EmitDefaultValue = false)]
        public string Key { get { return _Key; } set { _Key = value; _flagKey = true; } }
        /// <summary>
        /// Returns whether Key should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeKey() { return _flagKey; }

        /// <summary>
        /// The value is multi-value or single value 
        /// </summary>
        /// <value>The value is multi-value or single value </value>
        [DataMember(Name = "multivalue", EmitDefaultValue = true)]
        public bool Multivalue { get; private set; }
        /// <summary>
        /// Returns false as Multivalue should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMultivalue() { return false; }

        /// <summary>
        /// List of possible values for the attribute(constant or dynamic) which can be used for computing node group information. 
        /// </summary>
        /// <value>List of possible values for the attribute(constant or dynamic) which can be used for computing node group information. </value>
        [DataMember(Name = "values", EmitDefaultValue = false)]
        public List<string> Values { get; private set; }
        /// <summary>
        /// Returns false as Values should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeValues() { return false; }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft honours the ShouldSerialize methods, so DataType, Multivalue and Values
            // never appear here; only Key does, and only once it has been set.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast gives null for null or for another type, and the typed overload treats null
            // as unequal.
            return this.Equals(input as AttributeVal);
        }

        /// <summary>
        /// Returns true if AttributeVal instances are equal
        /// </summary>
        /// <param name="input">Instance of AttributeVal to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AttributeVal input)
        {
            if (input == null)
                return false;

            // DataType compares by nullable value, so two unset values are equal. Key uses string
            // equality, so null equals only null. Values must match element by element in order;
            // an empty list does not equal null.
            return 
                (
                    this.DataType == input.DataType ||
                    (this.DataType.Equals(input.DataType))
                ) && 
                (
                    this.Key == input.Key ||
                    (this.Key != null &&
                    this.Key.Equals(input.Key))
                ) && 
                (
                    this.Multivalue == input.Multivalue ||
                    (this.Multivalue.Equals(input.Multivalue))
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
            // Each field is folded in with multiplier 59 from seed 41, and overflow wraps in the
            // default unchecked context. A null Key or Values skips its step. For example, a
            // single field hashing to 7 gives 41*59+7 = 2426.
            int hashCode = 41;
            hashCode = (hashCode * 59) + this.DataType.GetHashCode();
            if (this.Key != null)
                hashCode = (hashCode * 59) + this.Key.GetHashCode();
            hashCode = (hashCode * 59) + this.Multivalue.GetHashCode();
            if (this.Values != null)
                foreach (var item in this.Values)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // This type has no range or length rules, so validation always passes.
            yield break;
        }
    }

}

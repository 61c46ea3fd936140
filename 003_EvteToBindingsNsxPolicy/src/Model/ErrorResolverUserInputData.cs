using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Client;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// Model for one user input a resolver needs: its data type, the property name and an optional
    /// value.
    /// </summary>
    [DataContract(Name = "ErrorResolverUserInputData")]
    public class ErrorResolverUserInputData : IEquatable<ErrorResolverUserInputData>, IValidatableObject
    {
        /// <summary>
        /// Defines DataType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DataTypeEnum
        {
            /// <summary>
            /// Enum TEXT for value: TEXT
            /// </summary>
            [EnumMember(Value = "TEXT")]
            TEXT = 1,

            /// <summary>
            /// Enum NUMBER for value: NUMBER
            /// </summary>
            [EnumMember(Value = "NUMBER")]
            NUMBER = 2,

            /// <summary>
            /// Enum PASSWORD for value: PASSWORD
            /// </summary>
            [EnumMember(Value = "PASSWORD")]
            PASSWORD = 3
        }

        /// <summary>
        /// Gets or Sets DataType
        /// </summary>
        [DataMember(Name = "data_type", IsRequired = true, EmitDefaultValue = false)]
        public DataTypeEnum DataType
        {
            // An unassigned DataType reads as 0, which is not one of the declared members.
            get { return _DataType; }
            set
            {
                _DataType = value;
                _flagDataType = true;
            }
        }
        private DataTypeEnum _DataType;
        private bool _flagDataType;

        /// <summary>
        /// Returns whether DataType has been set and should be serialized.
        /// </summary>
        /// <returns>true if DataType has been set (boolean)</returns>
        public bool ShouldSerializeDataType()
        {
            // An unassigned DataType is left out of the JSON even though the data contract marks
            // it required.
            return _flagDataType;
        }

        /// <summary>
        /// Initializes a new instance of the ErrorResolverUserInputData class.
        /// </summary>
        [JsonConstructorAttribute]
        public ErrorResolverUserInputData() {}

        /// <summary>
        /// Gets or Sets PropertyName
        /// </summary>
        [DataMember(Name = "property_name", IsRequired = true, EmitDefaultValue = false)]
        public string PropertyName
        {
            get { return _PropertyName; }
            set
            {
                _PropertyName = value;
                // Assigning null still marks PropertyName as assigned.
                _flagPropertyName = true;
            }
        }
        private string _PropertyName;
        private bool _flagPropertyName;

        /// <summary>
        /// Returns whether PropertyName has been set and should be serialized.
        /// </summary>
        /// <returns>true if PropertyName has been set (boolean)</returns>
        public bool ShouldSerializePropertyName()
        {
            return _flagPropertyName;
        }

        /// <summary>
        /// Gets or Sets PropertyValue
        /// </summary>
        [DataMember(Name = "property_value", EmitDefaultValue = false)]
        public string PropertyValue
        {
            get { return _PropertyValue; }
            set
            {
                _PropertyValue = value;
                _flagPropertyValue = true;
            }
        }
        private string _PropertyValue;
        private bool _flagPropertyValue;

        /// <summary>
        /// Returns whether PropertyValue has been set and should be serialized.
        /// </summary>
        /// <returns>true if PropertyValue has been set (boolean)</returns>
        public bool ShouldSerializePropertyValue()
        {
            return _flagPropertyValue;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ErrorResolverUserInputData);
        }

        /// <summary>
        /// Returns true if ErrorResolverUserInputData instances are equal
        /// </summary>
        /// <param name="input">Instance of ErrorResolverUserInputData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ErrorResolverUserInputData input)
        {
            if (input == null)
                return false;

            // DataType is compared by value, and the strings are compared ordinally. All three
            // fields must match.
            return 
                (
                    this.DataType == input.DataType ||
                    this.DataType.Equals(input.DataType)
                ) && 
                (
                    this.PropertyName == input.PropertyName ||
                    (this.PropertyName != null &&
                    this.PropertyName.Equals(input.PropertyName))
                ) && 
                (
                    this.PropertyValue == input.PropertyValue ||
                    (this.PropertyValue != null &&
                    this.PropertyValue.Equals(input.PropertyValue))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiply-add hashing is meant to wrap on overflow rather than throw.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    // DataType is always mixed in, even when it was never assigned. Its default of
                    // 0 still changes the hash.
                    hashCode = hashCode * 59 + this.DataType.GetHashCode();
                if (this.PropertyName != null)
                    hashCode = hashCode * 59 + this.PropertyName.GetHashCode();
                // A null PropertyValue adds nothing, so that property is skipped in the hash.
                if (this.PropertyValue != null)
                    hashCode = hashCode * 59 + this.PropertyValue.GetHashCode();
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
            // No rules are checked here, so a missing required property does not produce a
            // validation error.
            yield break;
        }
    }

}

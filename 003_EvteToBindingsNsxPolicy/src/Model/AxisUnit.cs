using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Axes units and threshold, For example &#x60;number_of_connections&#x60; with threshold 100
    /// </summary>
    [DataContract(Name = "AxisUnit")]
    public class AxisUnit : IEquatable<AxisUnit>, IValidatableObject
    {
        /// <summary>
        /// Defines Unit
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum UnitEnum
        {
            /// <summary>
            /// Enum COUNT for "COUNT"
            /// </summary>
            [EnumMember(Value = "COUNT")]
            COUNT = 1,

            /// <summary>
            /// Enum PERCENT for "PERCENT"
            /// </summary>
            [EnumMember(Value = "PERCENT")]
            PERCENT = 2,

            /// <summary>
            /// Enum BYTES for "BYTES"
            /// </summary>
            [EnumMember(Value = "BYTES")]
            BYTES = 3,

            /// <summary>
            /// Enum MILLISECONDS for "MILLISECONDS"
            /// </summary>
            [EnumMember(Value = "MILLISECONDS")]
            MILLISECONDS = 4,

            /// <summary>
            /// Enum SECONDS for "SECONDS"
            /// </summary>
            [EnumMember(Value = "SECONDS")]
            SECONDS = 5,

            /// <summary>
            /// Enum MINUTE for "MINUTE"
            /// </summary>
            [EnumMember(Value = "MINUTE")]
            MINUTE = 6,

            /// <summary>
            /// Enum HOUR for "HOUR"
            /// </summary>
            [EnumMember(Value = "HOUR")]
            HOUR = 7,

            /// <summary>
            /// Enum DAY for "DAY"
            /// </summary>
            [EnumMember(Value = "DAY")]
            DAY = 8,

            /// <summary>
            /// Enum KILOBYTES for "KILO_BYTES"
            /// </summary>
            [EnumMember(Value = "KILO_BYTES")]
            KILOBYTES = 9,

            /// <summary>
            /// Enum MEGABYTES for "MEGA_BYTES"
            /// </summary>
            [EnumMember(Value = "MEGA_BYTES")]
            MEGABYTES = 10,

            /// <summary>
            /// Enum GIGABYTES for "GIGA_BYTES"
            /// </summary>
            [EnumMember(Value = "GIGA_BYTES")]
            GIGABYTES = 11
        }

        /// <summary>
        /// Unit is nullable. The flag still records an explicit set to null, so null can be sent
        /// deliberately.
        /// </summary>
        private bool _flagUnit;
        private UnitEnum? _Unit;
        /// <summary>
        /// Supported units
        /// </summary>
        /// <value>Supported units</value>
        [DataMember(Name = "unit", EmitDefaultValue = false)]
        public UnitEnum? Unit { get { return _Unit; } set { _Unit = value; _flagUnit = true; } }
        /// <summary>
        /// Returns whether Unit should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUnit() { return _flagUnit; }

        /// <summary>
        /// Initializes a new instance of the <see cref="AxisUnit" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AxisUnit() { }

        /// <summary>
        /// Free-form text such as "&gt;=100 and &lt;200". Validate checks only its length, not its
        /// syntax.
        /// </summary>
        private bool _flagCondition;
        private string _Condition;
        /// <summary>
        /// Condition to evaluate for threshold. For example, &gt;&#x3D;100 and &lt;200
        /// </summary>
        /// <value>Condition to evaluate for threshold. For example, &gt;&#x3D;100 and &lt;200</value>
        [DataMember(Name = "condition", EmitDefaultValue = false)]
        public string Condition { get { return _Condition; } set { _Condition = value; _flagCondition = true; } }
        /// <summary>
        /// Returns whether Condition should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCondition() { return _flagCondition; }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AxisUnit);
        }

        /// <summary>
        /// Returns true if AxisUnit instances are equal
        /// </summary>
        /// <param name="input">Instance of AxisUnit to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AxisUnit input)
        {
            if (input == null)
                return false;

            // Condition uses string equality. Unit compares as a nullable enum, so two unset units
            // are equal.
            return 
                (
                    this.Condition == input.Condition ||
                    (this.Condition != null &&
                    this.Condition.Equals(input.Condition))
                ) && 
                (
                    this.Unit == input.Unit ||
                    (this.Unit.Equals(input.Unit))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The Unit step runs even when Unit is null, since a null nullable hashes to 0. For
            // example, with Condition null and Unit null the result is 41*59 = 2419.
            int hashCode = 41;
            if (this.Condition != null)
                hashCode = (hashCode * 59) + this.Condition.GetHashCode();
                hashCode = (hashCode * 59) + this.Unit.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Condition (string) maxLength
            if (this._flagCondition && this.Condition != null && this.Condition.Length > 1024)
            {
                // The check fires only above 1024 characters, so exactly 1024 passes despite the
                // message wording. An unset or null Condition is skipped.
                yield return new ValidationResult("Invalid value for Condition, length must be less than 1024.", new [] { "Condition" });
            }
            // At most one result comes back from this method.
            yield break;
        }
    }

}

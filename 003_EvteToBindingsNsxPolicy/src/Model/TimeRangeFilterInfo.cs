using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Generic Widget Configuration for accepting from and to time range parameter.
    /// </summary>
    [DataContract(Name = "TimeRangeFilterInfo")]
    public class TimeRangeFilterInfo :  System.IEquatable<TimeRangeFilterInfo>, IValidatableObject
    {
        /// <summary>
        /// EPOCH is the only member, so a set ValueType can only serialize as "EPOCH".
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        /// <summary>
        /// Type to be chosen to encode the time filter parameter for whistler api.
        /// </summary>
        /// <value>Type to be chosen to encode the time filter parameter for whistler api.</value>
        public  enum ValueTypeEnum {
            /// <summary>
            /// Enum EPOCH for value: EPOCH
            /// </summary>
            [EnumMember(Value = "EPOCH")]
            EPOCH = 1        }

        /// <summary>
        /// Null means no encoding type was chosen. The flag tells "never set" apart from
        /// "explicitly set to null".
        /// </summary>
        private ValueTypeEnum? _ValueType;
        private bool _flagValueType;
        /// <summary>
        /// Type to be chosen to encode the time filter parameter for whistler api.
        /// </summary>
        /// <value>Type to be chosen to encode the time filter parameter for whistler api.</value>
        [DataMember(Name = "value_type", EmitDefaultValue = false)]
        public ValueTypeEnum? ValueType
        {
            get
            {
                return this._ValueType;
            }
            set
            {
                this._ValueType = value;
                // The flag is never reset, so once assigned, value_type stays eligible for output.
                this._flagValueType = true;
            }
        }
        
        /// <summary>
        /// Returns true if ValueType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeValueType() { return _flagValueType; }

        /// <summary>
        /// Initializes a new instance of the <see cref="TimeRangeFilterInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TimeRangeFilterInfo()
        {
        }

        /// <summary>
        /// query param name for from time range parameter
        /// </summary>
        /// <value>query param name for from time range parameter</value>
        [DataMember(Name = "from_param_name", EmitDefaultValue = false)]
        public string FromParamName
        {
            // This is the query parameter name for the start of the range, for example "from". It
            // is limited to 1024 characters.
            get
            {
                return this._FromParamName;
            }
            set
            {
                this._FromParamName = value;
                // Raising the flag also makes the length check in Validate apply to this field.
                this._flagFromParamName = true;
            }
        }
        
        private string _FromParamName;
        private bool _flagFromParamName;

        /// <summary>
        /// Returns true if FromParamName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFromParamName() { return _flagFromParamName; }
        /// <summary>
        /// query param name for to time range parameter
        /// </summary>
        /// <value>query param name for to time range parameter</value>
        [DataMember(Name = "to_param_name", EmitDefaultValue = false)]
        public string ToParamName
        {
            get
            {
                return this._ToParamName;
            }
            set
            {
                // The same pattern as FromParamName. The stored name is limited to 1024
                // characters.
                this._ToParamName = value;
                this._flagToParamName = true;
            }
        }
        
        private string _ToParamName;
        private bool _flagToParamName;

        /// <summary>
        /// Returns true if ToParamName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeToParamName() { return _flagToParamName; }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Virtual, so subclasses can override the output while keeping the same flag-driven
            // field selection.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or any other type yields false.
            return this.Equals(input as TimeRangeFilterInfo);
        }

        /// <summary>
        /// Returns true if TimeRangeFilterInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of TimeRangeFilterInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TimeRangeFilterInfo input)
        {
            if (input == null)
                return false;

            // All three fields must match. Two null strings or two unset enums count as equal.
            return 
                (
                    this.FromParamName == input.FromParamName ||
                    (this.FromParamName != null &&
                    this.FromParamName.Equals(input.FromParamName))
                ) && 
                (
                    this.ToParamName == input.ToParamName ||
                    (this.ToParamName != null &&
                    this.ToParamName.Equals(input.ToParamName))
                ) && 
                (
                    this.ValueType == input.ValueType ||
                    (this.ValueType != null &&
                    this.ValueType.Equals(input.ValueType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Arithmetic wraps instead of throwing when the repeated *59 products exceed int
            // range.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the seed 41. With both names null and ValueType unset, the result is
                // (41*59)*59... reduced to 41*59 + 0 = 2419.
                int hashCode = 41;
                if (this.FromParamName != null)
                {
                    hashCode = (hashCode * 59) + this.FromParamName.GetHashCode();
                }
                if (this.ToParamName != null)
                {
                    hashCode = (hashCode * 59) + this.ToParamName.GetHashCode();
                }
                    // Enum ValueType
                    hashCode = (hashCode * 59) + this.ValueType.GetHashCode();
                // Each non-null string adds one *59 step, and ValueType always adds one. For
                // example, with ValueType unset: 41 to 2419.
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
            // FromParamName (string) maxLength
            if (_flagFromParamName && this.FromParamName != null && FromParamName.Length > 1024)
            {
                // The check fires at 1025 characters or more. A length of exactly 1024 passes,
                // despite the "less than" wording in the message.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for FromParamName, length must be less than 1024.", new [] { "FromParamName" });
            }

            // ToParamName (string) maxLength
            if (_flagToParamName && this.ToParamName != null && ToParamName.Length > 1024)
            {
                // The same 1024 limit applies to ToParamName. Unset or null names are never
                // reported.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ToParamName, length must be less than 1024.", new [] { "ToParamName" });
            }
        }
    }

}

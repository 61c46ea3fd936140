using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// ALBURIParamToken
    /// </summary>
    [DataContract(Name = "ALBURIParamToken")]
    public class ALBURIParamToken : IEquatable<ALBURIParamToken>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name="type", IsRequired = true, EmitDefaultValue=false)]
        public TypeEnum Type {
            get {
                return _Type;
            }
            set {
                _Type = value;
                _flagType = true;
            }
        }

        /// <summary>
        /// Returns true if Type has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            if (_flagType)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBURIParamToken" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBURIParamToken() { }
        /// <summary>
        /// Gets or Sets EndIndex
        /// </summary>
        [DataMember(Name="end_index", EmitDefaultValue=false)]
        public ulong? EndIndex {
            // EndIndex is nullable, so assigning null sets the flag and serializes an explicit
            // null.
            get {
                return _EndIndex;
            }
            set {
                _EndIndex = value;
                _flagEndIndex = true;
            }
        }

        /// <summary>
        /// Returns true if EndIndex has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEndIndex()
        {
            if (_flagEndIndex)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Gets or Sets StartIndex
        /// </summary>
        [DataMember(Name="start_index", EmitDefaultValue=false)]
        public long StartIndex {
            // StartIndex has no range check, unlike EndIndex, so negative values pass Validate.
            get {
                return _StartIndex;
            }
            set {
                _StartIndex = value;
                _flagStartIndex = true;
            }
        }

        /// <summary>
        /// Returns true if StartIndex has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStartIndex()
        {
            if (_flagStartIndex)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Gets or Sets StrValue
        /// </summary>
        [DataMember(Name="str_value", EmitDefaultValue=false)]
        public string StrValue {
            get {
                return _StrValue;
            }
            set {
                _StrValue = value;
                _flagStrValue = true;
            }
        }

        /// <summary>
        /// Returns true if StrValue has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStrValue()
        {
            if (_flagStrValue)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as ALBURIParamToken);
        }

        private ulong? _EndIndex;
        private long _StartIndex;
        private string _StrValue;
        private TypeEnum _Type;
        private Boolean _flagEndIndex = false;
        private Boolean _flagStartIndex = false;
        private Boolean _flagStrValue = false;
        private Boolean _flagType = false;

        /// <summary>
        /// Returns true if ALBURIParamToken instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBURIParamToken to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBURIParamToken input)
        {
            if (input == null)
                return false;

            // Nullable EndIndex values compare by value; two nulls are equal through ==.
            return 
                (
                    this.EndIndex == input.EndIndex ||
                    (this.EndIndex != null &&
                    this.EndIndex.Equals(input.EndIndex))
                ) && 
                (
                    this.StartIndex == input.StartIndex ||
                    (this.StartIndex.Equals(input.StartIndex))
                ) && 
                (
                    this.StrValue == input.StrValue ||
                    (this.StrValue != null &&
                    this.StrValue.Equals(input.StrValue))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type.Equals(input.Type))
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
                if (this.EndIndex != null)
                    hashCode = hashCode * 59 + this.EndIndex.GetHashCode();
                    hashCode = hashCode * 59 + this.StartIndex.GetHashCode();
                if (this.StrValue != null)
                    hashCode = hashCode * 59 + this.StrValue.GetHashCode();
                    // The Type field is hashed by its enum value even when unset, in which case
                    // that value is 0.
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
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
            // EndIndex (ulong?) maximum
            if (this._flagEndIndex && this.EndIndex > (ulong?)65535)
            {
                // Comparing a nullable lifts the operator: a null EndIndex makes this test false,
                // so null passes; 65536 fails and 65535 passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EndIndex, must be a value less than or equal to 65535.", new [] { "EndIndex" });
            }

            // EndIndex (ulong?) minimum
            if (this._flagEndIndex && this.EndIndex < (ulong?)0)
            {
                // A ulong can never be below 0, so this branch can never yield.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EndIndex, must be a value greater than or equal to 0.", new [] { "EndIndex" });
            }
        }
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum TypeEnum
        {
            
            /// <summary>
            /// Enum HOST for URI_TOKEN_TYPE_HOST
            /// </summary>
            [EnumMember(Value = "URI_TOKEN_TYPE_HOST")]
            HOST = 1,
            
            /// <summary>
            /// Enum PATH for URI_TOKEN_TYPE_PATH
            /// </summary>
            [EnumMember(Value = "URI_TOKEN_TYPE_PATH")]
            PATH = 2,
            
            /// <summary>
            /// Enum STRING for URI_TOKEN_TYPE_STRING
            /// </summary>
            [EnumMember(Value = "URI_TOKEN_TYPE_STRING")]
            STRING = 3,
            
            /// <summary>
            /// Enum STRINGGROUP for URI_TOKEN_TYPE_STRING_GROUP
            /// </summary>
            [EnumMember(Value = "URI_TOKEN_TYPE_STRING_GROUP")]
            STRINGGROUP = 4,
            
            /// <summary>
            /// Enum REGEX for URI_TOKEN_TYPE_REGEX
            /// </summary>
            [EnumMember(Value = "URI_TOKEN_TYPE_REGEX")]
            REGEX = 5,
        }
    }
}

using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Method Based Microservice Match.
    /// </summary>

    [DataContract(Name = "ALBMethodMatch")]
    public class ALBMethodMatch: IEquatable<ALBMethodMatch>, IValidatableObject
    {
        /// <summary>
        /// Defines MatchCriteria
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MatchCriteriaEnum
        {
            /// <summary>
            /// Enum IN for value: IS_IN
            /// </summary>
            [EnumMember(Value = "IS_IN")]
            IN = 1,

            /// <summary>
            /// Enum NOTIN for value: IS_NOT_IN
            /// </summary>
            [EnumMember(Value = "IS_NOT_IN")]
            NOTIN = 2
        }

        /// <summary>
        /// Gets or Sets MatchCriteria
        /// </summary>
        [DataMember(Name = "match_criteria", IsRequired = true, EmitDefaultValue = false)]
        public MatchCriteriaEnum MatchCriteria {
            // Reading an unset MatchCriteria returns default(MatchCriteriaEnum), which is 0 and
            // matches no named member, because the members start at 1.
            get { return _MatchCriteria;}

            set {
                // The flag records that the setter was called, so an explicit assignment is sent
                // even when the value equals the field's default.
                _MatchCriteria = value;
                _flagMatchCriteria = true;
            }
        }
        /// <summary>
        /// The backing field starts at 0, not IN, so "never set" can be told apart from any real
        /// criterion only through the flag.
        /// </summary>
        private MatchCriteriaEnum _MatchCriteria;
        private bool _flagMatchCriteria;

        /// <summary>
        /// Returns whether MatchCriteria has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>

        public bool ShouldSerializeMatchCriteria()
        {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention, so an unset MatchCriteria
            // is left out of the JSON even though the contract marks it required.
            return _flagMatchCriteria;
        }
        /// <summary>
        /// Defines Methods
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MethodsEnum
        {
            /// <summary>
            /// Enum GET for value: HTTP_METHOD_GET
            /// </summary>
            [EnumMember(Value = "HTTP_METHOD_GET")]
            GET = 1,

            /// <summary>
            /// Enum HEAD for value: HTTP_METHOD_HEAD
            /// </summary>
            [EnumMember(Value = "HTTP_METHOD_HEAD")]
            HEAD = 2,

            /// <summary>
            /// Enum PUT for value: HTTP_METHOD_PUT
            /// </summary>
            [EnumMember(Value = "HTTP_METHOD_PUT")]
            PUT = 3,

            /// <summary>
            /// Enum DELETE for value: HTTP_METHOD_DELETE
            /// </summary>
            [EnumMember(Value = "HTTP_METHOD_DELETE")]
            DELETE = 4,

            /// <summary>
            /// Enum POST for value: HTTP_METHOD_POST
            /// </summary>
            [EnumMember(Value = "HTTP_METHOD_POST")]
            POST = 5,

            /// <summary>
            /// Enum OPTIONS for value: HTTP_METHOD_OPTIONS
            /// </summary>
            [EnumMember(Value = "HTTP_METHOD_OPTIONS")]
            OPTIONS = 6,

            /// <summary>
            /// Enum TRACE for value: HTTP_METHOD_TRACE
            /// </summary>
            [EnumMember(Value = "HTTP_METHOD_TRACE")]
            TRACE = 7,

            /// <summary>
            /// Enum CONNECT for value: HTTP_METHOD_CONNECT
            /// </summary>
            [EnumMember(Value = "HTTP_METHOD_CONNECT")]
            CONNECT = 8,

            /// <summary>
            /// Enum PATCH for value: HTTP_METHOD_PATCH
            /// </summary>
            [EnumMember(Value = "HTTP_METHOD_PATCH")]
            PATCH = 9,

            /// <summary>
            /// Enum PROPFIND for value: HTTP_METHOD_PROPFIND
            /// </summary>
            [EnumMember(Value = "HTTP_METHOD_PROPFIND")]
            PROPFIND = 10,

            /// <summary>
            /// Enum PROPPATCH for value: HTTP_METHOD_PROPPATCH
            /// </summary>
            [EnumMember(Value = "HTTP_METHOD_PROPPATCH")]
            PROPPATCH = 11,

            /// <summary>
            /// Enum MKCOL for value: HTTP_METHOD_MKCOL
            /// </summary>
            [EnumMember(Value = "HTTP_METHOD_MKCOL")]
            MKCOL = 12,

            /// <summary>
            /// Enum COPY for value: HTTP_METHOD_COPY
            /// </summary>
            [EnumMember(Value = "HTTP_METHOD_COPY")]
            COPY = 13,

            /// <summary>
            /// Enum MOVE for value: HTTP_METHOD_MOVE
            /// </summary>
            [EnumMember(Value = "HTTP_METHOD_MOVE")]
            MOVE = 14,

            /// <summary>
            /// Enum LOCK for value: HTTP_METHOD_LOCK
            /// </summary>
            [EnumMember(Value = "HTTP_METHOD_LOCK")]
            LOCK = 15,

            /// <summary>
            /// Enum UNLOCK for value: HTTP_METHOD_UNLOCK
            /// </summary>
            [EnumMember(Value = "HTTP_METHOD_UNLOCK")]
            UNLOCK = 16
        }

        /// <summary>
        /// Gets or Sets Methods
        /// </summary>
        [DataMember(Name = "methods", IsRequired = true, EmitDefaultValue = false)]
        public List<MethodsEnum> Methods {
            get { return _Methods;}

            set {
                // The list is stored by reference, so later changes to the caller's list show up
                // in this object and in its serialized output.
                _Methods = value;
                _flagMethods = true;
            }
        }
        private List<MethodsEnum> _Methods;
        private bool _flagMethods;

        /// <summary>
        /// Returns whether Methods has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>

        public bool ShouldSerializeMethods()
        {
            // Assigning null still sets the flag, so the property is written as a null "methods"
            // value instead of being left out.
            return _flagMethods;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBMethodMatch" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBMethodMatch()
        {
        }
        /// <summary>
        /// Get the string presentation of the object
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
            // A non-ALBMethodMatch argument becomes null through the cast, and the typed overload
            // then returns false.
            return this.Equals(input as ALBMethodMatch);
        }

        /// <summary>
        /// Returns true if ALBMethodMatch instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBMethodMatch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBMethodMatch input)
        {
            if (input == null)
                return false;

            // Methods is compared by position, so the same methods in a different order, or with a
            // duplicate, are not equal.
            return 
                (
                    this.MatchCriteria == input.MatchCriteria ||
                    this.MatchCriteria.Equals(input.MatchCriteria)
                ) && 
                (
                    this.Methods == input.Methods ||
                    this.Methods != null &&
                    input.Methods != null &&
                    this.Methods.SequenceEqual(input.Methods)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the multiply-and-add wrap on overflow instead of throwing.
            unchecked {
                int hashCode = 41;
                // MatchCriteria
                    hashCode = (hashCode * 59) + this.MatchCriteria.GetHashCode();
                // Methods is hashed element by element, in order, so that it agrees with Equals.
                if (this.Methods != null)
                    foreach (var method in this.Methods)
                        hashCode = (hashCode * 59) + method.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // No rules are checked here; an unset MatchCriteria or Methods passes validation.
            yield break;
        }
    }

}

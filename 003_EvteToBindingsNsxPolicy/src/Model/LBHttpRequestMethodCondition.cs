using Newtonsoft.Json;

using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json.Converters;
using EvteTo.Bindings.Nsx.Policy.Model;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Condition matching the HTTP method. JsonSubtypes chooses this class from the base "Type"
    /// property.
    /// </summary>
    [DataContract(Name = "LBHttpRequestMethodCondition")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    public class LBHttpRequestMethodCondition : LBRuleCondition, IEquatable<LBHttpRequestMethodCondition>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Method
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum MethodEnum
        {
            /// <summary>
            /// Enum GET for GET
            /// </summary>
            [EnumMember(Value = "GET")]
            GET = 1,
            /// <summary>
            /// Enum OPTIONS for OPTIONS
            /// </summary>
            [EnumMember(Value = "OPTIONS")]
            OPTIONS = 2,
            /// <summary>
            /// Enum POST for POST
            /// </summary>
            [EnumMember(Value = "POST")]
            POST = 3,
            /// <summary>
            /// Enum HEAD for HEAD
            /// </summary>
            [EnumMember(Value = "HEAD")]
            HEAD = 4,
            /// <summary>
            /// Enum PUT for PUT
            /// </summary>
            [EnumMember(Value = "PUT")]
            PUT = 5        }

        /// <summary>
        /// This field is a non-nullable enum, so it holds 0 until assigned, and 0 matches no named
        /// method.
        /// </summary>
        private MethodEnum _Method;
        private bool _flagMethod;

        /// <summary>
        /// Gets or Sets Method
        /// </summary>
        [DataMember(Name="method", IsRequired=true, EmitDefaultValue=false)]
        public MethodEnum Method
        {
            // Before assignment the getter returns 0, which is not a defined MethodEnum member.
            get { return _Method;}
            set
            {
                _Method = value;
                // This flag alone marks an assigned method, because the value itself cannot be
                // null.
                _flagMethod = true;
            }
        }

        /// <summary>
        /// Sets the flag if Method is set
        /// </summary>
        /// <returns>Returns the flag indicating if Method is set</returns>
        public bool ShouldSerializeMethod()
        {
            // If Method was never assigned, it is not written, so the invalid 0 is never
            // serialized.
            return _flagMethod;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LBHttpRequestMethodCondition" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBHttpRequestMethodCondition()
        { }

        /// <summary>
        /// Serializes the object to JSON string
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public override string ToJson()
        {
            // Method is written as its EnumMember string, for example "GET".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null input or one of another type becomes null here, so the result is false.
            return this.Equals(input as LBHttpRequestMethodCondition);
        }

        /// <summary>
        /// Returns true if LBHttpRequestMethodCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of LBHttpRequestMethodCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBHttpRequestMethodCondition input)
        {
            // A null input returns false.
            if (input == null)
                return false;

            // Two instances that were never assigned a method both hold 0 and therefore compare
            // equal.
            return 
            base.Equals(input) && 
                (
                    this.Method == input.Method ||
                    (this.Method.Equals(input.Method))
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
          // The enum hash is always mixed in, including for the unassigned 0. Overflow wraps.
          int hashCode = base.GetHashCode();
            hashCode = hashCode * 59 + this.Method.GetHashCode();
          return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base-class rules are checked. An undefined Method value is not rejected
            // here.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}

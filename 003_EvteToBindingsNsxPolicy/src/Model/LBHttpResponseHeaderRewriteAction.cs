using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Contain a rules header action that will modify the HTTP response by setting the header value, possibly using regular expressions
    /// </summary>
    [DataContract(Name = "LBHttpResponseHeaderRewriteAction")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "type")]
    public class LBHttpResponseHeaderRewriteAction : LBRuleAction, IEquatable<LBHttpResponseHeaderRewriteAction>, IValidatableObject
    {


         /// <summary>
        /// Initializes a new instance of the <see cref="LBHttpResponseHeaderRewriteAction" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBHttpResponseHeaderRewriteAction() { }
        /// <summary>
        /// The header name of the response can have a maximum of 64 characters and can only comprise unicode characters and digits. Individual response header names cannot be repeated.
        /// </summary>
        /// <value>The header name of the response can have a maximum of 64 characters and can only comprise unicode characters and digits. Individual response header names cannot be repeated. </value>
        [DataMember(Name = "header_name", IsRequired = true, EmitDefaultValue = false)]
        public string HeaderName
        {
            // The getter has no side effects; only the setter marks the field as set.
            get { return _HeaderName; }
            set
            {
                // Limits in the summary are not enforced; any string, or null, is stored and
                // flagged.
                _HeaderName = value;
                _flagHeaderName = true;
            }
        }
        private string _HeaderName;

        /// <summary>
        /// Returns true if HeaderName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHeaderName()
        {
            return _flagHeaderName;
        }
        private bool _flagHeaderName;

        /// <summary>
        /// The value of the header in the response can have a maximum of 2048 characters and can only comprise unicode characters and digits (whitespace excluded).
        /// </summary>
        /// <value>The value of the header in the response can have a maximum of 2048 characters and can only comprise unicode characters and digits (whitespace excluded). </value>
        [DataMember(Name = "header_value", IsRequired = true, EmitDefaultValue = false)]
        public string HeaderValue
        {
            get { return _HeaderValue; }
            set
            {
                // Any string or null is stored as given, and the field is marked as set.
                _HeaderValue = value;
                _flagHeaderValue = true;
            }
        }
        private string _HeaderValue;

        /// <summary>
        /// Returns true if HeaderValue has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHeaderValue()
        {
            // header_value is left out of the JSON until set, despite IsRequired.
            return _flagHeaderValue;
        }
        private bool _flagHeaderValue;


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as LBHttpResponseHeaderRewriteAction);
        }

        /// <summary>
        /// Returns true if LBHttpResponseHeaderRewriteAction instances are equal
        /// </summary>
        /// <param name="input">Instance of LBHttpResponseHeaderRewriteAction to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBHttpResponseHeaderRewriteAction input)
        {
            if (input == null)
                return false;

            // Equal when base fields, name and value all match ordinally; whether the fields were
            // set is ignored.
            return base.Equals(input) && 
                (
                    this.HeaderName == input.HeaderName ||
                    (this.HeaderName != null &&
                    this.HeaderName.Equals(input.HeaderName))
                ) && base.Equals(input) && 
                (
                    this.HeaderValue == input.HeaderValue ||
                    (this.HeaderValue != null &&
                    this.HeaderValue.Equals(input.HeaderValue))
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
                // Example: with base hash h and both fields set, the result is (h*59 + name)*59 +
                // value, wrapping on overflow.
                int hashCode = base.GetHashCode();
                if (this.HeaderName != null)
                    hashCode = (hashCode * 59) + this.HeaderName.GetHashCode();
                if (this.HeaderValue != null)
                    hashCode = (hashCode * 59) + this.HeaderValue.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Adds no checks beyond LBRuleAction's.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }

    }

}

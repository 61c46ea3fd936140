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
    /// Action that rewrites a request header. JsonSubtypes chooses this class from the base "Type"
    /// property.
    /// </summary>
    [DataContract(Name = "LBHttpRequestHeaderRewriteAction")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    public class LBHttpRequestHeaderRewriteAction : LBRuleAction, IEquatable<LBHttpRequestHeaderRewriteAction>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LBHttpRequestHeaderRewriteAction" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBHttpRequestHeaderRewriteAction()
        { }

        /// <summary>
        /// The flags record assignment only, so a field explicitly set to null still counts as set.
        /// </summary>
        private string _HeaderName;
        private bool _flagHeaderName;
        private string _HeaderValue;
        private bool _flagHeaderValue;

        /// <summary>
        /// HTTP request header name, header name cannot contain any of these characters: ( ) &lt; &gt; @ , ; : \\ \\\&quot; / [ ] ? = { } SP HT
        /// </summary>
        /// <value>HTTP request header name, header name cannot contain any of these characters: ( ) &lt; &gt; @ , ; : \\ \\\&quot; / [ ] ? = { } SP HT</value>
        [DataMember(Name = "header_name", IsRequired = true, EmitDefaultValue = false)]
        public string HeaderName
        {
            // The getter returns null until a value is assigned.
            get { return _HeaderName; }
            set
            {
                _HeaderName = value;
                // The flag stays true even after null is assigned, and nothing in this class
                // clears it.
                _flagHeaderName = true;
            }
        }

        /// <summary>
        /// Sets the flag if HeaderName is set
        /// </summary>
        /// <returns>Returns the flag indicating if HeaderName is set</returns>
        public bool ShouldSerializeHeaderName()
        {
            // An unassigned HeaderName is omitted even though the member is required.
            return _flagHeaderName;
        }

        /// <summary>
        /// HTTP request header field-value. HTTP header field-value does not follow the \&quot;key : value\&quot; format as Content-Length: 2500, Cache-Control: no-cache are all field-values. This is not an ideal design to make it a part of the API model but changing this now will impact too many things. 
        /// </summary>
        /// <value>HTTP request header field-value. HTTP header field-value does not follow the \&quot;key : value\&quot; format as Content-Length: 2500, Cache-Control: no-cache are all field-values. This is not an ideal design to make it a part of the API model but changing this now will impact too many things. </value>
        [DataMember(Name = "header_value", IsRequired = true, EmitDefaultValue = false)]
        public string HeaderValue
        {
            // The getter returns null until a value is assigned.
            get { return _HeaderValue; }
            set
            {
                _HeaderValue = value;
                // Both members are required, so reading JSON that lacks either one fails.
                _flagHeaderValue = true;
            }
        }

        /// <summary>
        /// Sets the flag if HeaderValue is set
        /// </summary>
        /// <returns>Returns the flag indicating if HeaderValue is set</returns>
        public bool ShouldSerializeHeaderValue()
        {
            // An unassigned HeaderValue is not serialized.
            return _flagHeaderValue;
        }

        /// <summary>
        /// Serializes the object to JSON string
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public override string ToJson()
        {
            // The output includes the inherited members such as Type.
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
            return this.Equals(input as LBHttpRequestHeaderRewriteAction);
        }

        /// <summary>
        /// Returns true if LBHttpRequestHeaderRewriteAction instances are equal
        /// </summary>
        /// <param name="input">Instance of LBHttpRequestHeaderRewriteAction to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBHttpRequestHeaderRewriteAction input)
        {
            // A null input returns false.
            if (input == null)
                return false;

            // Equality uses ordinal string matches, with two nulls counting as equal. The flags
            // are ignored.
            return
            base.Equals(input) &&
                (
                    this.HeaderName == input.HeaderName ||
                    (this.HeaderName != null &&
                    this.HeaderName.Equals(input.HeaderName))
                ) &&
                base.Equals(input) &&
                (
                    this.HeaderValue == input.HeaderValue ||
                    (this.HeaderValue != null &&
                    this.HeaderValue.Equals(input.HeaderValue))
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
          // Null strings are skipped, and overflow wraps.
          int hashCode = base.GetHashCode();
          if (this.HeaderName != null)
            hashCode = hashCode * 59 + this.HeaderName.GetHashCode();
          if (this.HeaderValue != null)
            hashCode = hashCode * 59 + this.HeaderValue.GetHashCode();
          return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base-class rules are checked. The header-name characters listed above are
            // not validated here.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}

using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Contain a rules header action that will modify the URI of the request, possibly using regular expressions
    /// </summary>
    [DataContract(Name = "LBHttpRequestUriRewriteAction")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "type")]
    public class LBHttpRequestUriRewriteAction : LBRuleAction, IEquatable<LBHttpRequestUriRewriteAction>, IValidatableObject
    {


         /// <summary>
        /// Initializes a new instance of the <see cref="LBHttpRequestUriRewriteAction" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBHttpRequestUriRewriteAction() { }
        /// <summary>
        /// The new URI (not including the URI argument component) for this request; this may reference captures done in the request match conditions because URI regular expressions are also allowed for get and set.
        /// </summary>
        /// <value>The new URI (not including the URI argument component) for this request; this may reference captures done in the request match conditions because URI regular expressions are also allowed for get and set. </value>
        [DataMember(Name = "uri", IsRequired = true, EmitDefaultValue = false)]
        public string Uri
        {
            // The getter has no side effects; only the setter marks the field as set.
            get { return _Uri; }
            set
            {
                // Setting null still marks the field, so ShouldSerializeUri reports true;
                // EmitDefaultValue false then keeps a null uri out of the output.
                _Uri = value;
                _flagUri = true;
            }
        }
        private string _Uri;

        /// <summary>
        /// Returns true if Uri has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUri()
        {
            // Although uri is marked IsRequired, an unset value is simply omitted, not rejected.
            return _flagUri;
        }
        private bool _flagUri;

        /// <summary>
        /// The new URI argument component for this request; this may reference captures done in the request match conditions because URI regular expressions are also allowed for get and set.
        /// </summary>
        /// <value>The new URI argument component for this request; this may reference captures done in the request match conditions because URI regular expressions are also allowed for get and set. </value>
        [DataMember(Name = "uri_arguments", EmitDefaultValue = false)]
        public string UriArguments
        {
            get { return _UriArguments; }
            set
            {
                // uri_arguments is optional; if it is never set, it is left out and the request's
                // arguments component is not rewritten by this field.
                _UriArguments = value;
                _flagUriArguments = true;
            }
        }
        private string _UriArguments;

        /// <summary>
        /// Returns true if UriArguments has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUriArguments()
        {
            return _flagUriArguments;
        }
        private bool _flagUriArguments;


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Output follows the ShouldSerialize methods, so unset fields are absent rather than
            // null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBHttpRequestUriRewriteAction);
        }

        /// <summary>
        /// Returns true if LBHttpRequestUriRewriteAction instances are equal
        /// </summary>
        /// <param name="input">Instance of LBHttpRequestUriRewriteAction to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBHttpRequestUriRewriteAction input)
        {
            if (input == null)
                return false;

            // Plain ordinal string equality on both fields; the set flags take no part.
            return base.Equals(input) && 
                (
                    this.Uri == input.Uri ||
                    (this.Uri != null &&
                    this.Uri.Equals(input.Uri))
                ) && base.Equals(input) && 
                (
                    this.UriArguments == input.UriArguments ||
                    (this.UriArguments != null &&
                    this.UriArguments.Equals(input.UriArguments))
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
                // Each non-null string adds one (hash * 59) + value step; a null adds nothing.
                int hashCode = base.GetHashCode();
                if (this.Uri != null)
                    hashCode = (hashCode * 59) + this.Uri.GetHashCode();
                if (this.UriArguments != null)
                    hashCode = (hashCode * 59) + this.UriArguments.GetHashCode();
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

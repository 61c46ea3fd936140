using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Contain a rule header action that will modify the HTTP response by deleting a header
    /// </summary>
    [DataContract(Name = "LBHttpResponseHeaderDeleteAction")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "type")]
    public class LBHttpResponseHeaderDeleteAction : LBRuleAction, IEquatable<LBHttpResponseHeaderDeleteAction>, IValidatableObject
    {


         /// <summary>
        /// Initializes a new instance of the <see cref="LBHttpResponseHeaderDeleteAction" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBHttpResponseHeaderDeleteAction() { }
        /// <summary>
        /// The header name of the response can have a maximum of 64 characters and can only comprise unicode characters and digits.
        /// </summary>
        /// <value>The header name of the response can have a maximum of 64 characters and can only comprise unicode characters and digits. </value>
        [DataMember(Name = "header_name", IsRequired = true, EmitDefaultValue = false)]
        public string HeaderName
        {
            // The getter has no side effects; only the setter marks the field as set.
            get { return _HeaderName; }
            set
            {
                // The length and charset limits in the summary are not enforced; null is accepted
                // and marks the field as set.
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
            // header_name is marked IsRequired yet left out of the JSON until the setter runs.
            return _flagHeaderName;
        }
        private bool _flagHeaderName;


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
            return this.Equals(input as LBHttpResponseHeaderDeleteAction);
        }

        /// <summary>
        /// Returns true if LBHttpResponseHeaderDeleteAction instances are equal
        /// </summary>
        /// <param name="input">Instance of LBHttpResponseHeaderDeleteAction to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBHttpResponseHeaderDeleteAction input)
        {
            if (input == null)
                return false;

            // Compares only the header name and the base fields, using ordinal case-sensitive
            // string equality.
            return base.Equals(input) && 
                (
                    this.HeaderName == input.HeaderName ||
                    (this.HeaderName != null &&
                    this.HeaderName.Equals(input.HeaderName))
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
                int hashCode = base.GetHashCode();
                // A null name adds no term, so the hash then equals the base hash.
                if (this.HeaderName != null)
                    hashCode = (hashCode * 59) + this.HeaderName.GetHashCode();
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

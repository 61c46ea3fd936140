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
    /// Action that removes a request header by name. JsonSubtypes chooses this class from the base
    /// "Type" property.
    /// </summary>
    [DataContract(Name = "LBHttpRequestHeaderDeleteAction")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    public class LBHttpRequestHeaderDeleteAction : LBRuleAction, IEquatable<LBHttpRequestHeaderDeleteAction>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LBHttpRequestHeaderDeleteAction" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBHttpRequestHeaderDeleteAction()
        { }

        /// <summary>
        /// The flag records only that the setter was called.
        /// </summary>
        private string _HeaderName;
        private bool _flagHeaderName;

        /// <summary>
        /// HTTP request header name
        /// </summary>
        /// <value>HTTP request header name</value>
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
            return this.Equals(input as LBHttpRequestHeaderDeleteAction);
        }

        /// <summary>
        /// Returns true if LBHttpRequestHeaderDeleteAction instances are equal
        /// </summary>
        /// <param name="input">Instance of LBHttpRequestHeaderDeleteAction to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBHttpRequestHeaderDeleteAction input)
        {
            // A null input returns false.
            if (input == null)
                return false;

            // Two null names count as equal, and the comparison is ordinal and case-sensitive.
            return
            base.Equals(input) &&
                (
                    this.HeaderName == input.HeaderName ||
                    (this.HeaderName != null &&
                    this.HeaderName.Equals(input.HeaderName))
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
          // A null HeaderName leaves the base hash unchanged.
          int hashCode = base.GetHashCode();
          if (this.HeaderName != null)
            hashCode = hashCode * 59 + this.HeaderName.GetHashCode();
          return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base-class rules are checked. HeaderName is not validated here.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}

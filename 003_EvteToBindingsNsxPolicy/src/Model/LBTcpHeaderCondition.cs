using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Check for connections using TCP header values. The TCP header is the portion of each segment that includes the TCP port, which helps determine the traffic type. To help ensure the correct target for your TCP traffic, use one of the following operators in your condition: starts_with, ends_with, equals, not_equals, matches_regex, and does_not_match_regex.
    /// </summary>
    [DataContract(Name = "LBTcpHeaderCondition")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    public class LBTcpHeaderCondition : LBRuleCondition,  IEquatable<LBTcpHeaderCondition>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LBTcpHeaderCondition" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBTcpHeaderCondition()
        {
        }

        /// <summary>
        /// SourcePort is a string in the wire format. This class does not parse it or check its
        /// range.
        /// </summary>
        private string _SourcePort;
        private bool _flagSourcePort;

        /// <summary>
        /// Gets or Sets SourcePort
        /// </summary>
        [DataMember(Name = "source_port", IsRequired = true, EmitDefaultValue = false)]
        public string SourcePort
        { 
            get { return _SourcePort; }
            set
            {
                 // Setting null still raises the flag, so the property is then emitted. Whether
                 // null is written depends on the serializer's null handling, not on this class.
                 _SourcePort = value;
                 _flagSourcePort = true;
             }
         }

        /// <summary>
        /// Returns true if SourcePort has been set and should be serialized.
        /// </summary>
        /// <returns>Whether the property has been set (boolean)</returns>
        public bool ShouldSerializeSourcePort()
        {
            // SourcePort is marked IsRequired. Newtonsoft honors that on DataMember, so
            // serializing with an unset or null SourcePort can throw instead of omitting it.
            return _flagSourcePort;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBTcpHeaderCondition);
        }

        /// <summary>
        /// Returns true if LBTcpHeaderCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of LBTcpHeaderCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBTcpHeaderCondition input)
        {
            if (input == null)
                return false;

            // The base comparison runs first, so two conditions with the same SourcePort but
            // differing inherited fields are unequal. The string check uses ordinal,
            // case-sensitive equality.
            return base.Equals(input) && 
                (
                    this.SourcePort == input.SourcePort ||
                    (this.SourcePort != null &&
                    this.SourcePort.Equals(input.SourcePort))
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
                // Starting from the base hash keeps this consistent with Equals, which also
                // includes the base members.
                int hashCode = base.GetHashCode();
                // A null SourcePort adds nothing. That matches Equals, where null equals only
                // null.
                if (this.SourcePort != null)
                    hashCode = hashCode * 59 + this.SourcePort.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base results are passed through unchanged. This class adds no rule of its own for
            // SourcePort.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}

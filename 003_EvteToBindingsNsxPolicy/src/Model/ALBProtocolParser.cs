using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Policy resource carrying parser code, with optional markers.
    /// </summary>
    [DataContract(Name = "ALBProtocolParser")]
    public class ALBProtocolParser :  PolicyConfigResource, System.IEquatable<ALBProtocolParser>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBProtocolParser" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBProtocolParser() { }
        /// <summary>
        /// Gets or Sets Markers
        /// </summary>
        [DataMember(Name="markers", EmitDefaultValue=false)]
        public List<ALBRoleFilterMatchLabel> Markers {
            get { return _Markers; }
            set {
                _Markers = value;
                _flagMarkers = true;
            }
         }
         /// <summary>
         /// Returns whether Markers should be serialized.
         /// </summary>
         /// <returns>true if Markers was set (boolean)</returns>
         public bool ShouldSerializeMarkers() {
            return _flagMarkers;
         }
         private List<ALBRoleFilterMatchLabel> _Markers;
         private bool _flagMarkers;
        /// <summary>
        /// Gets or Sets ParserCode
        /// </summary>
        [DataMember(Name="parser_code", IsRequired = true, EmitDefaultValue=false)]
        public string ParserCode {
            get { return _ParserCode; }
            set {
                _ParserCode = value;
                // ParserCode is required but not checked here; its content is never examined.
                _flagParserCode = true;
            }
         }
         /// <summary>
         /// Returns whether ParserCode should be serialized.
         /// </summary>
         /// <returns>true if ParserCode was set (boolean)</returns>
         public bool ShouldSerializeParserCode() {
            return _flagParserCode;
         }
         private string _ParserCode;
         private bool _flagParserCode;
  
        /// <summary>
        /// Get the JSON string presentation of the object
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
            return this.Equals(input as ALBProtocolParser);
        }

        /// <summary>
        /// Returns true if ALBProtocolParser instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBProtocolParser to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBProtocolParser input)
        {
            if (input == null)
                return false;

            // Markers compare in order; a null list and an empty list are unequal.
            return base.Equals(input) && 
                (
                    this.Markers == input.Markers ||
                    this.Markers != null &&
                    input.Markers != null &&
                    this.Markers.SequenceEqual(input.Markers)
                ) && base.Equals(input) && 
                (
                    this.ParserCode == input.ParserCode ||
                    (this.ParserCode != null &&
                    this.ParserCode.Equals(input.ParserCode))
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
                // The base hash is combined first, then Markers and ParserCode in that fixed
                // order.
                int hashCode = base.GetHashCode();
                if (this.Markers != null)
                    foreach (var item in this.Markers)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.ParserCode != null)
                    hashCode = (hashCode * 59) + this.ParserCode.GetHashCode();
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
            // No parser-specific rules; only base validation runs.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }
}

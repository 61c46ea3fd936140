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
    /// An error page body stored as a policy resource. Equality, hashing and validation all include
    /// the PolicyConfigResource base.
    /// </summary>
    [DataContract(Name = "ALBErrorPageBody")]
    public class ALBErrorPageBody : PolicyConfigResource, IEquatable<ALBErrorPageBody>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Format
        /// </summary>
        
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FormatEnum
        {
            /// <summary>
            /// Format is sent as "ERROR_PAGE_FORMAT_HTML" or "ERROR_PAGE_FORMAT_JSON". It is null
            /// when not set.
            /// </summary>
            [EnumMember(Value = "ERROR_PAGE_FORMAT_HTML")]
            HTML = 1,
            [EnumMember(Value = "ERROR_PAGE_FORMAT_JSON")]
            JSON = 2        }
        
        /// <summary>
        /// Gets or Sets Format
        /// </summary>
        [DataMember(Name = "format", EmitDefaultValue = false)]
        public FormatEnum? Format
        {
            get
            {
                return _Format;
            }
            set
            {
                _Format = value;
                _flagFormat = true;
            }
        }
        /// <summary>
        /// check if Format is set
        /// </summary>
        /// <returns>Boolean</returns>

        public bool ShouldSerializeFormat()
        {
            return _flagFormat;
        }
        private FormatEnum? _Format;
        // Flag for Optional variables
        private bool _flagFormat;

        /// <summary>
        /// Initializes a new instance of the<see cref="ALBErrorPageBody" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBErrorPageBody()
        { }
        /// <summary>
        /// The body text is stored exactly as given. This type does not check it against Format.
        /// </summary>
        private string _ErrorPageBody;
        // Flag for Optional variables
        private bool _flagErrorPageBody;

        /// <summary>
        /// Gets or Sets ErrorPageBody
        /// </summary>
        [DataMember(Name = "error_page_body", EmitDefaultValue = false)]
        public string ErrorPageBody
        {
            get
            {
                return _ErrorPageBody;
            }
            set
            {
                _ErrorPageBody = value;
                _flagErrorPageBody = true;
            }
        }
        /// <summary>
        /// check if ErrorPageBody is set
        /// </summary>
        /// <returns>Boolean</returns>

        public bool ShouldSerializeErrorPageBody()
        {
            return _flagErrorPageBody;
        }
        private List<ALBRoleFilterMatchLabel> _Markers;
        // Flag for Optional variables
        private bool _flagMarkers;

        /// <summary>
        /// Gets or Sets Markers
        /// </summary>
        [DataMember(Name = "markers", EmitDefaultValue = false)]
        public List<ALBRoleFilterMatchLabel> Markers
        {
            get
            {
                return _Markers;
            }
            set
            {
                _Markers = value;
                _flagMarkers = true;
            }
        }
        /// <summary>
        /// check if Markers is set
        /// </summary>
        /// <returns>Boolean</returns>

        public bool ShouldSerializeMarkers()
        {
            return _flagMarkers;
        }

        /// <summary>
        /// To JSON String
        /// </summary>
        /// <returns>JSON String</returns>
        public override string ToJson()
        {
            // This overrides the base ToJson, so the indented output contains both the base
            // members and the members of this type.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBErrorPageBody);
        }

        /// <summary>
        /// Returns true if ALBErrorPageBody instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBErrorPageBody to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBErrorPageBody input)
        {
            if (input == null)
                return false;

            // The base-class fields must match before this type's own members are compared.
            return base.Equals(input) && 
                (
                    this.ErrorPageBody == input.ErrorPageBody ||
                    (this.ErrorPageBody != null &&
                    this.ErrorPageBody.Equals(input.ErrorPageBody))
                ) && 
                base.Equals(input) && 
                (
                    this.Format == input.Format ||
                    (this.Format.Equals(input.Format))
                ) && 
                base.Equals(input) && 
                (
                    this.Markers == input.Markers ||
                    this.Markers != null &&
                    input.Markers != null &&
                    this.Markers.SequenceEqual(input.Markers)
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
                // The hash is seeded with the base hash rather than 41, so base fields influence
                // the result.
                int hashCode = base.GetHashCode();
                if (this.ErrorPageBody != null)
                    hashCode = hashCode * 59 + this.ErrorPageBody.GetHashCode();
                hashCode = hashCode * 59 + this.Format.GetHashCode();
                if (this.Markers != null)
                    foreach (var item in this.Markers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // All base-class validation results are passed through first. This type adds no
            // results of its own.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }


}

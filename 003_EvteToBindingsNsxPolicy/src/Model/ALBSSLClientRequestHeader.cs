using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ALBSSLClientRequestHeader
    /// </summary>
    [DataContract(Name = "ALBSSLClientRequestHeader")]
    public partial class ALBSSLClientRequestHeader : IEquatable<ALBSSLClientRequestHeader>, IValidatableObject
    {
        /// <summary>
        /// Defines RequestHeaderValue
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RequestHeaderValueEnum
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBSSLClientRequestHeader" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBSSLClientRequestHeader()
        {
        }
        
        /// <summary>
        /// Gets or Sets RequestHeader
        /// </summary>
        [DataMember(Name = "request_header", EmitDefaultValue = false)]
        public string RequestHeader
        {
            get { return _RequestHeader; }
            set
            {
                _RequestHeader = value;
                _flagRequestHeader = true;
            }
        }
        private string _RequestHeader;
        /// <summary>
        /// Returns true if RequestHeader has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRequestHeader()
        {
            return _flagRequestHeader;
        }

        private bool _flagRequestHeader;
        
        /// <summary>
        /// Gets or Sets RequestHeaderValue
        /// </summary>
        [DataMember(Name = "request_header_value", EmitDefaultValue = true)]
        public RequestHeaderValueEnum RequestHeaderValue
        {
            get { return _RequestHeaderValue; }
            set
            {
                _RequestHeaderValue = value;
                _flagRequestHeaderValue = true;
            }
        }
        private RequestHeaderValueEnum _RequestHeaderValue;
        /// <summary>
        /// Returns true if RequestHeaderValue has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRequestHeaderValue()
        {
            return _flagRequestHeaderValue;
        }

        private bool _flagRequestHeaderValue;
        

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBSSLClientRequestHeader);
        }

        /// <summary>
        /// Returns true if ALBSSLClientRequestHeader instances are equal
        /// </summary>
        public bool Equals(ALBSSLClientRequestHeader input)
        {
            if (input == null)
                return false;

            return (
                    this.RequestHeader == input.RequestHeader ||
                    (this.RequestHeader != null &&
                    this.RequestHeader.Equals(input.RequestHeader))
                ) && 
                (
                    this.RequestHeaderValue.Equals(input.RequestHeaderValue)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.RequestHeader != null)
                    hashCode = (hashCode * 59) + this.RequestHeader.GetHashCode();
                hashCode = (hashCode * 59) + this.RequestHeaderValue.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }
}

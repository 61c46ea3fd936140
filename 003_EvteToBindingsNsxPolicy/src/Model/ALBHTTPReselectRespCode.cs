using System;
using System.Linq;
using System.Linq.Expressions;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ALB HTTP reselect response code
    /// </summary>
    [DataContract(Name = "ALBHTTPReselectRespCode")]
    public partial class ALBHTTPReselectRespCode : IEquatable<ALBHTTPReselectRespCode>, IValidatableObject
    {
        /// <summary>
        /// Defines values for RespCodeBlockEnum.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]

        public enum RespCodeBlockEnum
        {
            /// <summary>
            /// Enum _4XXEnum for HTTP_RSP_4XX
            /// </summary>
            [EnumMember(Value = "HTTP_RSP_4XX")]
            _4XX = 1,

            /// <summary>
            /// Enum _5XXEnum for HTTP_RSP_5XX
            /// </summary>
            [EnumMember(Value = "HTTP_RSP_5XX")]
            _5XX = 2
        }


        /// <summary>
        /// The enum's first member is 1, so the default enum value 0 is not a defined block.
        /// </summary>
        private List<RespCodeBlockEnum> _RespCodeBlock;
        private bool _flagRespCodeBlock;
        /// <summary>
        /// Codes, Ranges and RespCodeBlock are independent lists; each is serialized only when
        /// assigned.
        /// </summary>
        private List<long> _Codes;
        private bool _flagCodes;
        private List<ALBHTTPStatusRange> _Ranges;
        private bool _flagRanges;
        /// <summary>
        /// Get or Sets RespCodeBlock
        /// </summary>
        [DataMember(Name = "resp_code_block", EmitDefaultValue = false)]
        public List<RespCodeBlockEnum> RespCodeBlock
        {
            get
            {
                return _RespCodeBlock;
            }
            set
            {
                _RespCodeBlock = value;
                _flagRespCodeBlock = true;
            }
        }

        /// <summary>
        /// Returns true if RespCodeBlock has been set and should therefore be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRespCodeBlock()
        {
            return _flagRespCodeBlock;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBHTTPReselectRespCode" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBHTTPReselectRespCode() { }
        /// <summary>
        /// Get or Sets Codes
        /// </summary>
        [DataMember(Name = "codes", EmitDefaultValue = false)]
        public List<long> Codes
        {
            get
            {
                return _Codes;
            }
            set
            {
                _Codes = value;
                _flagCodes = true;
            }
        }

        /// <summary>
        /// Returns true if Codes has been set and should therefore be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCodes()
        {
            return _flagCodes;
        }
        /// <summary>
        /// Get or Sets Ranges
        /// </summary>
        [DataMember(Name = "ranges", EmitDefaultValue = false)]
        public List<ALBHTTPStatusRange> Ranges
        {
            get
            {
                return _Ranges;
            }
            set
            {
                _Ranges = value;
                _flagRanges = true;
            }
        }

        /// <summary>
        /// Returns true if Ranges has been set and should therefore be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRanges()
        {
            return _flagRanges;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as ALBHTTPReselectRespCode);
        }

        /// <summary>
        /// Returns true if ALBHTTPReselectRespCode instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBHTTPReselectRespCode to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBHTTPReselectRespCode input)
        {
            if (input == null)
                return false;

            // Comparison follows Codes, Ranges, RespCodeBlock order, not declaration order; each
            // list must match element by element and in the same order.
            return 
                (
                    this.Codes == input.Codes ||
                    this.Codes != null &&
                    input.Codes != null &&
                    this.Codes.SequenceEqual(input.Codes)
                ) && 
                (
                    this.Ranges == input.Ranges ||
                    this.Ranges != null &&
                    input.Ranges != null &&
                    this.Ranges.SequenceEqual(input.Ranges)
                ) && 
                (
                    this.RespCodeBlock == input.RespCodeBlock ||
                    this.RespCodeBlock != null &&
                    input.RespCodeBlock != null &&
                    this.RespCodeBlock.SequenceEqual(input.RespCodeBlock)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps by design. Lists are hashed item by item, in order, as Equals compares
            // them.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null list is skipped rather than hashed as zero, so which lists are null
                // changes the result.
                if (this.Codes != null)
                    foreach (var item in this.Codes)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                if (this.Ranges != null)
                    foreach (var item in this.Ranges)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.RespCodeBlock != null)
                    foreach (var item in this.RespCodeBlock)
                        hashCode = (hashCode * 59) + item.GetHashCode();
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
            // No checks are made on the codes or ranges, not even for empty lists or duplicate
            // entries.
            yield break;
        }
    }

}

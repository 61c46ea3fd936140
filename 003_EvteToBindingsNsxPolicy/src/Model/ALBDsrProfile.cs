using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;




namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Direct-server-return settings. Both members are nullable enums, so "not set" is represented
    /// by null rather than by a sentinel member.
    /// </summary>
    [DataContract(Name = "ALBDsrProfile")]
    public class ALBDsrProfile : IEquatable<ALBDsrProfile>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets DsrEncapType
        /// </summary>
        
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DsrEncapTypeEnum
        {
            /// <summary>
            /// ENCAPIPINIP is the only encapsulation this type can express; it is written as
            /// "ENCAP_IPINIP".
            /// </summary>
            [EnumMember(Value = "ENCAP_IPINIP")]
            ENCAPIPINIP = 1        }
        
        /// <summary>
        /// Gets or Sets DsrEncapType
        /// </summary>
        [DataMember(Name = "dsr_encap_type", EmitDefaultValue = false)]
        public DsrEncapTypeEnum? DsrEncapType
        {
            // Returns null until a value is assigned. Assigning null still sets the flag, so the
            // key is emitted.
            get
            {
                return _DsrEncapType;
            }
            set
            {
                _DsrEncapType = value;
                _flagDsrEncapType = true;
            }
        }
        /// <summary>
        /// check if DsrEncapType is set
        /// </summary>
        /// <returns>Boolean</returns>

        public bool ShouldSerializeDsrEncapType()
        {
            return _flagDsrEncapType;
        }
        private DsrEncapTypeEnum? _DsrEncapType;
        // Flag for Optional variables
        private bool _flagDsrEncapType;

        
        /// <summary>
        /// Gets or Sets DsrType
        /// </summary>
        
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DsrTypeEnum
        {
            /// <summary>
            /// The C# names L2 and L3 drop the "DSR_TYPE_" prefix that the wire strings keep.
            /// </summary>
            [EnumMember(Value = "DSR_TYPE_L2")]
            L2 = 1,
            [EnumMember(Value = "DSR_TYPE_L3")]
            L3 = 2        }
        
        /// <summary>
        /// Gets or Sets DsrType
        /// </summary>
        [DataMember(Name = "dsr_type", EmitDefaultValue = false)]
        public DsrTypeEnum? DsrType
        {
            get
            {
                return _DsrType;
            }
            set
            {
                _DsrType = value;
                _flagDsrType = true;
            }
        }
        /// <summary>
        /// check if DsrType is set
        /// </summary>
        /// <returns>Boolean</returns>

        public bool ShouldSerializeDsrType()
        {
            return _flagDsrType;
        }
        private DsrTypeEnum? _DsrType;
        // Flag for Optional variables
        private bool _flagDsrType;

        /// <summary>
        /// Initializes a new instance of the<see cref="ALBDsrProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBDsrProfile()
        { }
        /// <summary>
        /// To JSON String
        /// </summary>
        /// <returns>JSON String</returns>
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
            return this.Equals(input as ALBDsrProfile);
        }

        /// <summary>
        /// Returns true if ALBDsrProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBDsrProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBDsrProfile input)
        {
            if (input == null)
                return false;

            // Nullable.Equals treats two nulls as equal and a null as unequal to any value, so no
            // separate null guard is needed here.
            return 
                (
                    this.DsrEncapType == input.DsrEncapType ||
                    (this.DsrEncapType.Equals(input.DsrEncapType))
                ) && 
                (
                    this.DsrType == input.DsrType ||
                    (this.DsrType.Equals(input.DsrType))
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
                int hashCode = 41;
                // GetHashCode on a null Nullable returns 0, so an unset encapsulation type still
                // folds into the hash.
                hashCode = hashCode * 59 + this.DsrEncapType.GetHashCode();
                hashCode = hashCode * 59 + this.DsrType.GetHashCode();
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
            // This type adds no validation of its own.
            yield break;
        }
    }


}

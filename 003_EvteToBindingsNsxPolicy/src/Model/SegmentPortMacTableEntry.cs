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
    /// Logical Switch Port MAC Table Entry. 
    /// </summary>
    [DataContract(Name = "SegmentPortMacTableEntry")]
    public class SegmentPortMacTableEntry : IEquatable<SegmentPortMacTableEntry>, IValidatableObject
    {
        /// <summary>
        /// Defines MacType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MacTypeEnum
        {
            /// <summary>
            /// Enum STATIC for value: STATIC
            /// </summary>
            [EnumMember(Value = "STATIC")]
            STATIC = 1,
            /// <summary>
            /// Enum LEARNED for value: LEARNED
            /// </summary>
            [EnumMember(Value = "LEARNED")]
            LEARNED = 2
        }

        /// <summary>
        /// Non-nullable: unset reads as 0, which is not a defined member of the enum.
        /// </summary>
        private MacTypeEnum _MacType;
        private bool _flagMacType;
        /// <summary>
        /// Gets or Sets MacType
        /// </summary>
        [DataMember(Name = "mac_type", IsRequired = true, EmitDefaultValue = false)]
        public MacTypeEnum MacType { get { return _MacType; } set { _MacType = value; _flagMacType = true; } }
        /// <summary>
        /// Returns true if MacType should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMacType()
        {
            // Keeps an unset MacType (value 0) out of the output.
            return _flagMacType;
        }

        /// <summary>
        /// Logical Switch Port MAC Table Entry. 
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentPortMacTableEntry() { }
        /// <summary>
        /// A MAC or dash-separated range stored as one string.
        /// </summary>
        private string _MacAddress;
        private bool _flagMacAddress;
        /// <summary>
        /// Contains a MAC or MAC ranges separated by a dash (-).
        /// </summary>
        /// <value>Contains a MAC or MAC ranges separated by a dash (-).</value>
        [DataMember(Name = "mac_address", IsRequired = true, EmitDefaultValue = false)]
        public string MacAddress { get { return _MacAddress; } set { _MacAddress = value; _flagMacAddress = true; } }
        /// <summary>
        /// Returns true if MacAddress should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMacAddress()
        {
            // An unassigned MacAddress is left out, even though it is marked required.
            return _flagMacAddress;
        }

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
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SegmentPortMacTableEntry);
        }

        /// <summary>
        /// Returns true if SegmentPortMacTableEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentPortMacTableEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentPortMacTableEntry input)
        {
            if (input == null)
            {
                return false;
            }
            // With no base class, equality covers only MacAddress and MacType; the address
            // compares case-sensitively.
            return 
                (
                    this.MacAddress == input.MacAddress ||
                    (this.MacAddress != null &&
                    this.MacAddress.Equals(input.MacAddress))
                ) && 
                (
                    this.MacType == input.MacType ||
                    (this.MacType.Equals(input.MacType))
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
                  // A fixed seed stands in for a base hash; fields fold in as hash * 59 + field
                  // hash.
                  var hashCode = 41;
                  if (this.MacAddress != null)
                    hashCode = hashCode * 59 + this.MacAddress.GetHashCode();
                    hashCode = hashCode * 59 + this.MacType.GetHashCode();
                  return hashCode;
              }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // This type checks no rules, so validation always yields nothing.
            yield break;
        }
    }
}

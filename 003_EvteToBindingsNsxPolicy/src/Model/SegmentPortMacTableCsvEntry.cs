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
    [DataContract(Name = "SegmentPortMacTableCsvEntry")]
    public class SegmentPortMacTableCsvEntry : CsvRecord, IEquatable<SegmentPortMacTableCsvEntry>, IValidatableObject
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
        /// MacType is not nullable, so before it is set it holds 0, which matches neither STATIC
        /// (1) nor LEARNED (2).
        /// </summary>
        private MacTypeEnum _MacType;
        /// <summary>
        /// The flag keeps an unset MacType (value 0) out of the JSON, even though it is marked
        /// required.
        /// </summary>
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
            // Returns true only after the setter has run, even if it was set to the same value.
            return _flagMacType;
        }

        /// <summary>
        /// Logical Switch Port MAC Table Entry. 
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentPortMacTableCsvEntry() { }
        /// <summary>
        /// A single MAC or a dash-separated range is stored as one string, with no parsing here.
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
            // An unassigned MacAddress is left out of the JSON, even though it is marked required.
            return _flagMacAddress;
        }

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
            return this.Equals(input as SegmentPortMacTableCsvEntry);
        }

        /// <summary>
        /// Returns true if SegmentPortMacTableCsvEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentPortMacTableCsvEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentPortMacTableCsvEntry input)
        {
            if (input == null)
            {
                return false;
            }
            // MacAddress compares by ordinal string equality, so letter case counts.
            return base.Equals(input) && 
                (
                    this.MacAddress == input.MacAddress ||
                    (this.MacAddress != null &&
                    this.MacAddress.Equals(input.MacAddress))
                ) && 
                base.Equals(input) && 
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
                  var hashCode = base.GetHashCode();
                  if (this.MacAddress != null)
                    hashCode = hashCode * 59 + this.MacAddress.GetHashCode();
                    // An unset MacType hashes as 0.
                    hashCode = hashCode * 59 + this.MacType.GetHashCode();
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
            // No rules beyond those of the base class.
            foreach (System.ComponentModel.DataAnnotations.ValidationResult x in base.Validate(validationContext))
            {
                    yield return x;
            }
            yield break;
        }
     }
}

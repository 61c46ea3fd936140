using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Uplink
    /// </summary>
    [DataContract(Name = "Uplink")]
    public class Uplink : IEquatable<Uplink>, IValidatableObject
    {
        /// <summary>
        /// Specification of type of uplink port.
        /// </summary>
        /// <value>Specification of type of uplink port.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum UplinkTypeEnum
        {
            /// <summary>
            /// Enum PNIC for value: PNIC
            /// </summary>
            [EnumMember(Value = "PNIC")]
            PNIC = 1,
            /// <summary>
            /// Enum LAG for value: LAG
            /// </summary>
            [EnumMember(Value = "LAG")]
            LAG = 2
        }

        /// <summary>
        /// Specification of type of uplink port.
        /// </summary>
        /// <value>Specification of type of uplink port.</value>
        [DataMember(Name = "uplink_type", IsRequired = true, EmitDefaultValue = false)]
        public UplinkTypeEnum UplinkType
        {
            // Before the setter runs, this returns 0, which is neither PNIC nor LAG.
            get{ return _UplinkType;}
            set
            {
                _UplinkType = value;
                // Once set, the uplink type is always written out, even if the same value is set
                // again.
                _flagUplinkType = true;
            }
        }

        /// <summary>
        /// Returns true if UplinkType has been set, so that it gets serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUplinkType()
        {
            // An uplink that has not been given a type leaves uplink_type out, even though the
            // contract requires it.
            return _flagUplinkType;
        }

        /// <summary>
        /// Backing variable for UplinkType
        /// </summary>

        private UplinkTypeEnum _UplinkType;

        /// <summary>
        /// Backing variable for flagUplinkType
        /// indicates that UplinkType is set
        /// </summary>

        private bool _flagUplinkType;

        /// <summary>
        /// Initializes a new instance of the <see cref="Uplink" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Uplink()
        {
        }
        /// <summary>
        /// Name of the uplink port. For uplink type PNIC, pNIC name as discovered by NSX is expected. For uplink type LAG, name of lag created under VDS is expected.
        /// </summary>
        /// <value>Name of the uplink port. For uplink type PNIC, pNIC name as discovered by NSX is expected. For uplink type LAG, name of lag created under VDS is expected.</value>
        [DataMember(Name = "uplink_name", IsRequired = true, EmitDefaultValue = false)]
        public string UplinkName
        {
            // The expected name depends on UplinkType, but nothing here checks that the two fit
            // together.
            get{ return _UplinkName;}
            set
            {
                _UplinkName = value;
                // The flag marks the name for output even when it is null or empty.
                _flagUplinkName = true;
            }
        }

        /// <summary>
        /// Returns true if UplinkName has been set, so that it gets serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUplinkName()
        {
            // This is what keeps an unassigned name out of the payload, because EmitDefaultValue
            // is not what Newtonsoft consults here.
            return _flagUplinkName;
        }

        /// <summary>
        /// Backing variable for UplinkName
        /// </summary>

        private string _UplinkName;

        /// <summary>
        /// Backing variable for flagUplinkName
        /// indicates that UplinkName is set
        /// </summary>

        private bool _flagUplinkName;

        /// <summary>
        /// Represents itself as a JSON object
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Uplink);
        }

        /// <summary>
        /// Returns true if Uplink instances are equal
        /// </summary>
        /// <param name="input">Instance of Uplink to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Uplink input)
        {
            if (input == null)
                return false;

            // Names are compared ordinally, so "Uplink1" and "uplink1" are different uplinks.
            return 
                (
                    this.UplinkName == input.UplinkName ||
                    (this.UplinkName != null &&
                    this.UplinkName.Equals(input.UplinkName))
                ) && 
                (
                    this.UplinkType == input.UplinkType ||
                    (this.UplinkType.Equals(input.UplinkType))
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
                // Suitable nullity checks etc, of course :)
                if (this.UplinkName != null)
                    hashCode = hashCode * 59 + this.UplinkName.GetHashCode();
                // The type is always hashed, and an unset type hashes as 0.
                hashCode = hashCode * 59 + this.UplinkType.GetHashCode();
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
            // Neither the required name nor the match between name and type is checked.
            yield break;
        }
    }

}

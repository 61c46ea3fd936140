#pragma warning disable 1591

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// VLAN VNI pair
    /// </summary>
    [DataContract(Name = "VlanVniRangePair")]
    public class VlanVniRangePair :  IEquatable<VlanVniRangePair>, IValidatableObject
    {
        /// <summary>
        /// A list of VLAN&#39;s or VLAN ranges that need to be mapped to corresponding vnis on a destination site. It is specified as a comma separated list of ranges or integers - &lt;0-4094&gt;, or combination of both.
        /// </summary>
        /// <value>A list of VLAN&#39;s or VLAN ranges that need to be mapped to corresponding vnis on a destination site. It is specified as a comma separated list of ranges or integers - &lt;0-4094&gt;, or combination of both.</value>
        [DataMember(Name="vlans", IsRequired=true, EmitDefaultValue=false)]
        public string Vlans {
            // The comma-separated VLAN list is kept as raw text. The 0-4094 range is not parsed or
            // checked anywhere in this class.
            get{ return _Vlans;}

            set
            {
                // Assigning any value, null included, sets the flag.
                _Vlans = value;
                _flagVlans = true;
            }
        }
        

        private string _Vlans;
        private bool _flagVlans;

        /// <summary>
        /// A list of VNI&#39;s or VNI ranges that need to mapped to corresponding VLAN's on a destination site. It is specified as a comma separated list of ranges or numbers - &lt;1 to 16777215&gt;.
        /// </summary>
        /// <value>A list of VNI&#39;s or VNI ranges that need to mapped to corresponding VLAN's on a destination site. It is specified as a comma separated list of ranges or numbers - &lt;1 to 16777215&gt;.</value>
        [DataMember(Name="vnis", IsRequired=true, EmitDefaultValue=false)]
        public string Vnis {
            // The VNI list is also raw text. The 1 to 16777215 bound from the description is not
            // enforced here.
            get{ return _Vnis;}

            set
            {
                _Vnis = value;
                _flagVnis = true;
            }
        }
        

        private string _Vnis;
        private bool _flagVnis;

        /// <summary>
        /// Returns true if Vlans has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if Vlans was set (boolean)</returns>
        public bool ShouldSerializeVlans()
        {
            // Vlans is emitted only once its setter has run.
            return _flagVlans;
        }
        /// <summary>
        /// Returns true if Vnis has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if Vnis was set (boolean)</returns>
        public bool ShouldSerializeVnis()
        {
            // Vnis is emitted independently of Vlans, so either can be sent without the other.
            return _flagVnis;
        }
        /// <summary>
        /// Constructor of VlanVniRangePair Object
        /// </summary>
        [JsonConstructorAttribute]
        public VlanVniRangePair()
        {
        }

        /// <summary>
        /// To JSON string of VlanVniRangePair Object
        /// </summary>
        /// <return>VlanVniRangePair Object in JSON String</return>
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
            return this.Equals(input as VlanVniRangePair);
        }

        /// <summary>
        /// Returns true if VlanVniRangePair instances are equal
        /// </summary>
        /// <param name="input">Instance of VlanVniRangePair to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VlanVniRangePair input)
        {
            if (input == null)
                return false;

            // The strings compare ordinally and exactly. For example, "1-10" and "1 - 10" are
            // unequal even though they could describe the same range.
            return 
                ( 
                    this.Vlans == input.Vlans ||
                    (this.Vlans != null &&
                    this.Vlans.Equals(input.Vlans))
                ) && 
                ( 
                    this.Vnis == input.Vnis ||
                    (this.Vnis != null &&
                    this.Vnis.Equals(input.Vnis))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts at 41. Null strings are skipped, so with both null the hash is 41.
            int hashCode = 41;
                if (this.Vlans != null)
                    hashCode = hashCode * 59 + this.Vlans.GetHashCode();
                if (this.Vnis != null)
                    hashCode = hashCode * 59 + this.Vnis.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No checks are made. Both members pass validation even when null.
            yield break;
        }
    }

}

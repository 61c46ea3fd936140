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
    /// Summary address Information
    /// </summary>
    [DataContract(Name = "OspfSummaryAddressConfig")]
    public class OspfSummaryAddressConfig : System.IEquatable<OspfSummaryAddressConfig>, IValidatableObject
    {

        /// <summary>
        /// Each field is paired with a flag that records whether it was assigned, so that only
        /// assigned fields are serialized.
        /// </summary>
        private bool _Advertise;
        private bool _flagAdvertise;
        private string _Prefix;
        private bool _flagPrefix;        /// <summary>
        /// Initializes a new instance of the <see cref="OspfSummaryAddressConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OspfSummaryAddressConfig() { }
        /// <summary>
        /// This summary address advertisement in OSPF is enabled or disabled
        /// </summary>
        /// <value>This summary address advertisement in OSPF is enabled or disabled</value>
        [DataMember(Name = "advertise", EmitDefaultValue = true)]
        public bool Advertise
        {
            get{ return _Advertise;}
            set
            {
                _Advertise = value;
                _flagAdvertise = true;
            }
        }

        /// <summary>
        /// Returns true if Advertise has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAdvertise()
        {
            return _flagAdvertise;
        }

        /// <summary>
        /// IPv4 Address Prefix. It is defined as a combination of network address and prefix length. Prefix length is an integer between 0 and 32 both inclusive. Network address must be a valid IPv4 address. Examples of valid address prefixes are &#39;&#39;192.168.2.0/24&#39;&#39;, &#39;&#39;192.168.64.0/18&#39;&#39;.
        /// </summary>
        /// <value>IPv4 Address Prefix. It is defined as a combination of network address and prefix length. Prefix length is an integer between 0 and 32 both inclusive. Network address must be a valid IPv4 address. Examples of valid address prefixes are &#39;&#39;192.168.2.0/24&#39;&#39;, &#39;&#39;192.168.64.0/18&#39;&#39;.</value>
        [DataMember(Name = "prefix", IsRequired = true, EmitDefaultValue = false)]
        public string Prefix
        {
            // Prefix is marked IsRequired in the data contract. Even so, it is written only after
            // it has been assigned, and Validate does not check it is present or correctly
            // formatted.
            get{ return _Prefix;}
            set
            {
                _Prefix = value;
                _flagPrefix = true;
            }
        }

        /// <summary>
        /// Returns true if Prefix has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePrefix()
        {
            return _flagPrefix;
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
            return this.Equals(input as OspfSummaryAddressConfig);
        }

        /// <summary>
        /// Returns true if OspfSummaryAddressConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of OspfSummaryAddressConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OspfSummaryAddressConfig input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Advertise == input.Advertise ||
                    (this.Advertise.Equals(input.Advertise))
                ) && 
                (
                    this.Prefix == input.Prefix ||
                    (this.Prefix != null &&
                    this.Prefix.Equals(input.Prefix))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine
            {
                int hashCode = 41;
                hashCode = hashCode * 59 + this.Advertise.GetHashCode();
                if (this.Prefix != null)
                    hashCode = hashCode * 59 + this.Prefix.GetHashCode();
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
            // Neither the prefix format nor the 0 to 32 length range stated in the summary is
            // checked here.
            yield break;
        }
    }

}

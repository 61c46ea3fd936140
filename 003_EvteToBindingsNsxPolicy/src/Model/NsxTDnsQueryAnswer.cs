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
    /// DNS query answer
    /// </summary>
    [DataContract(Name = "NsxTDnsQueryAnswer")]
    public class NsxTDnsQueryAnswer :  IEquatable<NsxTDnsQueryAnswer>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="NsxTDnsQueryAnswer" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NsxTDnsQueryAnswer() { }

        /// <summary>
        /// Address IPv4 or IPv6 in DNS query answer 
        /// </summary>
        /// <value>Address IPv4 or IPv6 in DNS query answer</value>
        [DataMember(Name = "address", EmitDefaultValue = false)]
        public string Address { get { return _Address; } set { _Address = value; _flagAddress = true; } }
        private string _Address;
        private bool _flagAddress;

        /// <summary>
        /// Returns true if Address has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAddress()
        {
            // Address is written only once assigned, even if assigned null; a fresh answer
            // serializes as an empty object.
            return _flagAddress;
        }
        /// <summary>
        /// Hostname in DNS query answer 
        /// </summary>
        /// <value>Hostname in DNS query answer</value>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get { return _Name; } set { _Name = value; _flagName = true; } }
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as NsxTDnsQueryAnswer);
        }

        /// <summary>
        /// Returns true if NsxTDnsQueryAnswer instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxTDnsQueryAnswer to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxTDnsQueryAnswer input)
        {
            if (input == null)
                return false;

            // Both strings compare ordinally and case-sensitively, so hostnames differing only in
            // case are unequal.
            return 
                (
                    this.Address == input.Address ||
                    (this.Address != null &&
                    this.Address.Equals(input.Address))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41, then each non-null string folded in with factor 59; e.g. only Name set
            // gives 41*59 + hash(Name) = 2419 + hash(Name).
            int hashCode = 41;
                if (this.Address != null)
                    hashCode = hashCode * 59 + this.Address.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
            return hashCode;
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No format checks; an address that is neither IPv4 nor IPv6 passes.
            yield break;
        }
    }
}

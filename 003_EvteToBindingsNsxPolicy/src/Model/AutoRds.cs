using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Auto RDs for L2 and L3 segments which are specified by their vni
    /// </summary>
    [DataContract(Name = "AutoRds")]
    public class AutoRds : IEquatable<AutoRds>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AutoRds" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AutoRds() { }

        /// <summary>
        /// The flag separates "never set" from "set to null". Only a list that was explicitly
        /// assigned is serialized.
        /// </summary>
        private bool _flagL2AutoRds;
        private List<L2AutoRD> _L2AutoRds;
        /// <summary>
        /// List of L2 automatically generated Route Distinguishers
        /// </summary>
        /// <value>List of L2 automatically generated Route Distinguishers</value>
        [DataMember(Name = "l2_auto_rds", EmitDefaultValue = false)]
        public List<L2AutoRD> L2AutoRds { get { return _L2AutoRds; } set { _L2AutoRds = value; _flagL2AutoRds = true; } }
        /// <summary>
        /// Returns whether L2AutoRds should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeL2AutoRds() { return _flagL2AutoRds; }

        private bool _flagL3AutoRd;
        private string _L3AutoRd;
        /// <summary>
        /// Route distinguisher for L3 domain
        /// </summary>
        /// <value>Route distinguisher for L3 domain</value>
        [DataMember(Name = "l3_auto_rd", EmitDefaultValue = false)]
        public string L3AutoRd { get { return _L3AutoRd; } set { _L3AutoRd = value; _flagL3AutoRd = true; } }
        /// <summary>
        /// Returns whether L3AutoRd should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeL3AutoRd() { return _flagL3AutoRd; }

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
            return this.Equals(input as AutoRds);
        }

        /// <summary>
        /// Returns true if AutoRds instances are equal
        /// </summary>
        /// <param name="input">Instance of AutoRds to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AutoRds input)
        {
            if (input == null)
                return false;

            // Both lists must hold equal elements in the same order. Two null lists are equal, but
            // a null list and an empty one are not. L3AutoRd uses ordinal string equality.
            return 
                (
                    this.L2AutoRds == input.L2AutoRds ||
                    this.L2AutoRds != null &&
                    input.L2AutoRds != null &&
                    this.L2AutoRds.SequenceEqual(input.L2AutoRds)
                ) && 
                (
                    this.L3AutoRd == input.L3AutoRd ||
                    (this.L3AutoRd != null &&
                    this.L3AutoRd.Equals(input.L3AutoRd))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A null field leaves the running hash unchanged. With both fields null the result
            // stays 41.
            int hashCode = 41;
            if (this.L2AutoRds != null)
                foreach (var item in this.L2AutoRds)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (this.L3AutoRd != null)
                hashCode = (hashCode * 59) + this.L3AutoRd.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No constraints on this type, so validation always passes.
            yield break;
        }
    }

}

using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// PolicyIpfixL2CollectorProfile
    /// </summary>
    [DataContract(Name = "IPFIXL2CollectorProfile")]
    public class IPFIXL2CollectorProfile : PolicyConfigResource, IEquatable<IPFIXL2CollectorProfile>, IValidatableObject {
        /// <summary>
        /// The list is held by reference, so callers that change it after assignment change what is
        /// serialized and compared.
        /// </summary>
        private List<IPFIXL2Collector> _IpfixL2Collectors = default(List<IPFIXL2Collector>);
        /// <summary>
        /// Tracks whether the setter ran, so that an explicit assignment, even of null, is
        /// remembered separately from never being set.
        /// </summary>
        private bool _flagIpfixL2Collectors;

        /// <summary>
        /// Initializes a new instance of the IPFIXL2CollectorProfile class.
        /// For deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public IPFIXL2CollectorProfile() { }
        /// <summary>
        /// IPFIX L2 collectors list
        /// </summary>
        /// <value>IPFIX L2 collectors list</value>
        [DataMember(Name = "ipfix_l2_collectors", IsRequired = true, EmitDefaultValue = false)]
        public List<IPFIXL2Collector> IpfixL2Collectors {
            get { return _IpfixL2Collectors; }
            // Any assignment marks the field as set, including null; there is no way to clear the
            // flag again.
            set { _IpfixL2Collectors = value; _flagIpfixL2Collectors = true; }
        }

        /// <summary>
        /// Returns true if IpfixL2Collectors has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpfixL2Collectors() {
            // Newtonsoft.Json calls this by naming convention, so a field left unset is left out
            // of the JSON even though the contract marks it required.
            return _flagIpfixL2Collectors;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as IPFIXL2CollectorProfile);
        }

        /// <summary>
        /// Returns true if IPFIXL2CollectorProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of IPFIXL2CollectorProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPFIXL2CollectorProfile input) {
            if (input == null) {
                return false;
            }
            // Lists are equal when both are null, both are the same instance, or they hold equal
            // items in the same order; one null and one empty list are not equal.
            return base.Equals(input) && 
                (
                    this.IpfixL2Collectors == input.IpfixL2Collectors ||
                    (this.IpfixL2Collectors != null &&
                    input.IpfixL2Collectors != null &&
                    this.IpfixL2Collectors.SequenceEqual(input.IpfixL2Collectors))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
            if (this.IpfixL2Collectors != null) {
                // Lists are hashed item by item, in order, as Equals compares them.
                foreach (var item in this.IpfixL2Collectors)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // Only the base checks run; nothing here checks the collector list, not even for null.
            foreach (var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }
}

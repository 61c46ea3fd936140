using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Prefix list configuration is a lightweight resource that is used on a Tier-0 or Tier-1
    /// gateway
    /// </summary>
    [DataContract(Name = "PrefixList")]
    public class PrefixList : PolicyConfigResource, IEquatable<PrefixList>, IValidatableObject {
        /// <summary>
        /// Defines Prefixes.
        /// </summary>

        private List<PrefixEntry> _Prefixes;
        /// <summary>
        /// A Prefixes list left unset is not sent even though the contract marks it required.
        /// </summary>
        private bool _flagPrefixes;

        /// <summary>
        /// Gets or Sets Prefixes.
        /// </summary>
        [DataMember(Name = "prefixes", IsRequired = true, EmitDefaultValue = false)]
        public List<PrefixEntry> Prefixes {
            get {
                return _Prefixes;
            }
            set {
                _Prefixes = value;
                _flagPrefixes = true;
            }
        }

        /// <summary>
        /// Returns true if Prefixes has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePrefixes() {
            return _flagPrefixes;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PrefixList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PrefixList() { }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as PrefixList);
        }

        /// <summary>
        /// Returns true if PrefixList instances are equal
        /// </summary>
        /// <param name="input">Instance of PrefixList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PrefixList input) {
            if (input == null)
                return false;

            // Entries compare in order, so reordering prefixes makes two lists unequal.
            return base.Equals(input) &&                 (
                    this.Prefixes == input.Prefixes ||
                    (this.Prefixes != null &&
                    input.Prefixes != null &&
                    this.Prefixes.SequenceEqual(input.Prefixes))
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
                int hashCode = base.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.Prefixes != null)
                    foreach (var item in this.Prefixes)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate (System.ComponentModel.DataAnnotations.ValidationContext validationContext ) {
            // Entries are not validated from here; out-of-range Ge or Le in an entry goes
            // unreported unless the entry is validated on its own.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}

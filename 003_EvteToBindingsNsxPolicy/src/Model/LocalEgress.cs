using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.CompilerServices;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// LocalEgress
    /// </summary>
	[DataContract(Name = "LocalEgress")]
    public class LocalEgress :  IEquatable<LocalEgress>, IValidatableObject
    {
        /// <summary>
        /// An unset list is left out of the JSON, while an empty list that was assigned is written
        /// as an empty array.
        /// </summary>
        private List<string> _OptimizedIps;
        private bool _flagOptimizedIps;

        /// <summary>
        /// Initializes a new instance of the <see cref="LocalEgress" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LocalEgress() { }
        /// <summary>
        /// List of IPs to be optimized.
        /// </summary>
        /// <value>List of IPs to be optimized.</value>
		[DataMember(Name = "optimized_ips", EmitDefaultValue = false)]
        public List<string> OptimizedIps
        {
            get
            {
                return this._OptimizedIps;
            }
            set {
                this._OptimizedIps = value;
                // Assigning null raises the flag as well, so the property is then written with a
                // null value.
                _flagOptimizedIps = true;
            }
        }

        /// <summary>
        /// Returns true if OptimizedIps has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeOptimizedIps()
        {
            return _flagOptimizedIps;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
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
            return this.Equals(input as LocalEgress);
        }

        /// <summary>
        /// Returns true if LocalEgress instances are equal
        /// </summary>
        /// <param name="input">Instance of LocalEgress to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LocalEgress input)
        {
            if (input == null)
                return false;

            // Order and duplicates matter: the same addresses in a different order, or one
            // repeated, make the lists unequal.
            return 
                (
                    this.OptimizedIps == input.OptimizedIps ||
                    this.OptimizedIps != null &&
                    input.OptimizedIps != null &&
                    this.OptimizedIps.SequenceEqual(input.OptimizedIps)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.OptimizedIps != null)
                    foreach (var item in this.OptimizedIps)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        virtual public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // The address strings are not checked for format or duplicates here.
            yield break;
        }
    }

}

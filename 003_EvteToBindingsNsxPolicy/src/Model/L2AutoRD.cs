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
    /// Model holding the l2_auto_rd and l2_vni strings. The member _L2AutoRd keeps its leading
    /// underscore, which is why the backing field is __L2AutoRd.
    /// </summary>
    [DataContract(Name = "L2AutoRD")]
    public class L2AutoRD : IEquatable<L2AutoRD>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="L2AutoRD" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public L2AutoRD()
        {
        }

        /// <summary>
        /// Gets or Sets _L2AutoRd
        /// </summary>
        [DataMember(Name = "l2_auto_rd", EmitDefaultValue = false)]
        public string _L2AutoRd
        {
            get
            {
                return __L2AutoRd;
            }

            set
            {
                __L2AutoRd = value;
                // The flag name follows the member name, and ShouldSerialize_L2AutoRd must match
                // the member name exactly for Newtonsoft.Json to find it.
                _flag_L2AutoRd = true;
            }
        }

        private string __L2AutoRd;
        private bool _flag_L2AutoRd;

        /// <summary>
        /// Returns true if _L2AutoRd has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerialize_L2AutoRd()
        {
            return _flag_L2AutoRd;
        }

        /// <summary>
        /// Gets or Sets L2Vni
        /// </summary>
        [DataMember(Name = "l2_vni", EmitDefaultValue = false)]
        public string L2Vni
        {
            get
            {
                return _L2Vni;
            }

            set
            {
                _L2Vni = value;
                _flagL2Vni = true;
            }
        }

        private string _L2Vni;
        private bool _flagL2Vni;

        /// <summary>
        /// Returns true if L2Vni has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeL2Vni()
        {
            return _flagL2Vni;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as L2AutoRD);
        }

        /// <summary>
        /// Returns true if L2AutoRD instances are equal
        /// </summary>
        /// <param name="input">Instance of L2AutoRD to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2AutoRD input)
        {
            if (input == null)
                return false;

            // Both strings compare by ordinal value; null matches only null.
            return
                (
                    this._L2AutoRd == input._L2AutoRd ||
                    (this._L2AutoRd != null &&
                    this._L2AutoRd.Equals(input._L2AutoRd))
                ) &&
                (
                    this.L2Vni == input.L2Vni ||
                    (this.L2Vni != null &&
                    this.L2Vni.Equals(input.L2Vni))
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

                if (this._L2AutoRd != null)
                    hashCode = hashCode * 59 + this._L2AutoRd.GetHashCode();

                if (this.L2Vni != null)
                    hashCode = hashCode * 59 + this.L2Vni.GetHashCode();

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No checks; any values are accepted.
            yield break;
        }
    }
}

/* 
 * EvteTo NSX REST API
 */

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
 
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "ALBSamlSettings")]
    public partial class ALBSamlSettings :  IEquatable<ALBSamlSettings>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBSamlSettings" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBSamlSettings() { }
        /// <summary>
        /// The flag works as in the other models. Assigning null still marks Idp as set.
        /// </summary>
        private ALBSamlIdentityProviderSettings _Idp;
        private bool _flagIdp;

        /// <summary>
        /// Gets or Sets Idp
        /// </summary>
        [DataMember(Name = "idp", EmitDefaultValue = false)]
        public  ALBSamlIdentityProviderSettings Idp
        {
            get{ return _Idp;}
            set {
                _Idp = value;
                _flagIdp = true;
            }
        }
        /// <summary>
        /// Returns true if Idp has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIdp()
        {
            return _flagIdp;
        }
        /// <summary>
        /// DataMember IsRequired makes Newtonsoft.Json treat "sp" as required, so deserializing
        /// JSON that lacks "sp" fails instead of leaving it null.
        /// </summary>
        private ALBSamlServiceProviderSettings _Sp;
        private bool _flagSp;

        /// <summary>
        /// Gets or Sets Sp
        /// </summary>
        [DataMember(Name = "sp", IsRequired = true, EmitDefaultValue = false)]
        public  ALBSamlServiceProviderSettings Sp
        {
            get{ return _Sp;}
            // The setter stores the reference and marks the field as set. Null is accepted here;
            // only deserialization enforces the required rule.
            set {
                _Sp = value;
                _flagSp = true;
            }
        }
        /// <summary>
        /// Returns true if Sp has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSp()
        {
            // The flag controls output. A null Sp is still dropped because of EmitDefaultValue =
            // false.
            return _flagSp;
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Nested Idp and Sp are serialized through their own ShouldSerialize methods, so their
            // unset fields are omitted too.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-ALBSamlSettings argument or null gives false through the typed overload.
            return this.Equals(input as ALBSamlSettings);
        }

        /// <summary>
        /// Returns true if ALBSamlSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBSamlSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBSamlSettings input)
        {
            if (input == null)
                return false;

            // This compares the nested settings through their own Equals, so the result is value
            // equality of each member's fields.
            return 
                (
                    this.Idp == input.Idp ||
                    (this.Idp != null &&
                    this.Idp.Equals(input.Idp))
                ) && 
                (
                    this.Sp == input.Sp ||
                    (this.Sp != null &&
                    this.Sp.Equals(input.Sp))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps silently instead of throwing under checked builds.
            unchecked // Overflow is fine, just wrap
            {
                // Same seed and multiplier as the other models. With only Sp set, the result is
                // 2419 + Sp's hash.
                int hashCode = 41;
                if (this.Idp != null)
                    hashCode = hashCode * 59 + this.Idp.GetHashCode();
                if (this.Sp != null)
                    hashCode = hashCode * 59 + this.Sp.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Validates the properties of the instance
        /// </summary>
        /// <returns>Validation results</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No rules are checked here, and the nested Idp and Sp are not validated by this
            // method.
            yield break;
        }
    }

}

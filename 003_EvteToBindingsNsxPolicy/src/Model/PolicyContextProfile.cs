using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Context profile
    /// </summary>
    [DataContract(Name = "PolicyContextProfile")]
    public class PolicyContextProfile : PolicyConfigResource, IEquatable<PolicyContextProfile>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyContextProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyContextProfile() { }

        /// <summary>
        /// Attributes
        /// </summary>
        
        private List<PolicyAttributes> _Attributes;
        /// <summary>
        /// The flag turns true on any assignment, so an explicit null is sent as "attributes":
        /// null.
        /// </summary>
        private bool _flagAttributes;
        [DataMember(Name = "attributes", IsRequired = true, EmitDefaultValue = false)]
        public List<PolicyAttributes> Attributes
        {
            get{ return _Attributes;}
            set
            {
                _Attributes = value;
                _flagAttributes = true;
            }
        }
                /// <summary>
                /// An Attributes never assigned is omitted from the JSON even though the contract
                /// marks it required.
                /// </summary>
                public bool ShouldSerializeAttributes()
        {
            return _flagAttributes;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as PolicyContextProfile);
        }

        /// <summary>
        /// Returns true if PolicyContextProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyContextProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyContextProfile input)
        {
            if (input == null)
                return false;

            // Attributes equality is ordered and item by item; null equals only null, not an empty
            // list.
            return base.Equals(input) && 
                (
                    this.Attributes == input.Attributes ||
                    this.Attributes != null &&
                    input.Attributes != null &&
                    this.Attributes.SequenceEqual(input.Attributes)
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
                // Lists are hashed item by item, in order, as Equals compares them.
                int hashCode = base.GetHashCode();

                if (this.Attributes != null)
                    foreach (var item in this.Attributes)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base resource rules apply; Attributes itself is not checked.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }

            yield break;
        }
    }

}

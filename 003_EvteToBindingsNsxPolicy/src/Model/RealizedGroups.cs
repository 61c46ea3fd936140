using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Holds the realized groups of an enforcement point; the underscore avoids clashing with the
    /// class name.
    /// </summary>
    [DataContract(Name = "RealizedGroups")]
    public class RealizedGroups : PolicyRealizedResource, IEquatable<RealizedGroups>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RealizedGroups" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RealizedGroups() : base()
        {
        }


        /// <summary>
        /// List of realized group object.
        /// </summary>
        /// <value>List of realized group object.</value>
        [DataMember(Name="realized_groups", EmitDefaultValue=false)]
        public List<RealizedGroup> _RealizedGroups { get; private set; }

        /// <summary>
        /// Returns false as RealizedGroups should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerialize_RealizedGroups() { return false; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // The group list is not serialized; only base fields appear.
            return JsonConvert.SerializeObject(this,  Newtonsoft.Json.Formatting.Indented );
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other types compare unequal through the "as" cast.
            return this.Equals(input as RealizedGroups);
        }

        /// <summary>
        /// Returns true if RealizedGroups instances are equal
        /// </summary>
        /// <param name="input">Instance of RealizedGroups to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealizedGroups input)
        {
            if (input == null)
                return false;

            // Groups must match in order; a subtype's own Equals decides each element.
            return base.Equals(input) && 
                (
                    this._RealizedGroups == input._RealizedGroups ||
                    this._RealizedGroups != null &&
                    input._RealizedGroups != null &&
                    this._RealizedGroups.SequenceEqual(input._RealizedGroups)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Lists are hashed item by item, in order, as Equals compares them.
            int hashCode = base.GetHashCode();
                if (this._RealizedGroups != null)
                    foreach (var item in this._RealizedGroups)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Group elements are not validated here.
            foreach(var x in base.Validate(validationContext))
                yield return x;

             yield break;
        }

    }
}

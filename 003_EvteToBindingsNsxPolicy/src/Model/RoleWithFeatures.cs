using System;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    ///<summary>
    /// Role with Features
    ///</summary>
    [DataContract(Name = "RoleWithFeatures")]
    public class RoleWithFeatures : ManagedResource, IEquatable<RoleWithFeatures>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RoleWithFeatures" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public RoleWithFeatures()
        {
        }
        // Value<List<FeaturePermission>>
        ///<summary>
        /// List of Features
        ///</summary>
        [DataMember(Name = "features", IsRequired = true, EmitDefaultValue = false)]
        public List<FeaturePermission> Features
        {
            // The Features getter returns the stored list reference directly.
            get
            {
                return _features;
            }
            set
            {
                // Any assignment, null included, raises the flag that ShouldSerializeFeatures
                // reads.
                _features = value;
                _flagFeatures = true;
            }
        }
        private List<FeaturePermission> _features;
        private bool _flagFeatures;

        /// <summary>
        /// Returns true if Features has been set.
        /// </summary>
        public bool ShouldSerializeFeatures()
        {
            // Features is written only after it has been assigned.
            return _flagFeatures;
        }
        // Value<String>
        ///<summary>
        /// Role Name, role for UUID or Inventory Object type
        ///</summary>
        [DataMember(Name = "role", EmitDefaultValue = false)]
        public string Role { get; private set; }
        /// <summary>
        /// Returns false as Role should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeRole() { return false; }
        /// <summary>
        /// To JSON
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            // Role is never written here because ShouldSerializeRole always returns false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public override bool Equals(object input)
        {
            // A non-RoleWithFeatures argument becomes null and compares unequal.
            return this.Equals(input as RoleWithFeatures);
        }

        /// <summary>
        /// Returns true if RoleWithFeatures instances are equal
        /// </summary>
        /// <param name="input">Instance of RoleWithFeatures to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RoleWithFeatures input)
        {
            if (input == null)
                return false;
            // base.Equals is evaluated twice, which repeats the same check. Features matches when
            // the elements are equal and in the same order, and Role uses ordinal string
            // comparison.
            return base.Equals(input) && 
                (
                    this.Features == input.Features ||
                    this.Features != null &&
                    input.Features != null &&
                    this.Features.SequenceEqual(input.Features)
                ) && base.Equals(input) && 
                (
                    this.Role == input.Role ||
                    (this.Role != null &&
                    this.Role.Equals(input.Role))
                );
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seeded from the ManagedResource hash. Null Features or null Role are skipped and
            // contribute nothing.
            int hashCode = base.GetHashCode();
            if (this.Features != null)
                foreach (var item in this.Features)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.Role != null)
                hashCode = hashCode * 59 + this.Role.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the ManagedResource validation results are returned.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Paged list of ALBPoolGroupDeploymentPolicy items; equality and hashing fold in the
    /// ListResult base before the local fields.
    /// </summary>
    [DataContract(Name = "ALBPoolGroupDeploymentPolicyApiResponse")]
    public class ALBPoolGroupDeploymentPolicyApiResponse :  ListResult, System.IEquatable<ALBPoolGroupDeploymentPolicyApiResponse>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBPoolGroupDeploymentPolicyApiResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBPoolGroupDeploymentPolicyApiResponse() { }
        /// <summary>
        /// Gets or Sets Count
        /// </summary>
        [DataMember(Name="count", EmitDefaultValue=false)]
        public int Count {
            get { return _Count; }
            set {
                _Count = value;
                // The flag, not the value, decides serialization, so an explicit 0 is still
                // written once assigned.
                _flagCount = true;
            }
         }
         /// <summary>
         /// Returns whether Count should be serialized.
         /// </summary>
         /// <returns>true if Count was set (boolean)</returns>
         public bool ShouldSerializeCount() {
            // Newtonsoft calls ShouldSerializeCount by naming convention; Count is omitted until
            // its setter runs, even though EmitDefaultValue alone would drop 0 anyway.
            return _flagCount;
         }
         private int _Count;
         private bool _flagCount;
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name="results", EmitDefaultValue=false)]
        public List<ALBPoolGroupDeploymentPolicy> Results {
            get { return _Results; }
            set {
                _Results = value;
                // Assigning null still sets the flag, so the property then serializes as an
                // explicit null rather than being left out.
                _flagResults = true;
            }
         }
         /// <summary>
         /// Returns whether Results should be serialized.
         /// </summary>
         /// <returns>true if Results was set (boolean)</returns>
         public bool ShouldSerializeResults() {
            return _flagResults;
         }
         private List<ALBPoolGroupDeploymentPolicy> _Results;
         private bool _flagResults;
  
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBPoolGroupDeploymentPolicyApiResponse);
        }

        /// <summary>
        /// Returns true if ALBPoolGroupDeploymentPolicyApiResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBPoolGroupDeploymentPolicyApiResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBPoolGroupDeploymentPolicyApiResponse input)
        {
            if (input == null)
                return false;

            // Results compare element by element in order, so the same items in another order are
            // unequal; a null list equals only another null list.
            return base.Equals(input) && 
                (
                    this.Count == input.Count ||
                    (this.Count.Equals(input.Count))
                ) && base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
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
                // Seeding from the base hash keeps equal objects hashing alike only as long as the
                // base hash follows the base Equals.
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.Count.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            // No local checks are added; only the base class rules apply.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }

}

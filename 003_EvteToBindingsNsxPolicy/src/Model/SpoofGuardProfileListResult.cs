using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paged Collection of SpoofGuardProfile
    /// </summary>
    [DataContract(Name = "SpoofGuardProfileListResult")]
    public partial class SpoofGuardProfileListResult : ListResult, IEquatable<SpoofGuardProfileListResult>, IValidatableObject
    {
        /// <summary>
        /// Results stays null until assigned, and no empty list is created for it.
        /// </summary>
        private List<SpoofGuardProfile> _Results;
        private bool _flagResults;
        /// <summary>
        /// Initializes a new instance of the <see cref="SpoofGuardProfileListResult" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public SpoofGuardProfileListResult() { }
        /// <summary>
        /// SpoofGuardProfile
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<SpoofGuardProfile> Results
        {
            // The getter hands out the stored list itself, so changes made through it are seen by
            // this object but do not raise the flag.
            get { return _Results; }
            set
            {
                // Assigning null still raises the flag, but EmitDefaultValue = false keeps a null
                // out of the JSON anyway.
                _Results = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// Returns true if Results has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults()
        {
            // Checked by Newtonsoft.Json before writing "results". An assigned, non-null list is
            // written even when it is empty.
            return _flagResults;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The result includes the paging fields from ListResult as well as results.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns> 
        public override bool Equals(object input)
        {
            return this.Equals(input as SpoofGuardProfileListResult);
        }
        /// <summary>
        /// Returns true if SpoofGuardProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SpoofGuardProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SpoofGuardProfileListResult input)
        {
            if (input == null)
            return false;

            // Lists compare element by element in order through each profile's Equals. The same
            // profiles in another order are unequal, and null is unequal to an empty list.
            return 
                base.Equals(input) && 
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
            // Base hash first, then the list folded in as hash * 59 + list hash. A null list
            // leaves the base hash unchanged.
            int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {

            // Only the base results are passed on, and the elements are not validated here.
            foreach (var x in base.Validate(validationContext)) {
              yield return x;
            }
            yield break;
        }
    }
}

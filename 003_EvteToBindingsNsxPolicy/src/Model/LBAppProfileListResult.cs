using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paged Collection of LBAppProfiles
    /// </summary>
    [DataContract(Name = "LBAppProfileListResult")]
    
    
    
    public class LBAppProfileListResult : ListResult,  IEquatable<LBAppProfileListResult>, IValidatableObject
    {
        /// <summary>
        /// The list is held as given, not copied, so changes the caller later makes to it show up
        /// in this object.
        /// </summary>
        private List<LBAppProfile> _Results;
        private bool _flagResults;
    /// <summary>
    /// Initializes a new instance of the <see cref="LBAppProfileListResult" /> class.
    /// </summary>
        [JsonConstructorAttribute]
        
        public LBAppProfileListResult() { }
        /// <summary>
        /// Get or sets the LBAppProfiles
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<LBAppProfile> Results
        {
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                // Assigning null still marks results as set and emits an explicit null.
                _flagResults = true;
            }
        }

        
        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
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
            return this.Equals(input as LBAppProfileListResult);
        }

        /// <summary>
        /// Returns true if LBAppProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of LBAppProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBAppProfileListResult input)
        {
            if (input == null)
                return false;

            // Lists match element by element in order, using each profile's Equals; a null list
            // equals only another null list.
            return base.Equals(input) && 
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
                int hashCode = base.GetHashCode();
                // This mixes in each profile's hash in order, so equal result pages hash alike.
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
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only inherited rules apply; the profiles in Results are not validated here.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }

}

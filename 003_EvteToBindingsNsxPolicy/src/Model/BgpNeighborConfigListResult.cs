using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paged Collection of BgpNeighborConfig
    /// </summary>
    [DataContract(Name = "BgpNeighborConfigListResult")]
    public class BgpNeighborConfigListResult:ListResult, IEquatable<BgpNeighborConfigListResult>,  IValidatableObject
    {
        private bool _flagResults;
        /// <summary>
        /// This holds the page of neighbor configs. Paging members such as the cursor come from
        /// ListResult.
        /// </summary>
        private List<BgpNeighborConfig> _Results;

        /// <summary>
        /// The member is required by the data contract but is written only after Results has been
        /// assigned.
        /// </summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=false)]
        public List<BgpNeighborConfig> Results {
            get {
                return _Results;
            }
            set {
                // Assigning null still sets the flag, though EmitDefaultValue=false keeps the null
                // itself out of the JSON.
                _Results = value;
                _flagResults = true;
            }
        }
        
        /// <summary>
        /// Method to conditionally serialize <see cref="Results"/>
        /// </summary>
        public bool ShouldSerializeResults() {
            return _flagResults;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="BgpNeighborConfigListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BgpNeighborConfigListResult() : base()  { }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as BgpNeighborConfigListResult);
        }

        /// <summary>
        /// Returns true if BgpNeighborConfigListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of BgpNeighborConfigListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BgpNeighborConfigListResult input)
        {
            if (input == null)
                return false;
            // Pages are equal only if the base paging fields match and the neighbors match one by
            // one, in order, using BgpNeighborConfig.Equals.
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
            int hashCode = base.GetHashCode();
                // A null Results adds nothing, so its hash equals the base hash.
                if (this.Results != null)
                    foreach (var item in this.Results)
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
            // This type adds no rules of its own. The entries in Results are not validated here.
            foreach (var x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }

}

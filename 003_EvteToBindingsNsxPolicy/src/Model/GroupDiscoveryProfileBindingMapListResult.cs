using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// GroupDiscoveryProfileBindingMapListResult Model derived from ListResult
    /// </summary>
    [DataContract(Name = "GroupDiscoveryProfileBindingMapListResult")]
    public class GroupDiscoveryProfileBindingMapListResult : ListResult, IEquatable<GroupDiscoveryProfileBindingMapListResult>, IValidatableObject
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GroupDiscoveryProfileBindingMapListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GroupDiscoveryProfileBindingMapListResult() : base() { }
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<GroupDiscoveryProfileBindingMap> Results
        {
            // The list is returned by reference, and editing it in place does not mark it as set.
            get { return _Results; }
            set { _Results = value;
                // Assigning null still raises the flag, so "results": null is written out.
                _flagResults = true;
            }
        }
        private bool _flagResults;
        private List<GroupDiscoveryProfileBindingMap> _Results;
        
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GroupDiscoveryProfileBindingMapListResult);
        }

        /// <summary>
        /// Returns true if GroupDiscoveryProfileBindingMapListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of GroupDiscoveryProfileBindingMapListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GroupDiscoveryProfileBindingMapListResult input)
        {
            if (input == null)
                return false;
            // Two null lists count as equal; a null list and an empty list do not.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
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
        public override System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // Only the inherited rules apply; the items in Results are not validated here.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
    }
}

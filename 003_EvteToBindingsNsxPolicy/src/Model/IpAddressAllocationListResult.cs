using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Object = System.Object;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Paged list of IP addresses allocated from an IP block.
    /// [DataContract]
    /// </summary>
    [DataContract(Name = "IpAddressAllocationListResult")]
    public class IpAddressAllocationListResult : ListResult, IEquatable<IpAddressAllocationListResult>, IValidatableObject
    {
        /// <summary>
        /// The flag keeps Results out of the JSON until it has been assigned.
        /// </summary>
        private List<IpAddressAllocation> _Results;
        private bool _flagResults;
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="IpAddressAllocationListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IpAddressAllocationListResult() { }
        #endregion

        #region Properties
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name="results", EmitDefaultValue=false)]
        public List<IpAddressAllocation> Results {
            get { 
                return _Results;
            }
            // Assigning Results, even to null, marks it for output.
            set { 
                _Results = value;
                _flagResults = true;
            }
        }
        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults() {
            // This returns true only after Results has been assigned at least once.
            return _flagResults;
        }
        #endregion

        #region Methods
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override String ToJson() {
            // The serialized items themselves leave out AllocationIp, because each
            // IpAddressAllocation excludes it.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as IpAddressAllocationListResult);
        }

        /// <summary>
        /// Returns true if IpAddressAllocationListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IpAddressAllocationListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAddressAllocationListResult input) {
            if (input == null)
                return false;

            // The paging fields must match, and the results must match in the same order.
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
        public override int GetHashCode() {
            // A null Results list adds nothing to the base hash.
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
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // Only the ListResult checks apply. The items in the list are not validated.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
        #endregion
    }
}

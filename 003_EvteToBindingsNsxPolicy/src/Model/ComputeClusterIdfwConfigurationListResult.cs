using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using Console = System.Console;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// List Result. The list is returned in 'results' field. **CAUTION** - This list may NOT contain all available results. If you receive a response where **'cursor'** field has some value (even 0) that indicates that there are more results available. In such scenario you can send additional GET request with the value received in **'cursor'** field passed in **'cursor'** query parameter to receive remaining results. This time the response should have no **'cursor'** field. If this is not the case please contact EvteTo representative.
    /// </summary>
    [DataContract(Name = "ComputeClusterIdfwConfigurationListResult")]
    public class ComputeClusterIdfwConfigurationListResult : ListResult, System.IEquatable<ComputeClusterIdfwConfigurationListResult>, IValidatableObject
    {

        // Use JsonConstructorAttribute to indicate which constructor to use when deserializing using Json.Net
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ComputeClusterIdfwConfigurationListResult() { }


        /// <summary>
        /// This is the page of items on top of ListResult's paging fields; it is marked required
        /// but is written only once assigned.
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<ComputeClusterIdfwConfiguration> Results
    {
        get => _Results;
        set
        {
            // Any assignment, null included, marks Results for output.
            _Results = value;
            _flagResults = true;
        }
    }
    private List<ComputeClusterIdfwConfiguration> _Results;
    private bool _flagResults;

    /// <summary>
    /// If true, the Results property will be serialized, false otherwise.
    /// </summary>
    /// <returns>Serialized property state</returns>
    public bool ShouldSerializeResults() { return _flagResults; }


        /// <summary>
        /// Returns a json string of the object
        /// </summary>
        public override string ToJson()
        {
            // The output covers both the ListResult fields and Results.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type becomes null, and the typed overload returns false for it.
            return this.Equals(input as ComputeClusterIdfwConfigurationListResult);
        }

        /// <summary>
        /// Returns true if ComputeClusterIdfwConfigurationListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ComputeClusterIdfwConfigurationListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ComputeClusterIdfwConfigurationListResult input)
        {
            // Null input is never equal.
            if (input == null)
                return false;

            // Results are compared item by item, so the same items in a different order compare
            // unequal, and null never equals an empty list.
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
            // Overflow in the hash is allowed to wrap.
            unchecked // Overflow is okay, just wrap
            {
                // The hash is seeded with the base hash so the inherited fields count too.
                int hashCode = base.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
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
            // Only the base rules apply here.
            foreach (var x in base.Validate(validationContext))
                yield return x;
        }

    }
}

using System.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
/// <summary>
/// Paged collection of ServiceInstances
/// </summary>
[System.Runtime.Serialization.DataContract(Name = "PolicyServiceInstanceListResult")]
public class PolicyServiceInstanceListResult : ListResult, System.IEquatable<PolicyServiceInstanceListResult>, System.ComponentModel.DataAnnotations.IValidatableObject

{
    /// <summary>
    /// Initializes a new instance of the <see cref="PolicyServiceInstanceListResult" /> class.
    /// </summary>
    [Newtonsoft.Json.JsonConstructor]
    public PolicyServiceInstanceListResult() { }
    /// <summary>
    /// List of results
    /// </summary>
    /// <value>List of results</value>
    [System.Runtime.Serialization.DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
    public System.Collections.Generic.List<PolicyServiceInstance> Results
    {
        get
        {
            return this._Results;
        }
        set
        {
            // The page is stored by reference, so adding to or removing from the caller's list
            // changes what this object serializes.
            this._Results = value;
            // An assigned empty list is still sent as an empty array, while a never-assigned
            // Results is left out despite IsRequired.
            this._flagResults = true;
        }
    }
    private System.Collections.Generic.List<PolicyServiceInstance> _Results;
    private bool _flagResults;

    /// <summary>
    /// Returns true if Results has been set.
    /// </summary>
    /// <returns>true if Results has been set (boolean)</returns>
    public bool ShouldSerializeResults()
    {
        // Read by Newtonsoft.Json through the ShouldSerialize naming convention to leave out
        // results that were never assigned.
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
        return this.Equals(input as PolicyServiceInstanceListResult);
    }

    /// <summary>
    /// Returns true if PolicyServiceInstanceListResult instances are equal
    /// </summary>
    /// <param name="input">Instance of PolicyServiceInstanceListResult to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PolicyServiceInstanceListResult input)
    {
        if (input == null)
            return false;

        // Two pages are equal when the base fields match and the result lists hold equal items in
        // the same order; each item is compared with PolicyServiceInstance.Equals.
        return base.Equals(input) && 
            (
                this.Results == input.Results ||
                this.Results != null &&
                input.Results != null &&
                this.Results.SequenceEqual(input.Results)
            ) && 
            true;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        unchecked
        {
            // The base hash comes first and the list's hash is folded in as hash*59+listHash, with
            // overflow wrapping.
            int hashCode = base.GetHashCode();
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }
    }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // No checks are added for the results; validation is whatever the base type reports.
            foreach(var x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }

}

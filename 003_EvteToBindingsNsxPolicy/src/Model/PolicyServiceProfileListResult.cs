using System.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
/// <summary>
/// Paged collection of Service Profiles
/// </summary>
[System.Runtime.Serialization.DataContract(Name = "PolicyServiceProfileListResult")]
public class PolicyServiceProfileListResult : ListResult, System.IEquatable<PolicyServiceProfileListResult>, System.ComponentModel.DataAnnotations.IValidatableObject

{
    /// <summary>
    /// Initializes a new instance of the <see cref="PolicyServiceProfileListResult" /> class.
    /// </summary>
    [Newtonsoft.Json.JsonConstructor]
    public PolicyServiceProfileListResult() { }
    /// <summary>
    /// List of results
    /// </summary>
    /// <value>List of results</value>
    [System.Runtime.Serialization.DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
    public System.Collections.Generic.List<PolicyServiceProfile> Results
    {
        get
        {
            return this._Results;
        }
        set
        {
            this._Results = value;
            // Marks Results as set, so an assigned empty list goes out as an empty array while an
            // unassigned one is left out.
            this._flagResults = true;
        }
    }
    private System.Collections.Generic.List<PolicyServiceProfile> _Results;
    private bool _flagResults;

    /// <summary>
    /// Returns true if Results has been set.
    /// </summary>
    /// <returns>true if Results has been set (boolean)</returns>
    public bool ShouldSerializeResults()
    {
        // Read by Newtonsoft.Json through the ShouldSerialize naming convention, regardless of
        // IsRequired on the member.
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
        return this.Equals(input as PolicyServiceProfileListResult);
    }

    /// <summary>
    /// Returns true if PolicyServiceProfileListResult instances are equal
    /// </summary>
    /// <param name="input">Instance of PolicyServiceProfileListResult to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PolicyServiceProfileListResult input)
    {
        if (input == null)
            return false;

        // Pages are equal when the base fields match and the profiles are equal one by one in the
        // same order.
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
            // Starts from the base hash and folds in the list's hash as hash*59+listHash, with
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
            foreach(var x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }

}

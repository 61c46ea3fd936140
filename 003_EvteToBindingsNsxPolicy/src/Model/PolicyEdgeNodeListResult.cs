using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
[DataContract(Name = "PolicyEdgeNodeListResult")]
public partial class PolicyEdgeNodeListResult : ListResult,  IEquatable<PolicyEdgeNodeListResult>, IValidatableObject
{

    /// <summary>
    /// Default constructor
    /// </summary>
    [JsonConstructorAttribute]
    public PolicyEdgeNodeListResult()
    {
    }
    /// <summary>
    /// Gets or Sets Results
    /// </summary>
    [DataMember(Name="results", IsRequired=true, EmitDefaultValue=false)]
    public List<PolicyEdgeNode> Results { get{ return _Results;} set { _Results = value; _flagResults = true; } }

    /// <summary>
    /// Results is marked required, but it is serialized only after its setter has run; an untouched
    /// instance omits it.
    /// </summary>
    private bool _flagResults = false;
    private List<PolicyEdgeNode> _Results;

    /// <summary>
    /// Returns true if Results has been set.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeResults()
    {
         // Returns the set flag, so an explicit null is written out as null.
         return _flagResults;
    }
    /// <summary>
    /// Get the string presentation of the object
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
        return this.Equals(input as PolicyEdgeNodeListResult);
    }

    /// <summary>
    /// Returns true if PolicyEdgeNodeListResult instances are equal
    /// </summary>
    /// <param name="input">Instance of PolicyEdgeNodeListResult to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PolicyEdgeNodeListResult input)
    {
        if (input == null)
            return false;

        // Base list fields and Results must both match. Results is compared in order, and null
        // differs from an empty list.
        return 
        (
        base.Equals(input) &&
            (this.Results == input.Results ||
            this.Results != null &&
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
        unchecked // Overflow is fine, just wrap
        {
            // Inherited fields are folded in first.
            int hashCode = base.GetHashCode();
            // Lists are hashed item by item, in order, as Equals compares them.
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
    public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
    {
        // Only the inherited rules apply here.
        foreach(var x in base.Validate(validationContext))
        {
            yield return x;
        }
        yield break;
    }
}

}

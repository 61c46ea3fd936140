using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Wrapper for list of labels
  /// </summary>
  [DataContract(Name = "PolicyLabelListResult")]
  public class PolicyLabelListResult : ListResult, IEquatable<PolicyLabelListResult>, IValidatableObject
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="PolicyLabelListResult" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public PolicyLabelListResult() { }
    /// <summary>
    /// Results is marked IsRequired, but it is written only after it has been assigned.
    /// </summary>
    private List<PolicyLabel> _Results;
    private bool _flagResults;

    /// <summary>
    /// Gets or Sets Results
    /// </summary>
    [DataMember(Name="results", IsRequired=true, EmitDefaultValue=false)]
    public List<PolicyLabel> Results { get { return _Results; } set { _Results = value; _flagResults = true; } }

    /// <summary>
    /// Returns true once Results has been set, so that it is serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeResults() {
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
      return this.Equals(input as PolicyLabelListResult);
    }

    /// <summary>
    /// Returns true if PolicyLabelListResult instances are equal
    /// </summary>
    /// <param name="input">Instance of PolicyLabelListResult to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PolicyLabelListResult input)
    {
      if (input == null)
        return false;

      // The labels are compared pairwise in order using PolicyLabel.Equals.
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
    public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
    {
      // The labels in Results are not validated one by one here. Only the base rules run.
      foreach(var x in base.Validate(validationContext))
      {
        yield return x;
      }
    }
  }

}

using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
namespace EvteTo.Bindings.Nsx.Policy.Model{
  /// <summary>
  /// EnforcementPoint List Result
  /// </summary>
  [DataContract(Name = "EnforcementPointListResult")]
  public class EnforcementPointListResult : ListResult,  IEquatable<EnforcementPointListResult>, IValidatableObject
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="EnforcementPointListResult" /> class.
    /// </summary>
    [JsonConstructor]
    public EnforcementPointListResult()
    {
    }

    /// <summary>
    /// EnforcementPoint Result
    /// </summary>
    /// <value>EnforcementPoint Result</value>
    [DataMember(Name="results", IsRequired=true, EmitDefaultValue=false)]
    public List<EnforcementPoint> Results
    {
      // Returns null until it is assigned.
      get
      {
        return _Results;
      }
      // Setting the value, even to null or an empty list, marks it for output. An empty list is
      // written as [].
      set
      {
        _Results = value;
        _flagResults = true;
      }
    }
    /// <summary>
    /// False on a new instance, so results is left out until it is set.
    /// </summary>
    private bool _flagResults;
    private List<EnforcementPoint> _Results;

    /// <summary>
    /// Returns true if Results has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeResults()
    {
        // Json.NET calls this by naming convention.
        return _flagResults;
    }

    /// <summary>
    /// Converts the object to JSON string
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson() {
      // Includes the paging fields of the base class according to their own rules.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        // Non-matching types and null compare as unequal.
        return Equals(input as EnforcementPointListResult);
    }

    /// <summary>
    /// Returns true if EnforcementPointListResult instances are equal
    /// </summary>
    /// <param name="input">Instance of EnforcementPointListResult to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(EnforcementPointListResult input)
    {
        // A null argument is never equal.
        if (input == null)
            return false;

        // The base must match. The lists match when both are null, or when they have the same
        // length and hold equal items in the same order.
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
      // Starts from the base hash.
      int hashCode = base.GetHashCode();
          // A null list adds nothing. Otherwise the list object's own hash is used.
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
      // Base-class results come first, and this class adds no rules of its own.
      foreach(var x in base.Validate(validationContext)) {
        yield return x;
      }
      yield break;
    }
  }
}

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
  ///  Holds the list for ResolverInfo
  /// </summary>
  [DataContract(Name = "ErrorResolverInfoList")]
  public class ErrorResolverInfoList :  IEquatable<ErrorResolverInfoList>, IValidatableObject
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="ErrorResolverInfoList" /> class.
    /// </summary>
    [JsonConstructor]
    public ErrorResolverInfoList()
    {
    }

    /// <summary>
    /// ResolverInfo results
    /// </summary>
    /// <value>ResolverInfo results</value>
    [DataMember(Name="results", IsRequired=true, EmitDefaultValue=false)]
    public List<ErrorResolverInfo> Results
    {
      // Returns null until it is assigned.
      get
      {
        return _Results;
      }
      // Setting the value, even to null or an empty list, marks it for output.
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
    private List<ErrorResolverInfo> _Results;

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
    public virtual string ToJson() {
      // Each item is written under its own ShouldSerialize rules.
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
        return Equals(input as ErrorResolverInfoList);
    }

    /// <summary>
    /// Returns true if ErrorResolverInfoList instances are equal
    /// </summary>
    /// <param name="input">Instance of ErrorResolverInfoList to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ErrorResolverInfoList input)
    {
        // A null argument is never equal.
        if (input == null)
            return false;

        // The lists are equal when both are null, or when they hold equal items in the same order.
        // The order of the items matters.
        return 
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
      // The seed is 41. A null list leaves it unchanged.
      int hashCode = 41;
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
    public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
    {
      // There are no validation rules, and the items are not validated here.
      yield break;
    }
  }
}

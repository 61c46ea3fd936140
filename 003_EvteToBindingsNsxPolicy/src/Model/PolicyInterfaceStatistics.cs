using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Counters for a logical router port which is an interface
  /// </summary>
  [DataContract(Name = "PolicyInterfaceStatistics")]
  public class PolicyInterfaceStatistics : LogicalRouterPortStatistics, IEquatable<PolicyInterfaceStatistics>, IValidatableObject
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="PolicyInterfaceStatistics" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public PolicyInterfaceStatistics()
    {
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson()
    {
      // This class adds no fields, so the JSON holds only what the base class writes.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      // The input is cast to this class. A plain LogicalRouterPortStatistics therefore never
      // equals a PolicyInterfaceStatistics when compared from this side.
      return this.Equals(input as PolicyInterfaceStatistics);
    }

    /// <summary>
    /// Returns true if PolicyInterfaceStatistics instances are equal
    /// </summary>
    /// <param name="input">Instance of PolicyInterfaceStatistics to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PolicyInterfaceStatistics input)
    {
      if (input == null)
        return false;

      // Equality and hashing come entirely from the base fields.
      return base.Equals(input);
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      int hashCode = base.GetHashCode();
      return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
    {
      // The base rules are passed on unchanged. This type adds none of its own.
      foreach(var x in base.Validate(validationContext))
      {
        yield return x;
      }
    }
  }

}

using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Summary result with Interface Policy Path in MP model
  /// </summary>
  [DataContract(Name = "PolicyInterfaceStatisticsSummary")]
  public class PolicyInterfaceStatisticsSummary : LogicalRouterPortStatisticsSummary, IEquatable<PolicyInterfaceStatisticsSummary>, IValidatableObject
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="PolicyInterfaceStatisticsSummary" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public PolicyInterfaceStatisticsSummary()
    {
    }
    /// <summary>
    /// The flag lets an unassigned path be left out of the JSON, while an assigned null is still
    /// written.
    /// </summary>
    private string _InterfacePolicyPath;
    private bool _flagInterfacePolicyPath;

    /// <summary>
    /// Gets or Sets InterfacePolicyPath
    /// </summary>
    [DataMember(Name="interface_policy_path", EmitDefaultValue=false)]
    public string InterfacePolicyPath { get { return _InterfacePolicyPath; } set { _InterfacePolicyPath = value; _flagInterfacePolicyPath = true; } }

    /// <summary>
    /// Returns true once InterfacePolicyPath has been set, so that it is serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeInterfacePolicyPath() {
      return _flagInterfacePolicyPath;
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson()
    {
      // The JSON includes the base class members as well as interface_policy_path.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      return this.Equals(input as PolicyInterfaceStatisticsSummary);
    }

    /// <summary>
    /// Returns true if PolicyInterfaceStatisticsSummary instances are equal
    /// </summary>
    /// <param name="input">Instance of PolicyInterfaceStatisticsSummary to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PolicyInterfaceStatisticsSummary input)
    {
      if (input == null)
        return false;

      // The base fields are compared first, so a mismatch there skips the path comparison.
      return 
        base.Equals(input) && 
        (
          this.InterfacePolicyPath == input.InterfacePolicyPath ||
          (this.InterfacePolicyPath != null &&
          this.InterfacePolicyPath.Equals(input.InterfacePolicyPath))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      // The path is mixed into the base hash. A null path adds nothing, so the result is the base
      // hash alone.
      int hashCode = base.GetHashCode();
      if (this.InterfacePolicyPath != null)
        hashCode = hashCode * 59 + this.InterfacePolicyPath.GetHashCode();
      return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
    {
      // No rules are added for the path. Only the base results are returned.
      foreach(var x in base.Validate(validationContext))
      {
        yield return x;
      }
    }
  }

}

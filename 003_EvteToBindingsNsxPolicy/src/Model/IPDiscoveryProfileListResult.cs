using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// A page of IP discovery profiles. Paging fields come from ListResult, and only the item list is
  /// declared here.
  /// </summary>
  [DataContract(Name = "IPDiscoveryProfileListResult")]
  public class IPDiscoveryProfileListResult : ListResult, IEquatable<IPDiscoveryProfileListResult>, IValidatableObject {

    /// <summary>
    /// Initializes a new instance of the <see cref="IPDiscoveryProfileListResult" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public IPDiscoveryProfileListResult() {
    }
    /// <summary>
    /// Paginated list of policy *_profile managed resources
    /// </summary>
    /// <value>Paginated list of policy *_profile managed resources</value>
    [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
    public List<IPDiscoveryProfile> Results {
      // Setting Results to null or to an empty list both mark it as set. The empty list is
      // serialized as [], while null is left out.
      get { return this._Results;}
      set {
        this._Results = value;
        this._flagResults = true;
      }
    }

    private List<IPDiscoveryProfile> _Results;
    private bool _flagResults;

    /// <summary>
    /// Returns true if Results has been set and should be serialized.
    /// </summary>
    /// <returns>true if the value has been set (boolean)</returns>
    public bool ShouldSerializeResults() {
      // Newtonsoft.Json uses this to emit results only after assignment, even though the contract
      // marks the member as required.
      return _flagResults;
    }


    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToJson() {
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      // Non-matching types and null both compare as unequal.
      return this.Equals(input as IPDiscoveryProfileListResult);
    }

    /// <summary>
    /// Returns true if IPDiscoveryProfileListResult instances are equal
    /// </summary>
    /// <param name="input">Instance of IPDiscoveryProfileListResult to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(IPDiscoveryProfileListResult input) {
      // Lists are equal when they are the same reference or hold equal profiles in the same order.
      // Order matters, so [a, b] differs from [b, a].
      if (input == null)
        return false;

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
      // Lists are hashed item by item, in order, as Equals compares them.
      unchecked {
        int hashCode = base.GetHashCode();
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
    public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
      // Only base-class validation runs here. The profiles inside Results are not validated by
      // this method.
      foreach(var x in base.Validate(validationContext)) yield return x;
        yield break;
    }
  }

}

using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// List of CA certificate bundles
  /// </summary>
  [DataContract(Name = "CaBundleListResult")]
  public class CaBundleListResult :  ListResult,  IEquatable<CaBundleListResult>, IValidatableObject
  {

    /// <summary>
    /// Constructor for the CaBundleListResult class (for deserializers)
    /// </summary>
    [JsonConstructorAttribute]
    public CaBundleListResult() {
    }
    /// <summary>
    /// Results is marked required by the contract, but it is emitted only once the setter has run.
    /// </summary>
    private List<CaBundle> _Results;
    private bool _flagResults;
    /// <summary>
    /// Query results
    /// </summary>
    /// <value>Query results</value>
    [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
    public List<CaBundle> Results {
      get {
        return _Results;
      }
      set {
        _Results = value;
        // Setting Results to null still marks it as set, so the serializer writes it out rather
        // than omitting it.
        _flagResults = true;
      }
    }

    /// <summary>
    /// Returns whether Results has been set and should be serialized.
    /// </summary>
    /// <returns>true if Results has been set (boolean)</returns>
    public bool ShouldSerializeResults() {
        // Returning the flag keeps an untouched list result from sending an empty or null results
        // field.
        return _flagResults;
    }

    /// <summary>
    /// Get the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson() {
      return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as CaBundleListResult);
    }

    /// <summary>
    /// Returns true if CaBundleListResult instances are equal
    /// </summary>
    /// <param name="input">Instance of CaBundleListResult to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(CaBundleListResult input) {
      if (input == null) {
        return false;
      }
      // Results are equal when both are null, or when both hold equal bundles in the same order.
      // The order of the items matters.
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
    public override int GetHashCode() {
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
    public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
      foreach (var x in base.Validate(validationContext)) {
        yield return x;
      }
      yield break;
    }
  }

}

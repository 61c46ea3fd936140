using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Paginated list of TLS Rules
  /// </summary>
  [DataContract(Name = "TlsRuleListResult")]
  public class TlsRuleListResult : BaseRuleListResult, IEquatable<TlsRuleListResult>, IValidatableObject
  {
    /// <summary>
    /// Backing field and set-flag for the required results list.
    /// </summary>
    private List<TlsRule> _Results;
    private bool _flagResults;

    // <summary>
    // Initializes a new instance of the <see cref="TlsRuleListResult" /> class.
    // </summary>
    [JsonConstructorAttribute]
    public TlsRuleListResult() { }
    /// <summary>
    /// Gets or Sets Results
    /// </summary>
    [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
    public List<TlsRule> Results {
      get { return _Results; }
      set {
        _Results = value;
        // Marks the field as set on any assignment, null included, so it is then serialized.
        _flagResults = true;
      }
    }

    /// <summary>
    /// Returns true once Results has been set, so it is only serialized when assigned.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeResults() {
      // Called by Newtonsoft.Json by name to decide whether "results" is written.
      return _flagResults;
    }

    /// <summary>
    /// Gets the string presentation of the object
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
    public override bool Equals(System.Object input) {
      return this.Equals(input as TlsRuleListResult);
    }

    /// <summary>
    /// Returns true if TlsRuleListResult instances are equal
    /// </summary>
    /// <param name="input">Instance of TlsRuleListResult to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(TlsRuleListResult input) {
      if (input == null)
        return false;

      // Lists match only with the same length and element order; a null list does not equal an
      // empty one.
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
        if (this.Results != null) {
          // Lists are hashed item by item, in order, as Equals compares them.
          foreach (var item in this.Results)
              hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
        }
      
      return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
      // Validation comes only from BaseRuleListResult.
      foreach(var x in base.Validate(validationContext)) yield return x;
    }
  }

}

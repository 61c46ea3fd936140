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
  /// Paginated list of TlsPolicy instances
  /// </summary>
  [DataContract(Name = "TlsPolicyListResult")]
  public class TlsPolicyListResult : PolicyListResult, IEquatable<TlsPolicyListResult>, IValidatableObject
  {
    /// <summary>
    /// Backing field plus a set-flag: the flag, not the value, decides serialization, so assigning
    /// null still sends "results".
    /// </summary>
    private List<TlsPolicy> _Results;
    private bool _flagResults;

    // <summary>
    // Initializes a new instance of the <see cref="TlsPolicyListResult" /> class.
    // </summary>
    [JsonConstructorAttribute]
    public TlsPolicyListResult() { }
    /// <summary>
    /// Gets or Sets Results
    /// </summary>
    [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
    public List<TlsPolicy> Results {
      get { return _Results; }
      set {
        _Results = value;
        // Any assignment marks the field as set, including null or an empty list; nothing clears
        // the flag afterwards.
        _flagResults = true;
      }
    }

    /// <summary>
    /// Returns true once Results has been set, so it is only serialized when assigned.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeResults() {
      // Newtonsoft.Json calls ShouldSerializeResults by naming convention; renaming the method or
      // property breaks the link silently.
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
      return this.Equals(input as TlsPolicyListResult);
    }

    /// <summary>
    /// Returns true if TlsPolicyListResult instances are equal
    /// </summary>
    /// <param name="input">Instance of TlsPolicyListResult to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(TlsPolicyListResult input) {
      if (input == null)
        return false;

      // Lists compare element by element with SequenceEqual, so order matters; two null lists are
      // equal, one null and one empty are not.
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
      foreach(var x in base.Validate(validationContext)) yield return x;
    }
  }

}

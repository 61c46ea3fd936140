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
  /// Paginated list of TlsProfile instances
  /// </summary>
  [DataContract(Name = "TlsProfileListResult")]
  public class TlsProfileListResult : ListResult, IEquatable<TlsProfileListResult>, IValidatableObject
  {
    // <summary>
    // Initializes a new instance of the <see cref="TlsProfileListResult" /> class.
    // </summary>
    [JsonConstructorAttribute]
    public TlsProfileListResult() { }
    /// <summary>
    /// Gets or Sets Results
    /// </summary>
    [DataMember(Name = "results", EmitDefaultValue = false)]
    public List<TlsProfile> Results { get; private set; }

    /// <summary>
    /// Returns false as Results should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeResults() {
      // Results is read-only here, unlike the other list results; it is filled from responses and
      // never sent.
      return false;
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
      return this.Equals(input as TlsProfileListResult);
    }

    /// <summary>
    /// Returns true if TlsProfileListResult instances are equal
    /// </summary>
    /// <param name="input">Instance of TlsProfileListResult to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(TlsProfileListResult input) {
      if (input == null)
        return false;

      // Element order counts; a null list equals only another null list.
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
      // Adds no checks of its own; all validation comes from ListResult.
      foreach(var x in base.Validate(validationContext)) yield return x;
    }
  }

}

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
  /// Paginated list of ipfix_dfw_profile
  /// </summary>
  [DataContract(Name = "IPFIXDFWProfileListResult")]
  public class IPFIXDFWProfileListResult : ListResult, IEquatable<IPFIXDFWProfileListResult>, IValidatableObject {

    /// <summary>
    /// Initializes a new instance of the <see cref="IPFIXDFWProfileListResult" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public IPFIXDFWProfileListResult() {
    }
    /// <summary>
    /// Paginated list of policy *_profile managed resources
    /// </summary>
    /// <value>Paginated list of policy *_profile managed resources</value>
    [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
    public List<IPFIXDFWProfile> Results {
      // Assigning null or an empty list both set the flag. Only the empty list appears in the
      // JSON, as [].
      get { return this._Results;}
      set {
        this._Results = value;
        this._flagResults = true;
      }
    }

    private List<IPFIXDFWProfile> _Results;
    private bool _flagResults;

    /// <summary>
    /// Returns true if Results has been set and should be serialized.
    /// </summary>
    /// <returns>true if the value has been set (boolean)</returns>
    public bool ShouldSerializeResults() {
      // Newtonsoft.Json uses this to omit results until assigned.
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
      // Null and other types return false.
      return this.Equals(input as IPFIXDFWProfileListResult);
    }

    /// <summary>
    /// Returns true if IPFIXDFWProfileListResult instances are equal
    /// </summary>
    /// <param name="input">Instance of IPFIXDFWProfileListResult to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(IPFIXDFWProfileListResult input) {
      // Profiles must be equal pairwise and in the same order. A null list equals only another
      // null list.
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
      // A null Results list adds nothing to the hash.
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
      // Only base validation runs. Each IPFIXDFWProfile in Results keeps its own range checks.
      foreach(var x in base.Validate(validationContext)) yield return x;
        yield break;
    }
  }

}

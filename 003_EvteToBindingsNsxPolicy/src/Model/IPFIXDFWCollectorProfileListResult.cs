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
  /// Paginated list of ipfix_dfw_collector_profile 
  /// </summary>
  [DataContract(Name = "IPFIXDFWCollectorProfileListResult")]
  public class IPFIXDFWCollectorProfileListResult : ListResult, IEquatable<IPFIXDFWCollectorProfileListResult>, IValidatableObject {

    /// <summary>
    /// Initializes a new instance of the <see cref="IPFIXDFWCollectorProfileListResult" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public IPFIXDFWCollectorProfileListResult() {
    }
    /// <summary>
    /// Paginated list of policy *_profile managed resources
    /// </summary>
    /// <value>Paginated list of policy *_profile managed resources</value>
    [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
    public List<IPFIXDFWCollectorProfile> Results {
      // Assigning sets the flag even for null. Null is then omitted, while an empty list is
      // written as [].
      get { return this._Results;}
      set {
        this._Results = value;
        this._flagResults = true;
      }
    }

    private List<IPFIXDFWCollectorProfile> _Results;
    private bool _flagResults;

    /// <summary>
    /// Returns true if Results has been set and should be serialized.
    /// </summary>
    /// <returns>true if the value has been set (boolean)</returns>
    public bool ShouldSerializeResults() {
      // Newtonsoft.Json uses this to emit results only once assigned.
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
      // Non-matching types compare unequal.
      return this.Equals(input as IPFIXDFWCollectorProfileListResult);
    }

    /// <summary>
    /// Returns true if IPFIXDFWCollectorProfileListResult instances are equal
    /// </summary>
    /// <param name="input">Instance of IPFIXDFWCollectorProfileListResult to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(IPFIXDFWCollectorProfileListResult input) {
      // Profiles are compared pairwise in list order through IPFIXDFWCollectorProfile.Equals. Two
      // null lists are equal, but null and empty are not.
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
      // A null Results list leaves the base hash unchanged.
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
      // This is the base check only. Contained profiles are not walked.
      foreach(var x in base.Validate(validationContext)) yield return x;
        yield break;
    }
  }

}

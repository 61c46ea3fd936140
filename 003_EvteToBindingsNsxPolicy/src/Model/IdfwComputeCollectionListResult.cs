using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Result of a paginated list operation.
  /// </summary>
  [DataContract(Name = "IdfwComputeCollectionListResult")]
  public class IdfwComputeCollectionListResult : ListResult, IEquatable<IdfwComputeCollectionListResult>, IValidatableObject
  {
    /// <summary>
    /// The paging fields come from ListResult; this class adds the page of per-collection statuses.
    /// </summary>
    private List<IdfwComputeCollectionStatus> _Results;
    private bool _flagResults;

    [JsonConstructorAttribute]
    public IdfwComputeCollectionListResult() : base() { }

    /// <summary>
    /// Gets or Sets Results
    /// </summary>
    [DataMember(Name="results", IsRequired=true, EmitDefaultValue=false)]
    public List<IdfwComputeCollectionStatus> Results
    {
      get
      {
        return _Results;
      }
      set
      {
        _Results = value;
        // The flag is set even for null, so "results": null would be written out.
        _flagResults = true;
      }
    }

    /// <summary>
    /// Returns true if Results has been set
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeResults() {
        return _flagResults;
    }


    public override string ToJson()
    {
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(System.Object input)
    {
      return this.Equals(input as IdfwComputeCollectionListResult);
    }

    /// <summary>
    /// Returns true if IdfwComputeCollectionListResult instances are equal
    /// </summary>
    /// <param name="input">Instance of IdfwComputeCollectionListResult to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(IdfwComputeCollectionListResult input)
    {
      if (input == null)
        return false;

      // Equality requires ListResult's own fields to match first, then the results compared in
      // order.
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
    public override int GetHashCode()
    {
      // Starts from the base hash with no unchecked block, so it depends on the project's
      // overflow-checking setting for this multiply.
      int hashCode = base.GetHashCode();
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
    public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
    {
      foreach(var x in base.Validate(validationContext)) yield return x;
    }
  }

}

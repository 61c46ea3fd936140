using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Paginated list of ALBPKIProfile entities
  /// </summary>
  [DataContract(Name = "ALBPKIProfileApiResponse")]
  public class ALBPKIProfileApiResponse : ListResult, IEquatable<ALBPKIProfileApiResponse>, IValidatableObject
  {

    /// <summary>
    /// Initializes a new instance of the <see cref="ALBPKIProfileApiResponse" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public ALBPKIProfileApiResponse() : base()
    {
    }

    /// <summary>
    /// Total count of results found (across all pages)
    /// </summary>
    /// <value>Total count of results found (across all pages)</value>
            [DataMember(Name = "count", EmitDefaultValue = false)]
    public int Count
            {
        // An unset count reads as 0, the same value as a total of 0 results.
        get { return _Count; }
        set
        {
          _Count = value;
          _flagCount = true;
        }
      }
        private int _Count;
        private bool _flagCount;

    /// <summary>
    /// Returns true if Count has been set and should be serialized.
    /// </summary>
    /// <returns>Whether Count has been set (boolean)</returns>
    public bool ShouldSerializeCount()
    {
      // Because EmitDefaultValue is false, a count of 0 may still be left out even when this
      // returns true.
      return _flagCount;
    }

    /// <summary>
    /// ALBPKIProfile
    /// </summary>
    /// <value>ALBPKIProfile</value>
            [DataMember(Name = "results", EmitDefaultValue = false)]
    public List<ALBPKIProfile> Results
            {
        // Results holds one page, while Count is the total over all pages, so Results.Count can be
        // less than Count.
        get { return _Results; }
        set
        {
          _Results = value;
          _flagResults = true;
        }
      }
        private List<ALBPKIProfile> _Results;
        private bool _flagResults;

    /// <summary>
    /// Returns true if Results has been set and should be serialized.
    /// </summary>
    /// <returns>Whether Results has been set (boolean)</returns>
    public bool ShouldSerializeResults()
    {
      return _flagResults;
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson() {
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as ALBPKIProfileApiResponse);
    }

    /// <summary>
    /// Returns true if ALBPKIProfileApiResponse instances are equal
    /// </summary>
    /// <param name="input">Instance of ALBPKIProfileApiResponse to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ALBPKIProfileApiResponse input) {
      if (input == null)
        return false;

      return base.Equals(input) && 
         (
          this.Count == input.Count ||
          (this.Count.Equals(input.Count))
         ) && base.Equals(input) && 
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
      unchecked // Overflow is fine, just wrap
      {
        int hashCode = base.GetHashCode();
        hashCode = hashCode * 59 + this.Count.GetHashCode();
        if (this.Results != null)
        foreach (var item in this.Results)
            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        return hashCode;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
    {
      // Validation is only what the base ListResult provides; Count and Results are not checked
      // here.
      foreach(var x in base.Validate(validationContext)) {
        yield return x;
      }
      yield break;
    }
  }

}

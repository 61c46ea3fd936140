using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  [DataContract(Name = "PimRpMappingsInCsvFormat")]
  public partial class PimRpMappingsInCsvFormat : CsvListResult, IEquatable<PimRpMappingsInCsvFormat>, IValidatableObject
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="PimRpMappingsInCsvFormat" /> class.
    /// </summary>
    [Newtonsoft.Json.JsonConstructorAttribute]
    public PimRpMappingsInCsvFormat()
    {
    }
    
    /// <summary>
    /// Gets or Sets Results
    /// </summary>
    [DataMember(Name = "results", EmitDefaultValue = false)]
    public List<PimRpMappingCsvRecord> Results { get; private set; }
    /// <summary>
    /// Returns false as Results should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeResults()
    {
      // Results is filled only on read, so it never goes back into JSON output.
      return false;
    }
    /// <summary>
    /// Get the string presentation of the object in JSON format
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson()
    {
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      return Equals(input as PimRpMappingsInCsvFormat);
    }

    /// <summary>
    /// Returns true if PimRpMappingsInCsvFormat instances are equal
    /// </summary>
    /// <param name="input">Instance of PimRpMappingsInCsvFormat to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PimRpMappingsInCsvFormat input)
    {
      if (input == null)
        return false;
      // Order matters: the same records in a different order are not equal.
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
    public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
    {
      // Validation is handed entirely to the CSV list base.
      foreach(var x in base.Validate(validationContext))
      {
        yield return x;
      }
      yield break;
    }
  }

}

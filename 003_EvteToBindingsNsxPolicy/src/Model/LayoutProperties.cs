using System;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Layout specific properties required in addition to type
  /// </summary>
  [DataContract(Name = "LayoutProperties")]
  public class LayoutProperties : IEquatable<LayoutProperties>, IValidatableObject
  {
    /// <summary>
    /// Gets or Sets NumColumns
    /// </summary>
    [DataMember(Name = "num_columns", EmitDefaultValue = false)]
    public int NumColumns { 
            // NumColumns defaults to 0 when never assigned. The flag, not the value, decides
            // whether num_columns is written.
            get { return _NumColumns; }
            set { _NumColumns = value;_flagNumColumns = true; } 
        }
        /// <summary>
        /// Returns true if NumColumns has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNumColumns()
        {
            return _flagNumColumns;
        }
        private int _NumColumns;
        private bool _flagNumColumns;

    /// <summary>
    /// Gets or Sets NumRows
    /// </summary>
    [DataMember(Name = "num_rows", EmitDefaultValue = false)]
    public int NumRows { 
            // There is no range check on NumRows or NumColumns, so zero or negative sizes pass
            // Validate.
            get { return _NumRows; }
            set { _NumRows = value;_flagNumRows = true; } 
        }
        /// <summary>
        /// Returns true if NumRows has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNumRows()
        {
            return _flagNumRows;
        }
        private int _NumRows;
        private bool _flagNumRows;
    /// <summary>
    /// Initializes a new instance of the <see cref="LayoutProperties" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public LayoutProperties() { }
    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as LayoutProperties);
    }

    /// <summary>
    /// Returns true if LayoutProperties instances are equal
    /// </summary>
    /// <param name="input">Instance of LayoutProperties to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(LayoutProperties input) {
      if (input == null)
        return false;

      // Both fields are value types, so equality reduces to equal column and row counts, whether
      // or not they were ever set.
      return 
        (
          this.NumColumns == input.NumColumns ||
          (this.NumColumns.Equals(input.NumColumns))
        ) && 
        (
          this.NumRows == input.NumRows ||
          (this.NumRows.Equals(input.NumRows))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      unchecked // Overflow is fine, just wrap
      {
        // For example, with 3 columns and 4 rows: (41 * 59 + 3) * 59 + 4 = 142,902, using Int32's
        // hash, which is the value itself.
        int hashCode = 41;
          hashCode = hashCode * 59 + this.NumColumns.GetHashCode();
          hashCode = hashCode * 59 + this.NumRows.GetHashCode();
        return hashCode;
      }
    }
    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
    {
      yield break;
    }
  }

}

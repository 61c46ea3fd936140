using System;
using System.Linq;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Template which defines how the widget elements from server should be arranged on the UI. If not specified, server ignores layout for the UI to determine
  /// </summary>
  [DataContract(Name = "Layout")]
  public class Layout : IEquatable<Layout>, IValidatableObject
  {
    /// <summary>
    /// Layout Type to define the way widget elements arranged on a widget  HORIZONTAL - Arranges elements in one row  VERTICAL - Arranges elements in one column  GRID - Arranges elements in a fixed number of columns and infinite number of rows  AUTO - Arranges elements automatically and takes entire space available in automatic manner
    /// </summary>
    /// <value>Layout Type to define the way widget elements arranged on a widget  HORIZONTAL - Arranges elements in one row  VERTICAL - Arranges elements in one column  GRID - Arranges elements in a fixed number of columns and infinite number of rows  AUTO - Arranges elements automatically and takes entire space available in automatic manner</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum TypeEnum
    {
        /// <summary>
        /// Enum HORIZONTAL for HORIZONTAL
        /// </summary>
        [EnumMember(Value = "HORIZONTAL")]
        HORIZONTAL = 1,

        /// <summary>
        /// Enum VERTICAL for VERTICAL
        /// </summary>
        [EnumMember(Value = "VERTICAL")]
        VERTICAL = 2,

        /// <summary>
        /// Enum GRID for GRID
        /// </summary>
        [EnumMember(Value = "GRID")]
        GRID = 3,

        /// <summary>
        /// Enum AUTO for AUTO
        /// </summary>
        [EnumMember(Value = "AUTO")]
        AUTO = 4
    }

    /// <summary>
    /// Layout Type to define the way widget elements arranged on a widget  HORIZONTAL - Arranges elements in one row  VERTICAL - Arranges elements in one column  GRID - Arranges elements in a fixed number of columns and infinite number of rows  AUTO - Arranges elements automatically and takes entire space available in automatic manner
    /// </summary>
    /// <value>Layout Type to define the way widget elements arranged on a widget  HORIZONTAL - Arranges elements in one row  VERTICAL - Arranges elements in one column  GRID - Arranges elements in a fixed number of columns and infinite number of rows  AUTO - Arranges elements automatically and takes entire space available in automatic manner</value>
    [DataMember(Name = "type", EmitDefaultValue = false)]
    public TypeEnum? Type { 
            // Layout type, if given, is sent as its string name such as "GRID". An unassigned type
            // is left out entirely.
            get { return _Type; }
            set { _Type = value;_flagType = true; } 
        }
        /// <summary>
        /// Returns true if Type has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }
        private TypeEnum? _Type;
        private bool _flagType;

    /// <summary>
    /// Gets or Sets Properties
    /// </summary>
    [DataMember(Name = "properties", EmitDefaultValue = false)]
    public LayoutProperties Properties { 
            get { return _Properties; }
            // LayoutProperties carries the grid sizes. It is optional and is not checked against
            // Type here.
            set { _Properties = value;_flagProperties = true; } 
        }
        /// <summary>
        /// Returns true if Properties has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeProperties()
        {
            return _flagProperties;
        }
        private LayoutProperties _Properties;
        private bool _flagProperties;
    /// <summary>
    /// Initializes a new instance of the <see cref="Layout" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public Layout() { }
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
      return this.Equals(input as Layout);
    }

    /// <summary>
    /// Returns true if Layout instances are equal
    /// </summary>
    /// <param name="input">Instance of Layout to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(Layout input) {
      if (input == null)
        return false;

      // Properties are compared through LayoutProperties.Equals, so two layouts with the same
      // column and row counts are equal even when they are different instances.
      return 
        (
          this.Properties == input.Properties ||
          (this.Properties != null &&
          this.Properties.Equals(input.Properties))
        ) && 
        (
          this.Type == input.Type ||
          (this.Type != null &&
          this.Type.Equals(input.Type))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      unchecked // Overflow is fine, just wrap
      {
        int hashCode = 41;
        if (this.Properties != null)
          hashCode = hashCode * 59 + this.Properties.GetHashCode();
          // Type is mixed in even when null, adding 0 for a null Nullable.
          hashCode = hashCode * 59 + this.Type.GetHashCode();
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
      // No rules are declared, and nested Properties are not validated from here.
      yield break;
    }
  }

}

using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
namespace EvteTo.Bindings.Nsx.Policy.Model{
  /// <summary>
  /// Specify the maximum or minimum number of instances allowed for this entity.
  /// </summary>
  [DataContract(Name = "EntityInstanceCountConstraintExpression")]
  [JsonConverter(typeof(JsonSubtypes), "resource_type")]
  public class EntityInstanceCountConstraintExpression : ConstraintExpression,  IEquatable<EntityInstanceCountConstraintExpression>, IValidatableObject
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="EntityInstanceCountConstraintExpression" /> class.
    /// </summary>
    [JsonConstructor]
    public EntityInstanceCountConstraintExpression()
    {
    }

    /// <summary>
    /// Count
    /// </summary>
    /// <value>Count</value>
    [DataMember(Name="count", IsRequired=true, EmitDefaultValue=false)]
    public long Count
    {
      // Returns 0 until it is assigned, so an unset count reads the same as an explicit 0.
      get
      {
        return _Count;
      }
      // Setting the value marks it for output.
      set
      {
        _Count = value;
        _flagCount = true;
      }
    }
    /// <summary>
    /// False on a new instance.
    /// </summary>
    private bool _flagCount;
    private long _Count;

    /// <summary>
    /// Returns true if Count has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeCount()
    {
        // Json.NET calls this by naming convention. Because EmitDefaultValue is false, Json.NET
        // treats 0 as a default, and a Count set to 0 can still be left out.
        return _flagCount;
    }

    /// <summary>
    /// Operator
    /// </summary>
    /// <value>Operator</value>
    [DataMember(Name="operator", IsRequired=true, EmitDefaultValue=false)]
    public string Operator
    {
      // Returns null until it is assigned. The operator is a free string and is not checked here.
      get
      {
        return _Operator;
      }
      // Setting the value, even to null, marks it for output.
      set
      {
        _Operator = value;
        _flagOperator = true;
      }
    }
    /// <summary>
    /// False on a new instance.
    /// </summary>
    private bool _flagOperator;
    private string _Operator;

    /// <summary>
    /// Returns true if Operator has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeOperator()
    {
        // Json.NET calls this by naming convention.
        return _flagOperator;
    }

    /// <summary>
    /// Converts the object to JSON string
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson() {
      // Includes the fields of the base constraint expression.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        // Non-matching types and null compare as unequal.
        return Equals(input as EntityInstanceCountConstraintExpression);
    }

    /// <summary>
    /// Returns true if EntityInstanceCountConstraintExpression instances are equal
    /// </summary>
    /// <param name="input">Instance of EntityInstanceCountConstraintExpression to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(EntityInstanceCountConstraintExpression input)
    {
        // A null argument is never equal.
        if (input == null)
            return false;

        // The base must match, then Count is compared by value and Operator by ordinal string
        // equality.
        return base.Equals(input) && 
          (
              this.Count == input.Count ||
              (this.Count != null &&
              this.Count.Equals(input.Count))
          ) && base.Equals(input) && 
          (
              this.Operator == input.Operator ||
              (this.Operator != null &&
              this.Operator.Equals(input.Operator))
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      // Starts from the base hash.
      int hashCode = base.GetHashCode();
            // A long is always mixed in. For example, Count 5 adds 5 after the multiplication by
            // 59.
            hashCode = hashCode * 59 + this.Count.GetHashCode();
          // A null operator adds nothing.
          if (this.Operator != null)
          hashCode = hashCode * 59 + this.Operator.GetHashCode();
      return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
    {
      // Base-class results come first. Count and Operator are not range-checked here.
      foreach(var x in base.Validate(validationContext)) {
        yield return x;
      }
      yield break;
    }
  }
}

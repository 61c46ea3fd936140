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
  /// Represents identity group expression to be used within a condition
  /// </summary>
  [DataContract(Name = "IdentityGroupExpression")]
  [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
  public class IdentityGroupExpression : Expression, IEquatable<IdentityGroupExpression>, IValidatableObject
  {
    /// <summary>
    /// Holds the groups while the flag beside it records whether the setter ran, so an unset list
    /// and one set to null can be told apart when writing JSON.
    /// </summary>
    private List<IdentityGroupInfo> _IdentityGroups;
    private bool _flagIdentityGroups;

    [JsonConstructorAttribute]
    public IdentityGroupExpression() : base() { }

    /// <summary>
    /// Gets or Sets IdentityGroups
    /// </summary>
    [DataMember(Name="identity_groups", IsRequired=true, EmitDefaultValue=false)]
    public List<IdentityGroupInfo> IdentityGroups
    {
      get
      {
        return _IdentityGroups;
      }
      set
      {
        _IdentityGroups = value;
        // The flag is raised even when null is assigned, so an explicit null is still written out
        // as "identity_groups": null.
        _flagIdentityGroups = true;
      }
    }

    /// <summary>
    /// Returns true if IdentityGroups has been set
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeIdentityGroups() {
        // Newtonsoft.Json calls this by naming convention; returning false leaves the key out of
        // the JSON entirely.
        return _flagIdentityGroups;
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
      return this.Equals(input as IdentityGroupExpression);
    }

    /// <summary>
    /// Returns true if IdentityGroupExpression instances are equal
    /// </summary>
    /// <param name="input">Instance of IdentityGroupExpression to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(IdentityGroupExpression input)
    {
      if (input == null)
        return false;

      // The lists are compared item by item in order, so the same groups in a different order are
      // not equal.
      return base.Equals(input) &&
          (
            this.IdentityGroups == input.IdentityGroups ||
            this.IdentityGroups != null &&
            input.IdentityGroups != null &&
            this.IdentityGroups.SequenceEqual(input.IdentityGroups)
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      int hashCode = base.GetHashCode();
      if (this.IdentityGroups != null)
        foreach (var item in this.IdentityGroups)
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

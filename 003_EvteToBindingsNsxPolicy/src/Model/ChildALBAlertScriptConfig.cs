using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Child wrapper for an ALB alert script configuration
  /// </summary>
  [DataContract(Name = "ChildALBAlertScriptConfig")]
  [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
  public class ChildALBAlertScriptConfig :  ChildPolicyConfigResource,  IEquatable<ChildALBAlertScriptConfig>, IValidatableObject
  {

    /// <summary>
    /// Constructor for the ChildALBAlertScriptConfig class (for deserializers)
    /// </summary>
    [JsonConstructorAttribute]
    public ChildALBAlertScriptConfig() {
    }
    /// <summary>
    /// The wrapper carries a single nested ALBAlertScriptConfig. Deserialization picks the subtype
    /// through the ResourceType discriminator.
    /// </summary>
    private ALBAlertScriptConfig _ALBAlertScriptConfig;
    private bool _flagALBAlertScriptConfig;
    /// <summary>
    /// Gets or Sets ALBAlertScriptConfig
    /// </summary>
    [DataMember(Name = "ALBAlertScriptConfig", IsRequired = true, EmitDefaultValue = false)]
    public ALBAlertScriptConfig ALBAlertScriptConfig {
      get {
        return _ALBAlertScriptConfig;
      }
      set {
        _ALBAlertScriptConfig = value;
        // Assigning null still flags the child for output, so it serializes as null.
        _flagALBAlertScriptConfig = true;
      }
    }

    /// <summary>
    /// Returns whether ALBAlertScriptConfig has been set and should be serialized.
    /// </summary>
    /// <returns>true if ALBAlertScriptConfig has been set (boolean)</returns>
    public bool ShouldSerializeALBAlertScriptConfig() {
        // This omits the nested config when it was never assigned.
        return _flagALBAlertScriptConfig;
    }

    /// <summary>
    /// Get the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson() {
      return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as ChildALBAlertScriptConfig);
    }

    /// <summary>
    /// Returns true if ChildALBAlertScriptConfig instances are equal
    /// </summary>
    /// <param name="input">Instance of ChildALBAlertScriptConfig to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ChildALBAlertScriptConfig input) {
      if (input == null) {
        return false;
      }
      // The nested config compares with its own Equals, after the base fields match.
      return base.Equals(input) && 
        (
          this.ALBAlertScriptConfig == input.ALBAlertScriptConfig ||
          (this.ALBAlertScriptConfig != null &&
          this.ALBAlertScriptConfig.Equals(input.ALBAlertScriptConfig))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      int hashCode = base.GetHashCode();
        // A null child contributes nothing, so the hash equals the base hash.
        if (this.ALBAlertScriptConfig != null)
          hashCode = hashCode * 59 + this.ALBAlertScriptConfig.GetHashCode();
        return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
      // The nested config is not validated here. Only the base rules apply.
      foreach (var x in base.Validate(validationContext)) {
        yield return x;
      }
      yield break;
    }
  }

}

using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Capacity threshold configuration for NSX-T resource types
  /// </summary>
  [DataContract(Name = "CapacityThresholdList")]
  public class CapacityThresholdList :  ManagedResource,  IEquatable<CapacityThresholdList>, IValidatableObject
  {

    /// <summary>
    /// Constructor for the CapacityThresholdList class (for deserializers)
    /// </summary>
    [JsonConstructorAttribute]
    public CapacityThresholdList() {
    }
    /// <summary>
    /// The list of thresholds is sent as a whole. The entries are not validated when the list
    /// itself is validated.
    /// </summary>
    private List<CapacityThreshold> _CapacityThresholds;
    private bool _flagCapacityThresholds;
    /// <summary>
    /// Capacity threshold range list
    /// </summary>
    /// <value>Capacity threshold range list</value>
    [DataMember(Name = "capacity_thresholds", IsRequired = true, EmitDefaultValue = false)]
    public List<CapacityThreshold> CapacityThresholds {
      get {
        return _CapacityThresholds;
      }
      set {
        _CapacityThresholds = value;
        // Assigning an empty list still sets the flag, so capacity_thresholds is sent as an empty
        // array.
        _flagCapacityThresholds = true;
      }
    }

    /// <summary>
    /// Returns whether CapacityThresholds has been set and should be serialized.
    /// </summary>
    /// <returns>true if CapacityThresholds has been set (boolean)</returns>
    public bool ShouldSerializeCapacityThresholds() {
        return _flagCapacityThresholds;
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
      return this.Equals(input as CapacityThresholdList);
    }

    /// <summary>
    /// Returns true if CapacityThresholdList instances are equal
    /// </summary>
    /// <param name="input">Instance of CapacityThresholdList to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(CapacityThresholdList input) {
      if (input == null) {
        return false;
      }
      // The thresholds compare in order using CapacityThreshold.Equals, so the same entries in a
      // different order are not equal.
      return base.Equals(input) && 
        (
          this.CapacityThresholds == input.CapacityThresholds ||
          this.CapacityThresholds != null &&
          input.CapacityThresholds != null &&
          this.CapacityThresholds.SequenceEqual(input.CapacityThresholds)
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // Lists are hashed item by item, in order, as Equals compares them.
      int hashCode = base.GetHashCode();
        if (this.CapacityThresholds != null)
        foreach (var item in this.CapacityThresholds)
            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
      // Only the base rules run here. The 0 to 100 checks on each CapacityThreshold in the list
      // are not invoked.
      foreach (var x in base.Validate(validationContext)) {
        yield return x;
      }
      yield break;
    }
  }

}

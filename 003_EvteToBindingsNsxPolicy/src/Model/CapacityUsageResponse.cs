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
  /// Contains capacity usage and meta information
  /// </summary>
  [DataContract(Name = "CapacityUsageResponse")]
  public class CapacityUsageResponse :  ManagedResource,  IEquatable<CapacityUsageResponse>, IValidatableObject
  {

    /// <summary>
    /// Constructor for the CapacityUsageResponse class (for deserializers)
    /// </summary>
    [JsonConstructorAttribute]
    public CapacityUsageResponse() {
    }
    private List<CapacityDashboardUsage> _CapacityUsage;
    private bool _flagCapacityUsage;
    /// <summary>
    /// Capacity usage for each resource
    /// </summary>
    /// <value>Capacity usage for each resource</value>
    [DataMember(Name = "capacity_usage", IsRequired = true, EmitDefaultValue = false)]
    public List<CapacityDashboardUsage> CapacityUsage {
      get {
        return _CapacityUsage;
      }
      set {
        _CapacityUsage = value;
        _flagCapacityUsage = true;
      }
    }

    /// <summary>
    /// Returns whether CapacityUsage has been set and should be serialized.
    /// </summary>
    /// <returns>true if CapacityUsage has been set (boolean)</returns>
    public bool ShouldSerializeCapacityUsage() {
        return _flagCapacityUsage;
    }
    /// <summary>
    /// MetaInfo is declared as object, so Equals and GetHashCode fall back to whatever runtime type
    /// the deserializer produced.
    /// </summary>
    private object _MetaInfo;
    private bool _flagMetaInfo;
    /// <summary>
    /// Gets or Sets MetaInfo
    /// </summary>
    [DataMember(Name = "meta_info", IsRequired = true, EmitDefaultValue = false)]
    public object MetaInfo {
      get {
        return _MetaInfo;
      }
      set {
        _MetaInfo = value;
        // Setting null still marks MetaInfo as set, so the serializer writes null rather than
        // omitting the field.
        _flagMetaInfo = true;
      }
    }

    /// <summary>
    /// Returns whether MetaInfo has been set and should be serialized.
    /// </summary>
    /// <returns>true if MetaInfo has been set (boolean)</returns>
    public bool ShouldSerializeMetaInfo() {
        return _flagMetaInfo;
    }
    /// <summary>
    /// This is the only optional field here. Leaving it unset omits unreported_usage_types
    /// entirely.
    /// </summary>
    private List<string> _UnreportedUsageTypes;
    private bool _flagUnreportedUsageTypes;
    /// <summary>
    /// Usage types that were not reported because of missing backup
    /// </summary>
    /// <value>Usage types that were not reported because of missing backup</value>
    [DataMember(Name = "unreported_usage_types", EmitDefaultValue = false)]
    public List<string> UnreportedUsageTypes {
      get {
        return _UnreportedUsageTypes;
      }
      set {
        _UnreportedUsageTypes = value;
        _flagUnreportedUsageTypes = true;
      }
    }

    /// <summary>
    /// Returns whether UnreportedUsageTypes has been set and should be serialized.
    /// </summary>
    /// <returns>true if UnreportedUsageTypes has been set (boolean)</returns>
    public bool ShouldSerializeUnreportedUsageTypes() {
        return _flagUnreportedUsageTypes;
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
      return this.Equals(input as CapacityUsageResponse);
    }

    /// <summary>
    /// Returns true if CapacityUsageResponse instances are equal
    /// </summary>
    /// <param name="input">Instance of CapacityUsageResponse to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(CapacityUsageResponse input) {
      if (input == null) {
        return false;
      }
      // The usage entries and the unreported types both compare in order.
      return base.Equals(input) && 
        (
          this.CapacityUsage == input.CapacityUsage ||
          this.CapacityUsage != null &&
          input.CapacityUsage != null &&
          this.CapacityUsage.SequenceEqual(input.CapacityUsage)
        ) && 
        base.Equals(input) &&
        (
          this.MetaInfo == input.MetaInfo ||
          (this.MetaInfo != null &&
          this.MetaInfo.Equals(input.MetaInfo))
        ) && 
        base.Equals(input) &&
        (
          this.UnreportedUsageTypes == input.UnreportedUsageTypes ||
          this.UnreportedUsageTypes != null &&
          input.UnreportedUsageTypes != null &&
          this.UnreportedUsageTypes.SequenceEqual(input.UnreportedUsageTypes)
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // The three fields are combined in order onto the base hash. Lists are hashed item by item,
      // in order, as Equals compares them.
      int hashCode = base.GetHashCode();
        if (this.CapacityUsage != null)
        foreach (var item in this.CapacityUsage)
            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        if (this.MetaInfo != null)
        hashCode = hashCode * 59 + this.MetaInfo.GetHashCode();
        if (this.UnreportedUsageTypes != null)
        foreach (var item in this.UnreportedUsageTypes)
            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
      // Only the base rules are checked. The nested usage entries are not validated.
      foreach (var x in base.Validate(validationContext)) {
        yield return x;
      }
      yield break;
    }
  }

}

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
  /// EnforcedStatusInfo contains enforced status of given navigation to resource.
  /// </summary>
  [DataContract(Name = "EnforcedStatusInfoNsxT")]
  public class EnforcedStatusInfoNsxT :  IEquatable<EnforcedStatusInfoNsxT>, IValidatableObject
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="EnforcedStatusInfoNsxT" /> class.
    /// </summary>
    [JsonConstructor]
    public EnforcedStatusInfoNsxT()
    {
    }

    /// <summary>
    /// Gets or Sets EnforcedStatus
    /// </summary>
    [DataMember(Name="enforced_status", EmitDefaultValue=false)]
    public EnforcedStatusNsxT EnforcedStatus
    {
      // Reads the backing field directly. An unset property and a property set to null both return
      // null.
      get
      {
        return _EnforcedStatus;
      }
      // Any assignment sets the flag, including an assignment of null and the assignment Json.NET
      // makes while deserializing. So a field that was read in is written out again.
      set
      {
        _EnforcedStatus = value;
        _flagEnforcedStatus = true;
      }
    }
    /// <summary>
    /// Stays false until the setter runs, so a new instance writes no enforced_status key.
    /// </summary>
    private bool _flagEnforcedStatus;
    private EnforcedStatusNsxT _EnforcedStatus;

    /// <summary>
    /// Returns true if EnforcedStatus has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeEnforcedStatus()
    {
        // Json.NET calls ShouldSerialize<Property> by naming convention, and the property is
        // written only while this returns true.
        return _flagEnforcedStatus;
    }

    /// <summary>
    /// Gets or Sets EnforcedStatusPerScope
    /// </summary>
    [DataMember(Name="enforced_status_per_scope", EmitDefaultValue=false)]
    public List<EnforcedStatusPerScopeNsxT> EnforcedStatusPerScope { get; private set; }

    /// <summary>
    /// Returns false as EnforcedStatusPerScope should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeEnforcedStatusPerScope()
    {
        // The list has no public setter, so outside this class it is filled only by
        // deserialization. It is never written to JSON.
        return false;
    }

    /// <summary>
    /// Converts the object to JSON string
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
      // Indented output is meant for reading, and the same ShouldSerialize rules apply to it.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        // A non-matching type or null becomes null through the "as" cast, so the typed overload
        // returns false.
        return Equals(input as EnforcedStatusInfoNsxT);
    }

    /// <summary>
    /// Returns true if EnforcedStatusInfoNsxT instances are equal
    /// </summary>
    /// <param name="input">Instance of EnforcedStatusInfoNsxT to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(EnforcedStatusInfoNsxT input)
    {
        // A null argument is never equal, even to an instance whose fields are all unset.
        if (input == null)
            return false;

        // Fields are compared by value. The lists match when both are null or when they hold equal
        // items in the same order.
        return 
          (
              this.EnforcedStatus == input.EnforcedStatus ||
              (this.EnforcedStatus != null &&
              this.EnforcedStatus.Equals(input.EnforcedStatus))
          ) && 
          (
              this.EnforcedStatusPerScope == input.EnforcedStatusPerScope ||
              this.EnforcedStatusPerScope != null &&
              input.EnforcedStatusPerScope != null &&
              this.EnforcedStatusPerScope.SequenceEqual(input.EnforcedStatusPerScope)
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      // 41 is the seed and 59 the multiplier. With both fields null the result stays 41.
      int hashCode = 41;
          // A null field adds nothing, so a null field and a field that was never set hash the
          // same.
          if (this.EnforcedStatus != null)
          hashCode = hashCode * 59 + this.EnforcedStatus.GetHashCode();
          if (this.EnforcedStatusPerScope != null)
          foreach (var item in this.EnforcedStatusPerScope)
              hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
      return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
    {
      // No rules are checked here, so the sequence is always empty.
      yield break;
    }
  }
}

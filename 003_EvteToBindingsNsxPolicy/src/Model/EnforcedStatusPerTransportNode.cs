using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
namespace EvteTo.Bindings.Nsx.Policy.Model{
  /// <summary>
  /// EnforcedStatusPerTransportNode provides enforced status for a resource on a transport node.
  /// </summary>
  [DataContract(Name = "EnforcedStatusPerTransportNode")]
  public class EnforcedStatusPerTransportNode :  IEquatable<EnforcedStatusPerTransportNode>, IValidatableObject
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="EnforcedStatusPerTransportNode" /> class.
    /// </summary>
    [JsonConstructor]
    public EnforcedStatusPerTransportNode()
    {
    }

    /// <summary>
    /// Gets or Sets DisplayName
    /// </summary>
    [DataMember(Name="display_name", EmitDefaultValue=false)]
    public string DisplayName { get; private set; }

    /// <summary>
    /// Returns false as DisplayName should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeDisplayName()
    {
        // DisplayName has no public setter, so outside this class it is filled only by
        // deserialization. It is never written back.
        return false;
    }

    /// <summary>
    /// Gets or Sets EnforcedStatus
    /// </summary>
    [DataMember(Name="enforced_status", EmitDefaultValue=false)]
    public EnforcedStatusNsxT EnforcedStatus
    {
      // Returns null until it is assigned.
      get
      {
        return _EnforcedStatus;
      }
      // Setting the value, even to null, marks it for output on the next serialization.
      set
      {
        _EnforcedStatus = value;
        _flagEnforcedStatus = true;
      }
    }
    /// <summary>
    /// False on a new instance, so the key is left out until the setter runs.
    /// </summary>
    private bool _flagEnforcedStatus;
    private EnforcedStatusNsxT _EnforcedStatus;

    /// <summary>
    /// Returns true if EnforcedStatus has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeEnforcedStatus()
    {
        // Json.NET calls this by naming convention to decide whether to write enforced_status.
        return _flagEnforcedStatus;
    }

    /// <summary>
    /// Cluster UUID of the transport node owning the resource
    /// </summary>
    /// <value>Cluster UUID of the transport node owning the resource</value>
    [DataMember(Name="nsx_id", EmitDefaultValue=false)]
    public string NsxId { get; private set; }

    /// <summary>
    /// Returns false as NsxId should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeNsxId()
    {
        // NsxId is never written to JSON, so it is read-only on the client.
        return false;
    }

    /// <summary>
    /// Absolute path of the transport node owning the resource
    /// </summary>
    /// <value>Absolute path of the transport node owning the resource</value>
    [DataMember(Name="path", EmitDefaultValue=false)]
    public string Path { get; private set; }

    /// <summary>
    /// Returns false as Path should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializePath()
    {
        // Path is never written to JSON, so it is read-only on the client.
        return false;
    }

    /// <summary>
    /// Converts the object to JSON string
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
      // Only EnforcedStatus can appear in the output, because the other three fields always opt
      // out.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        // Non-matching types and null become null through the cast and compare as unequal.
        return Equals(input as EnforcedStatusPerTransportNode);
    }

    /// <summary>
    /// Returns true if EnforcedStatusPerTransportNode instances are equal
    /// </summary>
    /// <param name="input">Instance of EnforcedStatusPerTransportNode to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(EnforcedStatusPerTransportNode input)
    {
        // A null argument is never equal.
        if (input == null)
            return false;

        // All four fields take part, including the ones that are never serialized. Two nodes that
        // serialize identically can still be unequal.
        return 
          (
              this.DisplayName == input.DisplayName ||
              (this.DisplayName != null &&
              this.DisplayName.Equals(input.DisplayName))
          ) && 
          (
              this.EnforcedStatus == input.EnforcedStatus ||
              (this.EnforcedStatus != null &&
              this.EnforcedStatus.Equals(input.EnforcedStatus))
          ) && 
          (
              this.NsxId == input.NsxId ||
              (this.NsxId != null &&
              this.NsxId.Equals(input.NsxId))
          ) && 
          (
              this.Path == input.Path ||
              (this.Path != null &&
              this.Path.Equals(input.Path))
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      // The seed is 41. With every field null the hash stays 41.
      int hashCode = 41;
          // Each non-null field multiplies the running value by 59 and adds its own hash. The
          // order matters: swapping DisplayName and Path changes the result.
          if (this.DisplayName != null)
          hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
          if (this.EnforcedStatus != null)
          hashCode = hashCode * 59 + this.EnforcedStatus.GetHashCode();
          if (this.NsxId != null)
          hashCode = hashCode * 59 + this.NsxId.GetHashCode();
          if (this.Path != null)
          hashCode = hashCode * 59 + this.Path.GetHashCode();
      return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
    {
      // There are no validation rules, so the result is always empty.
      yield break;
    }
  }
}

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
namespace EvteTo.Bindings.Nsx.Policy.Model{
  /// <summary>
  /// Enforced status of given navigation to resource.
  /// </summary>
  [DataContract(Name = "EnforcedStatusNsxT")]
  public class EnforcedStatusNsxT :  IEquatable<EnforcedStatusNsxT>, IValidatableObject
  {
    /// <summary>
    /// Defines Status
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum StatusEnum
    {
      /// <summary>
      /// Enum UNINITIALIZED for "UNINITIALIZED"
      /// </summary>
      [EnumMember(Value = "UNINITIALIZED")]
      UNINITIALIZED = 1,
      /// <summary>
      /// Enum UNKNOWN for "UNKNOWN"
      /// </summary>
      [EnumMember(Value = "UNKNOWN")]
      UNKNOWN = 2,
      /// <summary>
      /// Enum UP for "UP"
      /// </summary>
      [EnumMember(Value = "UP")]
      UP = 3,
      /// <summary>
      /// Enum DOWN for "DOWN"
      /// </summary>
      [EnumMember(Value = "DOWN")]
      DOWN = 4,
      /// <summary>
      /// Enum DEGRADED for "DEGRADED"
      /// </summary>
      [EnumMember(Value = "DEGRADED")]
      DEGRADED = 5,
      /// <summary>
      /// Enum SUCCESS for "SUCCESS"
      /// </summary>
      [EnumMember(Value = "SUCCESS")]
      SUCCESS = 6,
      /// <summary>
      /// Enum FAILURE for "FAILURE"
      /// </summary>
      [EnumMember(Value = "FAILURE")]
      FAILURE = 7,
      /// <summary>
      /// Enum INPROGRESS for "IN_PROGRESS"
      /// </summary>
      [EnumMember(Value = "IN_PROGRESS")]
      INPROGRESS = 8    }

    /// <summary>
    /// Gets or Sets Status
    /// </summary>
    [DataMember(Name="status", EmitDefaultValue=false)]
    public Nullable<EnforcedStatusNsxT.StatusEnum> Status { get; set; }

    /// <summary>
    /// Returns false as Status should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeStatus()
    {
        // Status is never written to JSON even though it has a public setter. It travels only from
        // server to client.
        return false;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="EnforcedStatusNsxT" /> class.
    /// </summary>
    [JsonConstructor]
    public EnforcedStatusNsxT()
    {
    }

    /// <summary>
    /// Gets or Sets StatusMessage
    /// </summary>
    [DataMember(Name="status_message", EmitDefaultValue=false)]
    public string StatusMessage { get; private set; }

    /// <summary>
    /// Returns false as StatusMessage should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeStatusMessage()
    {
        return false;
    }

    /// <summary>
    /// Converts the object to JSON string
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        // Any non-EnforcedStatusNsxT argument, or null, compares as unequal.
        return Equals(input as EnforcedStatusNsxT);
    }

    /// <summary>
    /// Returns true if EnforcedStatusNsxT instances are equal
    /// </summary>
    /// <param name="input">Instance of EnforcedStatusNsxT to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(EnforcedStatusNsxT input)
    {
        // A null argument is never equal.
        if (input == null)
            return false;

        // Status is compared as a nullable enum, so two null values are equal. StatusMessage uses
        // ordinal string equality.
        return 
          (
              this.Status == input.Status ||
              (this.Status != null &&
              this.Status.Equals(input.Status))
          ) && 
          (
              this.StatusMessage == input.StatusMessage ||
              (this.StatusMessage != null &&
              this.StatusMessage.Equals(input.StatusMessage))
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      // Seeded with 41, and each field multiplies by 59 before it is added.
      int hashCode = 41;
            // This is not null-guarded because Nullable<T>.GetHashCode returns 0 when there is no
            // value. With Status null, the result after this line is 41*59 = 2419.
            hashCode = hashCode * 59 + this.Status.GetHashCode();
          // A null message leaves the hash unchanged.
          if (this.StatusMessage != null)
          hashCode = hashCode * 59 + this.StatusMessage.GetHashCode();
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

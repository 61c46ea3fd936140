using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Condition pertaining to compute collection
  /// </summary>
  [DataContract(Name = "IdfwComputeCollectionCondition")]
  public class IdfwComputeCollectionCondition : IEquatable<IdfwComputeCollectionCondition>, IValidatableObject
  {
    /// <summary>
    /// Status is a non-nullable enum whose members start at 1, so if it is never assigned it holds
    /// 0, which matches no member.
    /// </summary>
    private StatusEnum _Status;
    private bool _flagStatus;
    private string _StatusDetail;
    private bool _flagStatusDetail;

    /// <summary>
    /// StringEnumConverter writes the EnumMember strings, for example DFWDISABLED as
    /// "DFW_DISABLED", rather than the numbers.
    /// </summary>
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum StatusEnum
    {
        /// <summary>
        /// Enum UNKNOWN for value: UNKNOWN
        /// </summary>
        [EnumMember(Value = "UNKNOWN")]
        UNKNOWN = 1,

        /// <summary>
        /// Enum UP for value: UP
        /// </summary>
        [EnumMember(Value = "UP")]
        UP = 2,

        /// <summary>
        /// Enum DOWN for value: DOWN
        /// </summary>
        [EnumMember(Value = "DOWN")]
        DOWN = 3,

        /// <summary>
        /// Enum DFWDISABLED for value: DFW_DISABLED
        /// </summary>
        [EnumMember(Value = "DFW_DISABLED")]
        DFWDISABLED = 4,

        /// <summary>
        /// Enum IDFWENABLED for value: IDFW_ENABLED
        /// </summary>
        [EnumMember(Value = "IDFW_ENABLED")]
        IDFWENABLED = 5,

        /// <summary>
        /// Enum IDFWDISABLED for value: IDFW_DISABLED
        /// </summary>
        [EnumMember(Value = "IDFW_DISABLED")]
        IDFWDISABLED = 6
    }

    /// <summary>
    /// Rollup status of identity firewall.
    /// </summary>
    /// <value>Rollup status of identity firewall.</value>
    [DataMember(Name="status", IsRequired=true, EmitDefaultValue=false)]
    public StatusEnum Status
    {
      get
      {
        return _Status;
      }
      set
      {
        _Status = value;
        // Only the setter raises the flag, so a Status that was never assigned is left out of the
        // JSON instead of being sent as 0.
        _flagStatus = true;
      }
    }

    /// <summary>
    /// Returns true if Status has been set
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeStatus() {
        return _flagStatus;
    }

    [JsonConstructorAttribute]
    public IdfwComputeCollectionCondition() { }

    /// <summary>
    /// Description containing detailed information, if any, about current identity firewall status
    /// </summary>
    /// <value>Description containing detailed information, if any, about current identity firewall status</value>
    [DataMember(Name="status_detail", EmitDefaultValue=false)]
    public string StatusDetail
    {
      get
      {
        return _StatusDetail;
      }
      set
      {
        _StatusDetail = value;
        _flagStatusDetail = true;
      }
    }

    /// <summary>
    /// Returns true if StatusDetail has been set
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeStatusDetail() {
        return _flagStatusDetail;
    }

    public virtual string ToJson()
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
      return this.Equals(input as IdfwComputeCollectionCondition);
    }

    /// <summary>
    /// Returns true if IdfwComputeCollectionCondition instances are equal
    /// </summary>
    /// <param name="input">Instance of IdfwComputeCollectionCondition to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(IdfwComputeCollectionCondition input)
    {
      if (input == null)
        return false;

      // The enums are compared by value; the StatusDetail comparison is case-sensitive and treats
      // two nulls as equal.
      return 
          (
            this.Status == input.Status ||
            (this.Status.Equals(input.Status))
          ) && 
          (
            this.StatusDetail == input.StatusDetail ||
            (this.StatusDetail != null &&
            this.StatusDetail.Equals(input.StatusDetail))
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      unchecked // Overflow is fine, just wrap
      {
        int hashCode = 41;
        // Status is always hashed, including the unassigned value 0.
        hashCode = hashCode * 59 + this.Status.GetHashCode();
        if (this.StatusDetail != null)
          hashCode = hashCode * 59 + this.StatusDetail.GetHashCode();
        return hashCode;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
    {
      yield break;
    }
  }

}

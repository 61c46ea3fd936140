using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// object represents the status of identity firewall on transport node.
  /// </summary>
  [DataContract(Name = "IdfwTransportNodeCondition")]
  public class IdfwTransportNodeCondition : IEquatable<IdfwTransportNodeCondition>, IValidatableObject
  {
    /// <summary>
    /// Status is not nullable and its members start at 1, so if it is never assigned it holds 0,
    /// which matches no member.
    /// </summary>
    private StatusEnum _Status;
    private bool _flagStatus;
    private string _StatusDetail;
    private bool _flagStatusDetail;

    /// <summary>
    /// The transport-node statuses differ from the compute-collection ones: NOT_PREPARED and
    /// IDFW_COMPONENT_NOT_INSTALLED are added, IDFW_ENABLED is absent, and the numbering differs,
    /// so the two cannot be cast into each other.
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
        /// Enum NOTPREPARED for value: NOT_PREPARED
        /// </summary>
        [EnumMember(Value = "NOT_PREPARED")]
        NOTPREPARED = 4,

        /// <summary>
        /// Enum IDFWCOMPONENTNOTINSTALLED for value: IDFW_COMPONENT_NOT_INSTALLED
        /// </summary>
        [EnumMember(Value = "IDFW_COMPONENT_NOT_INSTALLED")]
        IDFWCOMPONENTNOTINSTALLED = 5,

        /// <summary>
        /// Enum DFWDISABLED for value: DFW_DISABLED
        /// </summary>
        [EnumMember(Value = "DFW_DISABLED")]
        DFWDISABLED = 6,

        /// <summary>
        /// Enum IDFWDISABLED for value: IDFW_DISABLED
        /// </summary>
        [EnumMember(Value = "IDFW_DISABLED")]
        IDFWDISABLED = 7
    }

    /// <summary>
    /// Status of identity firewall.
    /// </summary>
    /// <value>Status of identity firewall.</value>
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
        // Only an explicit assignment marks Status as set, so one that was never assigned is left
        // out of the JSON.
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
    public IdfwTransportNodeCondition() { }

    /// <summary>
    /// Description containing detailed information, if any, about current identity firewall status.
    /// </summary>
    /// <value>Description containing detailed information, if any, about current identity firewall status.</value>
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
      return this.Equals(input as IdfwTransportNodeCondition);
    }

    /// <summary>
    /// Returns true if IdfwTransportNodeCondition instances are equal
    /// </summary>
    /// <param name="input">Instance of IdfwTransportNodeCondition to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(IdfwTransportNodeCondition input)
    {
      if (input == null)
        return false;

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
        // Status is always included in the hash, even when it holds the unassigned value 0.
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

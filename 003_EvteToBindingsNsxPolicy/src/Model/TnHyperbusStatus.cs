using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Transport Node Hyperbus Status
  /// </summary>
  [DataContract(Name = "TnHyperbusStatus")]
  public class TnHyperbusStatus : IEquatable<TnHyperbusStatus>, IValidatableObject
  {
    /// <summary>
    /// Defines HyperbusStatus
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum HyperbusStatusEnum
    {
      /// <summary>
      /// Numbering starts at 1, so an unassigned HyperbusStatus reads as 0, which is not a named
      /// member.
      /// </summary>
      [EnumMember(Value = "UNKNOWN")]
      UNKNOWN = 1,

      [EnumMember(Value = "HEALTHY")]
      HEALTHY = 2,

      [EnumMember(Value = "UNHEALTHY")]
      UNHEALTHY = 3,

      [EnumMember(Value = "DEGRADED")]
      DEGRADED = 4
    }

    /// <summary>
    /// Non-nullable, so it cannot hold null; only the flag tells whether it was set.
    /// </summary>
    private HyperbusStatusEnum _HyperbusStatus;
    private bool _flagHyperbusStatus;

    /// <summary>
    /// Overall health status of the Realization Node hyperbus.
    /// </summary>
    /// <value>Overall health status of the Realization Node hyperbus.</value>
    [DataMember(Name = "hyperbus_status", IsRequired = true, EmitDefaultValue = false)]
    public HyperbusStatusEnum HyperbusStatus {
      get { return _HyperbusStatus; }
      set {
        _HyperbusStatus = value;
        _flagHyperbusStatus = true;
      }
    }

    /// <summary>
    /// Returns true once HyperbusStatus has been set, so it is only serialized when assigned.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeHyperbusStatus() {
      // A required field that is still left out of the JSON until assigned.
      return _flagHyperbusStatus;
    }
    // <summary>
    // Initializes a new instance of the <see cref="TnHyperbusStatus" /> class.
    // </summary>
    [JsonConstructorAttribute]
    public TnHyperbusStatus() { }
    private string _TransportNodeId;
    private bool _flagTransportNodeId;

    /// <summary>
    /// Transport Node Id
    /// </summary>
    /// <value>Transport Node Id</value>
    [DataMember(Name = "transport_node_id", IsRequired = true, EmitDefaultValue = false)]
    public string TransportNodeId {
      get { return _TransportNodeId; }
      set {
        _TransportNodeId = value;
        _flagTransportNodeId = true;
      }
    }

    /// <summary>
    /// Returns true once TransportNodeId has been set, so it is only serialized when assigned.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeTransportNodeId() {
      return _flagTransportNodeId;
    }

    /// <summary>
    /// Gets the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public virtual string ToJson() {
      // Virtual because this class has no base model; subclasses override it.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(System.Object input) {
      return this.Equals(input as TnHyperbusStatus);
    }

    /// <summary>
    /// Returns true if TnHyperbusStatus instances are equal
    /// </summary>
    /// <param name="input">Instance of TnHyperbusStatus to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(TnHyperbusStatus input) {
      if (input == null) {
        return false;
      }
      // Unlike the other models there is no base class, so only these two fields decide equality.
      return 
        (
          this.HyperbusStatus == input.HyperbusStatus ||
          (this.HyperbusStatus.Equals(input.HyperbusStatus))
        ) && 
        (
          this.TransportNodeId == input.TransportNodeId ||
          (this.TransportNodeId != null &&
          this.TransportNodeId.Equals(input.TransportNodeId))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      // Fixed seed of 41 because there is no base hash to start from.
      int hashCode = 41;
      // Always mixed in, even when unset, so an unset status adds 0.
      hashCode = (hashCode * 59) + this.HyperbusStatus.GetHashCode();
        if (this.TransportNodeId != null) {
          hashCode = (hashCode * 59) + this.TransportNodeId.GetHashCode();
        }
      return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
      // No checks, so required fields left unset are not reported here.
      yield break;
    }
  }

}

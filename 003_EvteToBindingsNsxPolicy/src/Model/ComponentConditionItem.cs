using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using Console = System.Console;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Condition item.
    /// </summary>
    [DataContract(Name = "ComponentConditionItem")]
    public class ComponentConditionItem :  System.IEquatable<ComponentConditionItem>, IValidatableObject
    {
    /// <summary>
    /// Do not use. Will be removed.
    /// </summary>
    /// <value>Do not use. Will be removed.</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ConditionTypeEnum
    {
        /// <summary>
        /// Enum CONTROLLERHEALTHY for value: CONTROLLER_HEALTHY
        /// </summary>
        [EnumMember(Value = "CONTROLLER_HEALTHY")]
        CONTROLLERHEALTHY = 1,

        /// <summary>
        /// Enum MPADAPTERHEALTHY for value: MP_ADAPTER_HEALTHY
        /// </summary>
        [EnumMember(Value = "MP_ADAPTER_HEALTHY")]
        MPADAPTERHEALTHY = 2,

        /// <summary>
        /// Enum MPCONNECTED for value: MP_CONNECTED
        /// </summary>
        [EnumMember(Value = "MP_CONNECTED")]
        MPCONNECTED = 3,

        /// <summary>
        /// Enum CCPADAPTERHEALTHY for value: CCP_ADAPTER_HEALTHY
        /// </summary>
        [EnumMember(Value = "CCP_ADAPTER_HEALTHY")]
        CCPADAPTERHEALTHY = 4,

        /// <summary>
        /// Enum CCPSESSIONSTATEUP for value: CCP_SESSION_STATE_UP
        /// </summary>
        [EnumMember(Value = "CCP_SESSION_STATE_UP")]
        CCPSESSIONSTATEUP = 5
    }

    /// <summary>
    /// Do not use. Will be removed.
    /// </summary>
    /// <value>Do not use. Will be removed.</value>
    [DataMember(Name = "condition_type", EmitDefaultValue = false)]
    public ConditionTypeEnum? ConditionType { get; set; }

    /// <summary>
    /// If true, the ConditionType property will be serialized, false otherwise.
    /// </summary>
    /// <returns>Serialized property state</returns>
    public bool ShouldSerializeConditionType() { return false; }

    /// <summary>
    /// Status of the condition.
    /// </summary>
    /// <value>Status of the condition.</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum StatusEnum
    {
    /// <summary>
    /// Enum HEALTHY for value: HEALTHY
    /// </summary>
    [EnumMember(Value = "HEALTHY")]
    HEALTHY = 1,
    /// <summary>
    /// Enum UNHEALTHY for value: UNHEALTHY
    /// </summary>
    [EnumMember(Value = "UNHEALTHY")]
    UNHEALTHY = 2
    }

    /// <summary>
    /// Status of the condition.
    /// </summary>
    /// <value>Status of the condition.</value>
    [DataMember(Name = "status", EmitDefaultValue = false)]
    public StatusEnum? Status
    {
        // The getter does not touch the flag; only assignment marks the field for output.
        get => _Status;
        set
        {
            _Status = value;
            // Setting the flag on every assignment, even to null, is what lets
            // ShouldSerializeStatus write a property that was set explicitly, while one never
            // assigned stays out of the JSON.
            _flagStatus = true;
        }
    }
    /// <summary>
    /// The value and its flag travel together; an instance built without the setter leaves the flag
    /// false, so the field is omitted.
    /// </summary>
    private StatusEnum? _Status;
    private bool _flagStatus;

    /// <summary>
    /// If true, the Status property will be serialized, false otherwise.
    /// </summary>
    /// <returns>Serialized property state</returns>
    public bool ShouldSerializeStatus() { return _flagStatus; }

    // Use JsonConstructorAttribute to indicate which constructor to use when deserializing using Json.Net
    [Newtonsoft.Json.JsonConstructorAttribute]
    public ComponentConditionItem() { }


    /// <summary>
    /// Last heartbeat time in epoch milliseconds
    /// </summary>
    /// <value>Last heartbeat time in epoch milliseconds</value>
    [DataMember(Name = "last_heartbeat_time", EmitDefaultValue = false)]
    public long LastHeartbeatTime
    {
        // LastHeartbeatTime defaults to 0, and the flag alone tells a real zero apart from a value
        // never set.
        get => _LastHeartbeatTime;
        set
        {
            _LastHeartbeatTime = value;
            // Because EmitDefaultValue is false, a zero would be dropped under data-contract
            // rules; with Json.NET the ShouldSerialize flag decides instead.
            _flagLastHeartbeatTime = true;
        }
    }
    private long _LastHeartbeatTime;
    private bool _flagLastHeartbeatTime;

    /// <summary>
    /// If true, the LastHeartbeatTime property will be serialized, false otherwise.
    /// </summary>
    /// <returns>Serialized property state</returns>
    public bool ShouldSerializeLastHeartbeatTime() { return _flagLastHeartbeatTime; }

    /// <summary>
    /// The return message from the controller.
    /// </summary>
    /// <value>The return message from the controller.</value>
    [DataMember(Name = "message", EmitDefaultValue = false)]
    public string Message
    {
        // Message follows the same set-flag pattern, so assigning null still marks it for output.
        get => _Message;
        set
        {
            _Message = value;
            _flagMessage = true;
        }
    }
    private string _Message;
    private bool _flagMessage;

    /// <summary>
    /// If true, the Message property will be serialized, false otherwise.
    /// </summary>
    /// <returns>Serialized property state</returns>
    public bool ShouldSerializeMessage() { return _flagMessage; }

    /// <summary>
    /// The last error that the controller encountered.
    /// </summary>
    /// <value>The last error that the controller encountered.</value>
    [DataMember(Name = "reason", EmitDefaultValue = false)]
    public string Reason
    {
        // Reason follows the same set-flag pattern as Message.
        get => _Reason;
        set
        {
            _Reason = value;
            _flagReason = true;
        }
    }
    private string _Reason;
    private bool _flagReason;

    /// <summary>
    /// If true, the Reason property will be serialized, false otherwise.
    /// </summary>
    /// <returns>Serialized property state</returns>
    public bool ShouldSerializeReason() { return _flagReason; }


    /// <summary>
    /// Returns a json string of the object
    /// </summary>
    public virtual string ToJson()
    {
        // ConditionType is never written, because its ShouldSerialize method returns false, while
        // the other fields appear only when they have been assigned.
        return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        // A null or a different type is turned into null here, so the typed comparison reports
        // false.
        return this.Equals(input as ComponentConditionItem);
    }

    /// <summary>
    /// Returns true if ComponentConditionItem instances are equal
    /// </summary>
    /// <param name="input">Instance of ComponentConditionItem to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ComponentConditionItem input)
    {
        // Null input is never equal, which also guards the property reads below.
        if (input == null)
            return false;

        // Nullable enums compare equal when both are null, and the serialization flags play no
        // part, so an unset field and one set to its default compare equal.
        return 
            (
                this.ConditionType == input.ConditionType ||
                this.ConditionType.Equals(input.ConditionType)
            ) && 
            (
                this.LastHeartbeatTime == input.LastHeartbeatTime ||
                this.LastHeartbeatTime.Equals(input.LastHeartbeatTime)
            ) && 
            (
                this.Message == input.Message ||
                this.Message != null &&
                this.Message.Equals(input.Message)
            ) && 
            (
                this.Reason == input.Reason ||
                this.Reason != null &&
                this.Reason.Equals(input.Reason)
            ) && 
            (
                this.Status == input.Status ||
                this.Status.Equals(input.Status)
            );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        // The arithmetic may wrap, and unchecked keeps it from throwing.
        unchecked // Overflow is okay, just wrap
        {
            // 41 is the seed and 59 the multiplier; with every field at its default, the result is
            // 41*59 mixed with each default hash in turn.
            int hashCode = 41;
                // A nullable enum with no value hashes to 0, so a null ConditionType still shifts
                // the running hash.
                hashCode = (hashCode * 59) + this.ConditionType.GetHashCode();

            hashCode = (hashCode * 59) + this.LastHeartbeatTime.GetHashCode();
            if (this.Message != null)
                hashCode = (hashCode * 59) + this.Message.GetHashCode();
            if (this.Reason != null)
                hashCode = (hashCode * 59) + this.Reason.GetHashCode();
                // Status is hashed last and always mixed in, including when it is null, just like
                // ConditionType.
                hashCode = (hashCode * 59) + this.Status.GetHashCode();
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
        // This type adds no validation rules.
        yield break;
    }
}
}

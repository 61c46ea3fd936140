using System;
using System.Linq;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Link aggregation group which represents a single logical link of multiple physical links between a host and a TOR switch or between two hosts
  /// </summary>
  [DataContract(Name = "Lag")]
  public class Lag : IEquatable<Lag>, IValidatableObject
  {
    /// <summary>
    /// Load-balance algorithm
    /// </summary>
    /// <value>Load-balance algorithm</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LoadBalanceAlgorithmEnum
    {
        /// <summary>
        /// Enum SRCMAC for SRCMAC
        /// </summary>
        [EnumMember(Value = "SRCMAC")]
        SRCMAC = 1,

        /// <summary>
        /// Enum DESTMAC for DESTMAC
        /// </summary>
        [EnumMember(Value = "DESTMAC")]
        DESTMAC = 2,

        /// <summary>
        /// Enum SRCDESTMAC for SRCDESTMAC
        /// </summary>
        [EnumMember(Value = "SRCDESTMAC")]
        SRCDESTMAC = 3,

        /// <summary>
        /// Enum SRCDESTIPVLAN for SRCDESTIPVLAN
        /// </summary>
        [EnumMember(Value = "SRCDESTIPVLAN")]
        SRCDESTIPVLAN = 4,

        /// <summary>
        /// Enum SRCDESTMACIPPORT for SRCDESTMACIPPORT
        /// </summary>
        [EnumMember(Value = "SRCDESTMACIPPORT")]
        SRCDESTMACIPPORT = 5
    }

    /// <summary>
    /// Load-balance algorithm
    /// </summary>
    /// <value>Load-balance algorithm</value>
    [DataMember(Name = "load_balance_algorithm", IsRequired=true, EmitDefaultValue = false)]
    public LoadBalanceAlgorithmEnum LoadBalanceAlgorithm { 
            // Non-nullable enum: before assignment it reads as 0, which is not a declared member.
            // The flag keeps that value out of the JSON.
            get { return _LoadBalanceAlgorithm; }
            set { _LoadBalanceAlgorithm = value;_flagLoadBalanceAlgorithm = true; } 
        }
        /// <summary>
        /// Returns true if LoadBalanceAlgorithm has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLoadBalanceAlgorithm()
        {
            return _flagLoadBalanceAlgorithm;
        }
        private LoadBalanceAlgorithmEnum _LoadBalanceAlgorithm;
        private bool _flagLoadBalanceAlgorithm;

    /// <summary>
    /// LACP mode
    /// </summary>
    /// <value>LACP mode</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ModeEnum
    {
        /// <summary>
        /// Enum ACTIVE for ACTIVE
        /// </summary>
        [EnumMember(Value = "ACTIVE")]
        ACTIVE = 1,

        /// <summary>
        /// Enum PASSIVE for PASSIVE
        /// </summary>
        [EnumMember(Value = "PASSIVE")]
        PASSIVE = 2
    }

    /// <summary>
    /// LACP mode
    /// </summary>
    /// <value>LACP mode</value>
    [DataMember(Name = "mode", IsRequired=true, EmitDefaultValue = false)]
    public ModeEnum Mode { 
            // Mode is required in the contract but has no null state. Only the flag shows whether
            // it was actually chosen.
            get { return _Mode; }
            set { _Mode = value;_flagMode = true; } 
        }
        /// <summary>
        /// Returns true if Mode has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMode()
        {
            return _flagMode;
        }
        private ModeEnum _Mode;
        private bool _flagMode;

    /// <summary>
    /// LACP timer type
    /// </summary>
    /// <value>LACP timer type</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum TimeoutTypeEnum
    {
        /// <summary>
        /// Enum SLOW for SLOW
        /// </summary>
        [EnumMember(Value = "SLOW")]
        SLOW = 1,

        /// <summary>
        /// Enum FAST for FAST
        /// </summary>
        [EnumMember(Value = "FAST")]
        FAST = 2
    }

    /// <summary>
    /// LACP timer type
    /// </summary>
    /// <value>LACP timer type</value>
    [DataMember(Name = "timeout_type", EmitDefaultValue = false)]
    public TimeoutTypeEnum? TimeoutType { 
            get { return _TimeoutType; }
            set { _TimeoutType = value;_flagTimeoutType = true; } 
        }
        /// <summary>
        /// Returns true if TimeoutType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTimeoutType()
        {
            return _flagTimeoutType;
        }
        private TimeoutTypeEnum? _TimeoutType;
        private bool _flagTimeoutType;

    /// <summary>
    /// Lag ID. This is intent_path in the link aggregation group
    /// </summary>
    /// <value>Lag ID. This is intent_path in the link aggregation group</value>
    [DataMember(Name = "id", EmitDefaultValue = false)]
    public string Id { get; private set; }

    /// <summary>
    /// Returns false as Id should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeId()
    {
        // Id has a private setter and is filled only when JSON is read in, so it is never sent
        // back.
        return false;
    }

    /// <summary>
    /// Gets or Sets Name
    /// </summary>
    [DataMember(Name = "name", IsRequired=true, EmitDefaultValue = false)]
    public string Name { 
            get { return _Name; }
            set { _Name = value;_flagName = true; } 
        }
        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }
        private string _Name;
        private bool _flagName;

    /// <summary>
    /// The number of uplinks configured in link aggregation group
    /// </summary>
    /// <value>The number of uplinks configured in link aggregation group</value>
    [DataMember(Name = "number_of_uplinks", IsRequired=true, EmitDefaultValue = false)]
    public int NumberOfUplinks { 
            // The allowed range is 2 to 32 inclusive, enforced only in Validate, not in this
            // setter.
            get { return _NumberOfUplinks; }
            set { _NumberOfUplinks = value;_flagNumberOfUplinks = true; } 
        }
        /// <summary>
        /// Returns true if NumberOfUplinks has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNumberOfUplinks()
        {
            return _flagNumberOfUplinks;
        }
        private int _NumberOfUplinks;
        private bool _flagNumberOfUplinks;

    /// <summary>
    /// Array of uplinks defined in a link aggregation group
    /// </summary>
    /// <value>Array of uplinks defined in a link aggregation group</value>
    [DataMember(Name = "uplinks", EmitDefaultValue = false)]
    public List<Uplink> Uplinks { get; private set; }

    /// <summary>
    /// Returns false as Uplinks should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeUplinks()
    {
        // Uplinks is output-only, like Id. It is populated on read and never serialized.
        return false;
    }
    /// <summary>
    /// Initializes a new instance of the <see cref="Lag" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public Lag() { }
    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as Lag);
    }

    /// <summary>
    /// Returns true if Lag instances are equal
    /// </summary>
    /// <param name="input">Instance of Lag to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(Lag input) {
      if (input == null)
        return false;

      // Id and Uplinks take part in equality even though they are never serialized. A Lag read
      // from the server may not equal one built locally with the same settable fields.
      return 
        (
          this.Id == input.Id ||
          (this.Id != null &&
          this.Id.Equals(input.Id))
        ) && 
        (
          this.LoadBalanceAlgorithm == input.LoadBalanceAlgorithm ||
          (this.LoadBalanceAlgorithm.Equals(input.LoadBalanceAlgorithm))
        ) && 
        (
          this.Mode == input.Mode ||
          (this.Mode.Equals(input.Mode))
        ) && 
        (
          this.Name == input.Name ||
          (this.Name != null &&
          this.Name.Equals(input.Name))
        ) && 
        (
          this.NumberOfUplinks == input.NumberOfUplinks ||
          (this.NumberOfUplinks.Equals(input.NumberOfUplinks))
        ) && 
        (
          this.TimeoutType == input.TimeoutType ||
          (this.TimeoutType != null &&
          this.TimeoutType.Equals(input.TimeoutType))
        ) && 
        (
          this.Uplinks == input.Uplinks ||
          this.Uplinks != null &&
          input.Uplinks != null &&
          this.Uplinks.SequenceEqual(input.Uplinks)
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      unchecked // Overflow is fine, just wrap
      {
        // The value enums and NumberOfUplinks are always included. The Id, Name and Uplinks
        // references are skipped when null.
        int hashCode = 41;
        if (this.Id != null)
          hashCode = hashCode * 59 + this.Id.GetHashCode();
          hashCode = hashCode * 59 + this.LoadBalanceAlgorithm.GetHashCode();
          hashCode = hashCode * 59 + this.Mode.GetHashCode();
        if (this.Name != null)
          hashCode = hashCode * 59 + this.Name.GetHashCode();
          hashCode = hashCode * 59 + this.NumberOfUplinks.GetHashCode();
          hashCode = hashCode * 59 + this.TimeoutType.GetHashCode();
        if (this.Uplinks != null)
          foreach (var uplink in this.Uplinks)
            hashCode = hashCode * 59 + (uplink == null ? 0 : uplink.GetHashCode());
        return hashCode;
      }
    }
    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
    {
      // NumberOfUplinks (int) maximum
      if (_flagNumberOfUplinks && this.NumberOfUplinks > 32)
      {
        yield return new ValidationResult("Invalid value for NumberOfUplinks, must be a value less than or equal to 32.", new [] { "NumberOfUplinks" });
      }

      // NumberOfUplinks (int) minimum
      if (_flagNumberOfUplinks && this.NumberOfUplinks < 2)
      {
        yield return new ValidationResult("Invalid value for NumberOfUplinks, must be a value greater than or equal to 2.", new [] { "NumberOfUplinks" });
      }

      yield break;
    }
  }

}

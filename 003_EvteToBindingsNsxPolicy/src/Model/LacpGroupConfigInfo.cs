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
  /// Wrapper object which holds the LACP information to be configured on a host
  /// </summary>
  [DataContract(Name = "LacpGroupConfigInfo")]
  public class LacpGroupConfigInfo : IEquatable<LacpGroupConfigInfo>, IValidatableObject
  {
    /// <summary>
    /// LACP group mode
    /// </summary>
    /// <value>LACP group mode</value>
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
    /// LACP group mode
    /// </summary>
    /// <value>LACP group mode</value>
    [DataMember(Name = "mode", EmitDefaultValue = false)]
    public ModeEnum? Mode { 
            get { return _Mode; }
            // Assigning null still flags Mode, so a later serialization writes it as an explicit
            // null.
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
        private ModeEnum? _Mode;
        private bool _flagMode;

    /// <summary>
    /// LACP group timeout type
    /// </summary>
    /// <value>LACP group timeout type</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum TimeoutTypeEnum
    {
        /// <summary>
        /// Enum FAST for FAST
        /// </summary>
        [EnumMember(Value = "FAST")]
        FAST = 1,

        /// <summary>
        /// Enum SLOW for SLOW
        /// </summary>
        [EnumMember(Value = "SLOW")]
        SLOW = 2
    }

    /// <summary>
    /// LACP group timeout type
    /// </summary>
    /// <value>LACP group timeout type</value>
    [DataMember(Name = "timeout_type", EmitDefaultValue = false)]
    public TimeoutTypeEnum? TimeoutType { 
            get { return _TimeoutType; }
            // Here FAST is 1 and SLOW is 2, the reverse of Lag.TimeoutTypeEnum. Only the
            // serialized strings line up between the two types, not the numeric values.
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
    /// Gets or Sets Key
    /// </summary>
    [DataMember(Name = "key", EmitDefaultValue = false)]
    public string Key { 
            get { return _Key; }
            set { _Key = value;_flagKey = true; } 
        }
        /// <summary>
        /// Returns true if Key has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeKey()
        {
            return _flagKey;
        }
        private string _Key;
        private bool _flagKey;

    /// <summary>
    /// Gets or Sets LoadBalanceAlgorithm
    /// </summary>
    [DataMember(Name = "load_balance_algorithm", EmitDefaultValue = false)]
    public string LoadBalanceAlgorithm { 
            get { return _LoadBalanceAlgorithm; }
            // This is a plain string, unlike the enum in Lag, so any text is accepted and nothing
            // checks it against the Lag algorithm names.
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
        private string _LoadBalanceAlgorithm;
        private bool _flagLoadBalanceAlgorithm;

    /// <summary>
    /// Gets or Sets Name
    /// </summary>
    [DataMember(Name = "name", EmitDefaultValue = false)]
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
    /// Gets or Sets UplinkNames
    /// </summary>
    [DataMember(Name = "uplink_names", EmitDefaultValue = false)]
    public List<string> UplinkNames { 
            get { return _UplinkNames; }
            set { _UplinkNames = value;_flagUplinkNames = true; } 
        }
        /// <summary>
        /// Returns true if UplinkNames has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUplinkNames()
        {
            return _flagUplinkNames;
        }
        private List<string> _UplinkNames;
        private bool _flagUplinkNames;

    /// <summary>
    /// Gets or Sets UplinkNum
    /// </summary>
    [DataMember(Name = "uplink_num", EmitDefaultValue = false)]
    public long UplinkNum { 
            get { return _UplinkNum; }
            // UplinkNum is a non-nullable long. Reading it before it is set gives 0, and the flag
            // is the only way to tell 0 from "unset".
            set { _UplinkNum = value;_flagUplinkNum = true; } 
        }
        /// <summary>
        /// Returns true if UplinkNum has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUplinkNum()
        {
            return _flagUplinkNum;
        }
        private long _UplinkNum;
        private bool _flagUplinkNum;

    /// <summary>
    /// Gets or Sets UplinkPortKeys
    /// </summary>
    [DataMember(Name = "uplink_port_keys", EmitDefaultValue = false)]
    public List<string> UplinkPortKeys { 
            get { return _UplinkPortKeys; }
            set { _UplinkPortKeys = value;_flagUplinkPortKeys = true; } 
        }
        /// <summary>
        /// Returns true if UplinkPortKeys has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUplinkPortKeys()
        {
            return _flagUplinkPortKeys;
        }
        private List<string> _UplinkPortKeys;
        private bool _flagUplinkPortKeys;
    /// <summary>
    /// Initializes a new instance of the <see cref="LacpGroupConfigInfo" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public LacpGroupConfigInfo() { }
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
      return this.Equals(input as LacpGroupConfigInfo);
    }

    /// <summary>
    /// Returns true if LacpGroupConfigInfo instances are equal
    /// </summary>
    /// <param name="input">Instance of LacpGroupConfigInfo to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(LacpGroupConfigInfo input) {
      if (input == null)
        return false;

      // Strings and nullable enums treat two nulls as equal. The lists compare element by element,
      // in order, and null never equals an empty list.
      return 
        (
          this.Key == input.Key ||
          (this.Key != null &&
          this.Key.Equals(input.Key))
        ) && 
        (
          this.LoadBalanceAlgorithm == input.LoadBalanceAlgorithm ||
          (this.LoadBalanceAlgorithm != null &&
          this.LoadBalanceAlgorithm.Equals(input.LoadBalanceAlgorithm))
        ) && 
        (
          this.Mode == input.Mode ||
          (this.Mode != null &&
          this.Mode.Equals(input.Mode))
        ) && 
        (
          this.Name == input.Name ||
          (this.Name != null &&
          this.Name.Equals(input.Name))
        ) && 
        (
          this.TimeoutType == input.TimeoutType ||
          (this.TimeoutType != null &&
          this.TimeoutType.Equals(input.TimeoutType))
        ) && 
        (
          this.UplinkNames == input.UplinkNames ||
          this.UplinkNames != null &&
          input.UplinkNames != null &&
          this.UplinkNames.SequenceEqual(input.UplinkNames)
        ) && 
        (
          this.UplinkNum == input.UplinkNum ||
          (this.UplinkNum.Equals(input.UplinkNum))
        ) && 
        (
          this.UplinkPortKeys == input.UplinkPortKeys ||
          this.UplinkPortKeys != null &&
          input.UplinkPortKeys != null &&
          this.UplinkPortKeys.SequenceEqual(input.UplinkPortKeys)
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      unchecked // Overflow is fine, just wrap
      {
        // Nullable enums and UplinkNum are always mixed in, with a null enum adding 0. Reference
        // fields are skipped when null.
        int hashCode = 41;
        if (this.Key != null)
          hashCode = hashCode * 59 + this.Key.GetHashCode();
        if (this.LoadBalanceAlgorithm != null)
          hashCode = hashCode * 59 + this.LoadBalanceAlgorithm.GetHashCode();
          hashCode = hashCode * 59 + this.Mode.GetHashCode();
        if (this.Name != null)
          hashCode = hashCode * 59 + this.Name.GetHashCode();
          hashCode = hashCode * 59 + this.TimeoutType.GetHashCode();
        if (this.UplinkNames != null)
          foreach (var item in this.UplinkNames)
              hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
          hashCode = hashCode * 59 + this.UplinkNum.GetHashCode();
        if (this.UplinkPortKeys != null)
          foreach (var item in this.UplinkPortKeys)
              hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
      // No constraints are declared for this type, so every instance validates with no results.
      yield break;
    }
  }

}

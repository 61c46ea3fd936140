using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using ClientModel = EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// One load-balancer pool member. Only ip_address is marked required. Weight is range-checked
    /// in Validate.
    /// </summary>
    [DataContract(Name = "PoolMemberSetting")]
    public class PoolMemberSetting : IEquatable<PoolMemberSetting>, IValidatableObject
    {
        /// <summary>
        /// Enum AdminStateEnum for admin_state
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AdminStateEnum
        {
            /// <summary>
            /// Enum ENABLED for ENABLED
            /// </summary>
            [EnumMember(Value = "ENABLED")]
            ENABLED = 1,
            
            /// <summary>
            /// Enum DISABLED for DISABLED
            /// </summary>
            [EnumMember(Value = "DISABLED")]
            DISABLED = 2,
            
            /// <summary>
            /// Enum GRACEFULDISABLED for GRACEFUL_DISABLED
            /// </summary>
            [EnumMember(Value = "GRACEFUL_DISABLED")]
            GRACEFULDISABLED = 3        }
        /// <summary>
        /// The nullable enum lets an unset state be null. The enum members start at 1, so the
        /// default 0 is not a named state.
        /// </summary>
        private AdminStateEnum? _AdminState;
        private bool _flagAdminState;
        private string _DisplayName;
        private bool _flagDisplayName;
        private string _IpAddress;
        private bool _flagIpAddress;
        private string _Port;
        private bool _flagPort;
        private long _Weight;
        private bool _flagWeight;

        /// <summary>
        /// Admin state for member
        /// </summary>
        /// <value>Admin state for member</value>
        [DataMember(Name = "admin_state", EmitDefaultValue = false)]
        public AdminStateEnum? AdminState
        {
            get { return _AdminState; }
            // Assigning null raises the flag, but the null value is still left out because
            // EmitDefaultValue is false.
            set { _AdminState = value; _flagAdminState = true; }
        }

        /// <summary>
        /// Returns whether AdminState has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAdminState()
        {
            // Newtonsoft.Json calls this by naming convention to decide whether admin_state is
            // written.
            return _flagAdminState;
        }
        /// <summary>
        /// Constructor for PoolMemberSetting
        /// </summary>
        [JsonConstructorAttribute]
        public PoolMemberSetting()
        {
        }

        /// <summary>
        /// Display name for pool member
        /// </summary>
        /// <value>Display name for pool member</value>
        [DataMember(Name = "display_name", EmitDefaultValue = false)]
        public string DisplayName
        {
            get { return _DisplayName; }
            // Raises the flag so that display_name can be written.
            set { _DisplayName = value; _flagDisplayName = true; }
        }

        /// <summary>
        /// Returns whether DisplayName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDisplayName()
        {
            return _flagDisplayName;
        }
        /// <summary>
        /// IP address for the pool member IP address is either IPv4 or IPv6
        /// </summary>
        /// <value>IP address for the pool member IP address is either IPv4 or IPv6</value>
        [DataMember(Name = "ip_address", IsRequired = true, EmitDefaultValue = false)]
        public string IpAddress
        {
            get { return _IpAddress; }
            // Marked required in the contract, but nothing in this class rejects an unset or null
            // value.
            set { _IpAddress = value; _flagIpAddress = true; }
        }

        /// <summary>
        /// Returns whether IpAddress has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpAddress()
        {
            return _flagIpAddress;
        }
        /// <summary>
        /// Port for the traffic
        /// </summary>
        /// <value>Port for the traffic</value>
        [DataMember(Name = "port", EmitDefaultValue = false)]
        public string Port
        {
            get { return _Port; }
            // Port is held as a string, and no numeric range is checked here.
            set { _Port = value; _flagPort = true; }
        }

        /// <summary>
        /// Returns whether Port has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePort()
        {
            return _flagPort;
        }
        /// <summary>
        /// Weight of this pool member. Count of health checks, which must be failed before a pool member is considered to be down. &lt;br/&gt; Weight along with health check interval and timeout determines the time to mark a pool member DOWN.
        /// </summary>
        /// <value>Weight of this pool member. Count of health checks, which must be failed before a pool member is considered to be down. &lt;br/&gt; Weight along with health check interval and timeout determines the time to mark a pool member DOWN.</value>
        [DataMember(Name = "weight", EmitDefaultValue = false)]
        public long Weight
        {
            get { return _Weight; }
            // Raises the flag that Validate uses. Weight is range-checked only after it has been
            // assigned.
            set { _Weight = value; _flagWeight = true; }
        }

        /// <summary>
        /// Returns whether Weight has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeWeight()
        {
            // An assigned Weight of 0 is still left out of the JSON, because 0 is the default for
            // long and EmitDefaultValue is false.
            return _flagWeight;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Writes only the assigned fields, as indented JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A cast to this type. Other types give null, and the comparison returns false.
            return this.Equals(input as PoolMemberSetting);
        }

        /// <summary>
        /// Returns true if PoolMemberSetting instances are equal
        /// </summary>
        /// <param name="input">Instance of PoolMemberSetting to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PoolMemberSetting input)
        {
            // Comparing with null returns false.
            if (input == null)
            {
                return false;
            }
            // Compares all five fields. Two null AdminStates are equal through ==, and two null
            // strings are equal the same way.
            return 
                (
                    this.AdminState == input.AdminState ||
                    (this.AdminState.Equals(input.AdminState))
                ) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress))
                ) && 
                (
                    this.Port == input.Port ||
                    (this.Port != null &&
                    this.Port.Equals(input.Port))
                ) && 
                (
                    this.Weight == input.Weight ||
                    (this.Weight.Equals(input.Weight))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The repeated multiply-by-59 steps can overflow int. unchecked makes them wrap
            // instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, multiplier 59. Example with only Weight set to 1 and everything else
                // null: ((41*59)+0)*59+1 = 142720.
                int hashCode = 41;
                    hashCode = (hashCode * 59) + this.AdminState.GetHashCode();
                    // Null strings are skipped. A null DisplayName and an unset one hash the same.
                    if (this.DisplayName != null)
                        hashCode = (hashCode * 59) + this.DisplayName.GetHashCode();
                    if (this.IpAddress != null)
                        hashCode = (hashCode * 59) + this.IpAddress.GetHashCode();
                    if (this.Port != null)
                        hashCode = (hashCode * 59) + this.Port.GetHashCode();
                    hashCode = (hashCode * 59) + this.Weight.GetHashCode();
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
            // Weight (long) maximum
            if(_flagWeight && this.Weight > (long)255)
            {
                // Runs only if Weight was assigned. Example: 256 fails here and 255 passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Weight, must be a value less than or equal to 255.", new [] { "Weight" });
            }
            // Weight (long) minimum
            if(_flagWeight && this.Weight < (long)1)
            {
                // An independent check, so each bound reports its own result. Example: 0 fails
                // here with Weight named as the member. An unset Weight of 0 produces no error.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Weight, must be a value greater than or equal to 1.", new [] { "Weight" });
            }
            // Gives no results when Weight is unset or lies in 1..255.
            yield break;
        }
    } 
}

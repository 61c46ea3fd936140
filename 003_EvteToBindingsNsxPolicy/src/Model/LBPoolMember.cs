using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Request body for one load balancer pool member. Each settable property pairs a value field
    /// with a flag, and the flag alone decides whether the property is written to JSON, so a
    /// property assigned its default value is still sent and one never assigned is left out.
    /// </summary>
    [DataContract(Name = "LBPoolMember")]
    public class LBPoolMember : IEquatable<LBPoolMember>, IValidatableObject
    {        
        /// <summary>
        /// LBPoolMember administrative state.
        /// </summary>
        /// <value>LBPoolMember administrative state.</value>
        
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
            GRACEFULDISABLED = 3
        }
        
        /// <summary>
        /// Null means no state was given. The flag below records whether the setter ran, even when
        /// it ran with null.
        /// </summary>
        private AdminStateEnum? _AdminState;
        private bool _flagAdminState;
        /// <summary>
        /// LBPoolMember administrative state.
        /// </summary>
        /// <value>LBPoolMember administrative state.</value>
        [DataMember(Name = "admin_state", EmitDefaultValue = false)]
        public AdminStateEnum? AdminState
        {
            get {  return _AdminState;}
        set
            {
                // The flag is set on every assignment, including null, so assigning null still
                // makes the property count as set.
                _AdminState = value;
                _flagAdminState = true;
            }
        }
        /// <summary>
        /// Returns true if AdminState has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeAdminState()
        {
            // Newtonsoft.Json calls this method by naming convention. A false result drops
            // "admin_state" from the output whatever its value.
            return _flagAdminState;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="LBPoolMember" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBPoolMember() { }            
        /// <summary>
        /// BackupMember is a plain bool, so an unset member reads as false. Only the flag tells
        /// "not given" apart from "explicitly false".
        /// </summary>
        private bool _BackupMember;
        private bool _flagBackupMember;

        /// <summary>
        /// Indicates whether this is a backup pool member.  A backup member is a server that is used only when all of the primary servers are unavailable.
        /// </summary>
        /// <value>Indicates whether this is a backup pool member.  A backup member is a server that is used only when all of the primary servers are unavailable.</value>
        [DataMember(Name = "backup_member", EmitDefaultValue = true)]
        public bool BackupMember
        {
            get {  return _BackupMember;}
            set
            {
                _BackupMember = value;
                _flagBackupMember = true;
            }
        }
        /// <summary>
        /// Returns true if BackupMember has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeBackupMember()
        {
            return _flagBackupMember;
        }
        private string _DisplayName;
        private bool _flagDisplayName;

        /// <summary>
        /// Display name
        /// </summary>
        /// <value>Display name</value>
        [DataMember(Name = "display_name", EmitDefaultValue = false)]
        public string DisplayName
        {
            get {  return _DisplayName;}
            set
            {
                _DisplayName = value;
                _flagDisplayName = true;
            }
        }
        /// <summary>
        /// Returns true if DisplayName has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDisplayName()
        {
            return _flagDisplayName;
        }
        private string _IpAddress;
        private bool _flagIpAddress;

        /// <summary>
        /// IP Address
        /// </summary>
        /// <value>IP Address</value>
        [DataMember(Name = "ip_address", IsRequired = true, EmitDefaultValue = false)]
        public string IpAddress
        {
            get {  return _IpAddress;}
            set
            {
                _IpAddress = value;
                _flagIpAddress = true;
            }
        }
        /// <summary>
        /// Returns true if IpAddress has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeIpAddress()
        {
            return _flagIpAddress;
        }
        /// <summary>
        /// Zero means unset. Validate checks the range only after the setter has run, so an
        /// unassigned zero produces no error.
        /// </summary>
        private long _MaxConcurrentConnections;
        private bool _flagMaxConcurrentConnections;

        /// <summary>
        /// The maximum concurrent connections
        /// </summary>
        /// <value>The maximum concurrent connections</value>
        [DataMember(Name = "max_concurrent_connections", EmitDefaultValue = false)]
        public long MaxConcurrentConnections
        {
            get {  return _MaxConcurrentConnections;}
            set
            {
                _MaxConcurrentConnections = value;
                _flagMaxConcurrentConnections = true;
            }
        }
        /// <summary>
        /// Returns true if MaxConcurrentConnections has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeMaxConcurrentConnections()
        {
            return _flagMaxConcurrentConnections;
        }
        /// <summary>
        /// Port is a string in this model, while LBPoolMemberGroup.Port is an int. No range check
        /// is applied to it here.
        /// </summary>
        private string _Port;
        private bool _flagPort;

        /// <summary>
        /// Port number to which the request is sent.
        /// </summary>
        /// <value>Port number to which the request is sent.</value>
        [DataMember(Name = "port", EmitDefaultValue = false)]
        public string Port
        {
            get {  return _Port;}
            set
            {
                _Port = value;
                _flagPort = true;
            }
        }
        /// <summary>
        /// Returns true if Port has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializePort()
        {
            return _flagPort;
        }
        /// <summary>
        /// The range is 1 to 256. For example, a weight of 1 among members weighted 2 receives half
        /// as many requests.
        /// </summary>
        private long _Weight;
        private bool _flagWeight;

        /// <summary>
        /// Pool member weight is used to adjust the ratio of requests that each pool member processes. If weight for a particular member in a pool is set to 1, while the rest of the members are set to 2, that member will be get half as many requests as the rest of the members. Weight is only applicable to IP, HTTP, and HTTPS pool types and is ignored for FTP, TCP, and UDP.
        /// </summary>
        /// <value>Pool member weight is used to adjust the ratio of requests that each pool member processes. If weight for a particular member in a pool is set to 1, while the rest of the members are set to 2, that member will be get half as many requests as the rest of the members. Weight is only applicable to IP, HTTP, and HTTPS pool types and is ignored for FTP, TCP, and UDP.</value>
        [DataMember(Name = "weight", EmitDefaultValue = false)]
        public long Weight
        {
            get {  return _Weight;}
            set
            {
                _Weight = value;
                _flagWeight = true;
            }
        }
        /// <summary>
        /// Returns true if Weight has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeWeight()
        {
            return _flagWeight;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Uses the Newtonsoft attributes and the ShouldSerialize methods, so only properties
            // that were set appear in the output.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBPoolMember);
        }

        /// <summary>
        /// Returns true if LBPoolMember instances are equal
        /// </summary>
        /// <param name="input">Instance of LBPoolMember to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBPoolMember input)
        {
            if (input == null)
                return false;

            // Compares values only. The set flags are ignored, so an unset member equals one
            // explicitly set to the same defaults.
            return 
                (
                    this.AdminState == input.AdminState ||
                    (this.AdminState != null &&
		            this.AdminState.Equals(input.AdminState))
                ) && 
                (
                    this.BackupMember == input.BackupMember ||
                    (this.BackupMember != null &&
		            this.BackupMember.Equals(input.BackupMember))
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
                    this.MaxConcurrentConnections == input.MaxConcurrentConnections ||
                    (this.MaxConcurrentConnections != null &&
		            this.MaxConcurrentConnections.Equals(input.MaxConcurrentConnections))
                ) && 
                (
                    this.Port == input.Port ||
                    (this.Port != null &&
		            this.Port.Equals(input.Port))
                ) && 
                (
                    this.Weight == input.Weight ||
                    (this.Weight != null &&
		            this.Weight.Equals(input.Weight))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked arithmetic lets the multiply-and-add wrap on overflow instead of throwing.
            // For example, 41*59 + h is computed modulo 2^32.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                
                // A null nullable enum hashes to 0, so no null guard is needed. Value types are
                // always mixed in, while null strings are skipped.
                hashCode = (hashCode * 59) + AdminState.GetHashCode();
                hashCode = (hashCode * 59) + BackupMember.GetHashCode();
                if (this.DisplayName != null)
                hashCode = (hashCode * 59) + this.DisplayName.GetHashCode();
                if (this.IpAddress != null)
                hashCode = (hashCode * 59) + this.IpAddress.GetHashCode();
                hashCode = (hashCode * 59) + MaxConcurrentConnections.GetHashCode();
                if (this.Port != null)
                hashCode = (hashCode * 59) + this.Port.GetHashCode();
                hashCode = (hashCode * 59) + Weight.GetHashCode();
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

            // Each check runs only when the property was assigned. A value outside both bounds
            // cannot occur, so at most one message per property is yielded.
            if (this._flagMaxConcurrentConnections && this.MaxConcurrentConnections > 2147483647L)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxConcurrentConnections, must be a value less than or equal to 2147483647.", new [] { "MaxConcurrentConnections" });
            }

            if (this._flagMaxConcurrentConnections && this.MaxConcurrentConnections < 1L)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxConcurrentConnections, must be a value greater than or equal to 1.", new [] { "MaxConcurrentConnections" });
            }

            // Weight must lie between 1 and 256 inclusive. For example, 0 or 257 each yield one
            // error naming "Weight".
            if (this._flagWeight && this.Weight > 256L)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Weight, must be a value less than or equal to 256.", new [] { "Weight" });
            }

            if (this._flagWeight && this.Weight < 1L)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Weight, must be a value greater than or equal to 1.", new [] { "Weight" });
            }

        }

    }
}

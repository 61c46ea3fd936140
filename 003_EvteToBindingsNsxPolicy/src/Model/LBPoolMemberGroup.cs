using System;
using System.Linq;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Pool members taken from a group path that resolves to a dynamic list of IP addresses, with
    /// optional per-member overrides.
    /// </summary>
    [DataContract(Name = "LBPoolMemberGroup")]
    public class LBPoolMemberGroup : IEquatable<LBPoolMemberGroup>, IValidatableObject
    {        
        /// <summary>
        /// Defines IP revision filter type.
        /// </summary>
        /// <value>Defines IP revision filter type.</value>
        
        [JsonConverter(typeof(StringEnumConverter))]
        public enum IpRevisionFilterEnum
        {
        
            /// <summary>
            /// Enum IPV4 for IPV4
            /// </summary>
            [EnumMember(Value = "IPV4")]
            IPV4 = 1,
        
            /// <summary>
            /// Enum IPV6 for IPV6
            /// </summary>
            [EnumMember(Value = "IPV6")]
            IPV6 = 2,
        
            /// <summary>
            /// Enum IPV4IPV6 for IPV4_IPV6
            /// </summary>
            [EnumMember(Value = "IPV4_IPV6")]
            IPV4IPV6 = 3
        }
        
        /// <summary>
        /// Null means no filter was given. The flag records assignment, including an assignment of
        /// null.
        /// </summary>
        private IpRevisionFilterEnum? _IpRevisionFilter;
        private bool _flagIpRevisionFilter;
        /// <summary>
        /// Defines IP revision filter type.
        /// </summary>
        /// <value>Defines IP revision filter type.</value>
        [DataMember(Name = "ip_revision_filter", EmitDefaultValue = false)]
        public IpRevisionFilterEnum? IpRevisionFilter
        {
            get {  return _IpRevisionFilter;}
        set
            {
                _IpRevisionFilter = value;
                _flagIpRevisionFilter = true;
            }
        }
        /// <summary>
        /// Returns true if IpRevisionFilter has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeIpRevisionFilter()
        {
            return _flagIpRevisionFilter;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="LBPoolMemberGroup" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBPoolMemberGroup() { }            
        /// <summary>
        /// Assigning the list sets the flag. Items added later through the getter do not set it, so
        /// a list that was never assigned is not sent even after items are added.
        /// </summary>
        private List<PoolMemberSetting> _CustomizedMembers;
        private bool _flagCustomizedMembers;

        /// <summary>
        /// Customize member settings, for instance weight, admin state for given member.
        /// </summary>
        /// <value>Customize member settings, for instance weight, admin state for given member.</value>
        [DataMember(Name = "customized_members", EmitDefaultValue = false)]
        public List<PoolMemberSetting> CustomizedMembers
        {
            get {  return _CustomizedMembers;}
            set
            {
                _CustomizedMembers = value;
                _flagCustomizedMembers = true;
            }
        }
        /// <summary>
        /// Returns true if CustomizedMembers has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeCustomizedMembers()
        {
            return _flagCustomizedMembers;
        }
        private string _GroupPath;
        private bool _flagGroupPath;

        /// <summary>
        /// Path to resolve as dynamic list of IP addresses to get pool members.
        /// </summary>
        /// <value>Path to resolve as dynamic list of IP addresses to get pool members.</value>
        [DataMember(Name = "group_path", IsRequired = true, EmitDefaultValue = false)]
        public string GroupPath
        {
            get {  return _GroupPath;}
            set
            {
                _GroupPath = value;
                _flagGroupPath = true;
            }
        }
        /// <summary>
        /// Returns true if GroupPath has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeGroupPath()
        {
            return _flagGroupPath;
        }
        /// <summary>
        /// Zero means take all IP addresses. Null after an assignment still counts as set and is
        /// serialized.
        /// </summary>
        private ulong? _MaxIpListSize;
        private bool _flagMaxIpListSize;

        /// <summary>
        /// Maximum number of IP addresses required to get from dynamic list. Zero means taking all IP addresses.
        /// Minimum: 0
        /// Maximum: 2147483647
        /// </summary>
        /// <value>Maximum number of IP addresses required to get from dynamic list. Zero means taking all IP addresses.</value>
        [DataMember(Name = "max_ip_list_size", EmitDefaultValue = false)]
        public ulong? MaxIpListSize
        {
            get {  return _MaxIpListSize;}
            set
            {
                _MaxIpListSize = value;
                _flagMaxIpListSize = true;
            }
        }
        /// <summary>
        /// Returns true if MaxIpListSize has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeMaxIpListSize()
        {
            return _flagMaxIpListSize;
        }
        /// <summary>
        /// The range is 1 to 65535. An unassigned 0 is not validated and not sent.
        /// </summary>
        private int _Port;
        private bool _flagPort;

        /// <summary>
        /// Port number to which the request is sent.
        /// </summary>
        /// <value>Port number to which the request is sent.</value>
        [DataMember(Name = "port", EmitDefaultValue = false)]
        public int Port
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBPoolMemberGroup);
        }

        /// <summary>
        /// Returns true if LBPoolMemberGroup instances are equal
        /// </summary>
        /// <param name="input">Instance of LBPoolMemberGroup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBPoolMemberGroup input)
        {
            if (input == null)
                return false;

            // Lists are compared element by element with SequenceEqual, which relies on
            // PoolMemberSetting.Equals. If only one side is null, the result is false.
            return 
                (
                    this.CustomizedMembers == input.CustomizedMembers ||
                    this.CustomizedMembers != null &&
                    input.CustomizedMembers != null &&
                    this.CustomizedMembers.SequenceEqual(input.CustomizedMembers)
                ) && 
                (
                    this.GroupPath == input.GroupPath ||
                    (this.GroupPath != null &&
		            this.GroupPath.Equals(input.GroupPath))
                ) && 
                (
                    this.IpRevisionFilter == input.IpRevisionFilter ||
                    (this.IpRevisionFilter != null &&
		            this.IpRevisionFilter.Equals(input.IpRevisionFilter))
                ) && 
                (
                    this.MaxIpListSize == input.MaxIpListSize ||
                    (this.MaxIpListSize != null &&
		            this.MaxIpListSize.Equals(input.MaxIpListSize))
                ) && 
                (
                    this.Port == input.Port ||
                    (this.Port != null &&
		            this.Port.Equals(input.Port))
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
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.CustomizedMembers != null)
                foreach (var item in this.CustomizedMembers)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.GroupPath != null)
                hashCode = (hashCode * 59) + this.GroupPath.GetHashCode();
                
                hashCode = (hashCode * 59) + IpRevisionFilter.GetHashCode();
                
                if (this.MaxIpListSize != null)
                hashCode = (hashCode * 59) + MaxIpListSize.GetHashCode();
                hashCode = (hashCode * 59) + Port.GetHashCode();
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

            // A null MaxIpListSize makes both comparisons false, so an explicitly set null passes.
            // The check against 0 can never fire for an unsigned value.
            if (this._flagMaxIpListSize && this.MaxIpListSize > 2147483647UL)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxIpListSize, must be a value less than or equal to 2147483647.", new [] { "MaxIpListSize" });
            }

            if (this._flagMaxIpListSize && this.MaxIpListSize < 0UL)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxIpListSize, must be a value greater than or equal to 0.", new [] { "MaxIpListSize" });
            }

            // Port must be from 1 to 65535 once set. For example, 0 or 70000 each yield one error.
            if (this._flagPort && this.Port > 65535)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Port, must be a value less than or equal to 65535.", new [] { "Port" });
            }

            if (this._flagPort && this.Port < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Port, must be a value greater than or equal to 1.", new [] { "Port" });
            }

        }

    }
}

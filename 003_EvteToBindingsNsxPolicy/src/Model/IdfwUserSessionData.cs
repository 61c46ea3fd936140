using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Represents user session data as stored by NSX
    /// </summary>

    [DataContract(Name = "IdfwUserSessionData")]
    public class IdfwUserSessionData :  IEquatable<IdfwUserSessionData>, IValidatableObject
    {
    /// <summary>
    /// Defines SessionSource
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum SessionSourceEnum
    {
        /// <summary>
        /// Enum GI for "GI"
        /// </summary>
        [EnumMember(Value = "GI")]
        GI = 1,
        /// <summary>
        /// Enum ELS for "ELS"
        /// </summary>
        [EnumMember(Value = "ELS")]
        ELS = 2,
        /// <summary>
        /// Enum LI for "LI"
        /// </summary>
        [EnumMember(Value = "LI")]
        LI = 3
    }
    /// <summary>
    /// Gets or Sets SessionSource
    /// </summary>
    [DataMember(Name="session_source", EmitDefaultValue=false)]
    public SessionSourceEnum? SessionSource { get; set; }
    /// <summary>
    /// Returns false as SessionSource should not be serialized.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeSessionSource()
    {
        // Always false, so SessionSource is never written out even when set, though it can still
        // be read in.
        return false;
    }

        /// <summary>
        /// Initializes a new instance of the <see cref="IdfwUserSessionData" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IdfwUserSessionData()
        {
        }

        /// <summary>
        /// Set flag and value travel together; only the setter turns the flag on.
        /// </summary>
        private string _DomainName;
        private bool _flagDomainName;

        /// <summary>
        /// Distinguished name of the user account
        /// </summary>
        /// <value>Distinguished name of the user account</value>
        [DataMember(Name="domain_name", IsRequired=true, EmitDefaultValue=false)]
        public string DomainName {
            get {
                    return _DomainName;
            }
            set {                
                    _DomainName = value;
                    // Setting null still marks the name for output, producing an explicit null in
                    // JSON.
                    _flagDomainName = true;                
            }
        }

        /// <summary>
        /// Returns true if DomainName has been set and should be serialized.
        /// </summary>
        /// <returns>Whether DomainName has been set (boolean)</returns>
        public bool ShouldSerializeDomainName()
        {
            return _flagDomainName;
        }
        /// <summary>
        /// VM Instance Identifier
        /// </summary>
        /// <value>VM Instance Identifier</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; private set; }

        /// <summary>
        /// Returns false as Id should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeId()
        {
            // Id has a private setter and is only filled by deserialization, so it is never sent
            // back.
            return false;
        }
        /// <summary>
        /// A long defaults to 0, so without the flag an unset time could not be told apart from a
        /// real zero.
        /// </summary>
        private long _LoginTime;
        private bool _flagLoginTime;

        /// <summary>
        /// Login time of the domain user
        /// </summary>
        /// <value>Login time of the domain user</value>
        [DataMember(Name="login_time", IsRequired=true, EmitDefaultValue=false)]
        public long LoginTime {
            get {
                    return _LoginTime;
            }
            set {                
                    _LoginTime = value;
                    // Assigning 0 still counts as set and is emitted.
                    _flagLoginTime = true;                
            }
        }

        /// <summary>
        /// Returns true if LoginTime has been set and should be serialized.
        /// </summary>
        /// <returns>Whether LoginTime has been set (boolean)</returns>
        public bool ShouldSerializeLoginTime()
        {
            return _flagLoginTime;
        }
        /// <summary>
        /// Optional in the contract, unlike LoginTime, but serialized by the same flag rule.
        /// </summary>
        private long _LogoutTime;
        private bool _flagLogoutTime;

        /// <summary>
        /// Logout time of the domain user
        /// </summary>
        /// <value>Logout time of the domain user</value>
        [DataMember(Name="logout_time", EmitDefaultValue=false)]
        public long LogoutTime {
            get {
                    return _LogoutTime;
            }
            set {                
                    _LogoutTime = value;
                    _flagLogoutTime = true;                
            }
        }

        /// <summary>
        /// Returns true if LogoutTime has been set and should be serialized.
        /// </summary>
        /// <returns>Whether LogoutTime has been set (boolean)</returns>
        public bool ShouldSerializeLogoutTime()
        {
            return _flagLogoutTime;
        }
        /// <summary>
        /// UUID of the logged-in user session in the VM
        /// </summary>
        /// <value>UUID of the logged-in user session in the VM</value>
        [DataMember(Name="user_id", EmitDefaultValue=false)]
        public string UserId { get; private set; }

        /// <summary>
        /// Returns false as UserId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUserId()
        {
            // Read-only like Id: it is accepted from input but always skipped on output.
            return false;
        }
        private string _UserName;
        private bool _flagUserName;

        /// <summary>
        /// Distinguished name of the user account
        /// </summary>
        /// <value>Distinguished name of the user account</value>
        [DataMember(Name="user_name", IsRequired=true, EmitDefaultValue=false)]
        public string UserName {
            get {
                    return _UserName;
            }
            set {                
                    _UserName = value;
                    _flagUserName = true;                
            }
        }

        /// <summary>
        /// Returns true if UserName has been set and should be serialized.
        /// </summary>
        /// <returns>Whether UserName has been set (boolean)</returns>
        public bool ShouldSerializeUserName()
        {
            return _flagUserName;
        }
        /// <summary>
        /// Key of the session; default 0 is only written once explicitly assigned.
        /// </summary>
        private int _UserSessionId;
        private bool _flagUserSessionId;

        /// <summary>
        /// User session unique identifier (key)
        /// </summary>
        /// <value>User session unique identifier (key)</value>
        [DataMember(Name="user_session_id", IsRequired=true, EmitDefaultValue=false)]
        public int UserSessionId {
            get {
                    return _UserSessionId;
            }
            set {                
                    _UserSessionId = value;
                    _flagUserSessionId = true;                
            }
        }

        /// <summary>
        /// Returns true if UserSessionId has been set and should be serialized.
        /// </summary>
        /// <returns>Whether UserSessionId has been set (boolean)</returns>
        public bool ShouldSerializeUserSessionId()
        {
            return _flagUserSessionId;
        }
        /// <summary>
        /// NSX VM UUID of the logged-in user's VM
        /// </summary>
        /// <value>NSX VM UUID of the logged-in user's VM</value>
        [DataMember(Name="vm_ext_id", EmitDefaultValue=false)]
        public string VmExtId { get; private set; }

        /// <summary>
        /// Returns false as VmExtId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVmExtId()
        {
            // Read-only and always skipped on output.
            return false;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Fields whose flag is unset, and the read-only ones, are absent from this text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IdfwUserSessionData);
        }

        /// <summary>
        /// Returns true if IdfwUserSessionData instances are equal
        /// </summary>
        /// <param name="input">Instance of IdfwUserSessionData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdfwUserSessionData input)
        {
            if (input == null)
                return false;

            // Every field joins equality, including the read-only ones and SessionSource, which is
            // never serialized.
            return 
                (
                    this.DomainName == input.DomainName ||
                    (this.DomainName != null &&
                    this.DomainName.Equals(input.DomainName))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.LoginTime == input.LoginTime ||
                    (this.LoginTime.Equals(input.LoginTime))
                ) && 
                (
                    this.LogoutTime == input.LogoutTime ||
                    (this.LogoutTime.Equals(input.LogoutTime))
                ) && 
                (
                    this.SessionSource == input.SessionSource ||
                    (this.SessionSource.Equals(input.SessionSource))
                ) && 
                (
                    this.UserId == input.UserId ||
                    (this.UserId != null &&
                    this.UserId.Equals(input.UserId))
                ) && 
                (
                    this.UserName == input.UserName ||
                    (this.UserName != null &&
                    this.UserName.Equals(input.UserName))
                ) && 
                (
                    this.UserSessionId == input.UserSessionId ||
                    (this.UserSessionId.Equals(input.UserSessionId))
                ) && 
                (
                    this.VmExtId == input.VmExtId ||
                    (this.VmExtId != null &&
                    this.VmExtId.Equals(input.VmExtId))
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
                // Same 41 seed and times 59 step as the other models, with overflow wrapped.
                int hashCode = 41;
                if (this.DomainName != null)
                    hashCode = hashCode * 59 + this.DomainName.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                
                    // Value fields are mixed in unconditionally since they can never be null.
                    hashCode = hashCode * 59 + this.LoginTime.GetHashCode();
                
                    hashCode = hashCode * 59 + this.LogoutTime.GetHashCode();
                
                    // A null SessionSource hashes to 0 and still takes a mixing step.
                    hashCode = hashCode * 59 + this.SessionSource.GetHashCode();
                if (this.UserId != null)
                    hashCode = hashCode * 59 + this.UserId.GetHashCode();
                if (this.UserName != null)
                    hashCode = hashCode * 59 + this.UserName.GetHashCode();
                
                    hashCode = hashCode * 59 + this.UserSessionId.GetHashCode();
                if (this.VmExtId != null)
                    hashCode = hashCode * 59 + this.VmExtId.GetHashCode();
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
            // No checks are made; required members are enforced only by the serializer.
            yield break;
        }
    }
}

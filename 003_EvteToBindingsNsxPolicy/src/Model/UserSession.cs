using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Local user session information
    /// </summary>
    [DataContract(Name = "UserSession")]
    public class UserSession :  IEquatable<UserSession>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UserSession" /> class.
        /// </summary>
        [JsonConstructor]
        public UserSession()
        {
        }
        /// <summary>
        /// DomainName, LoginTime, UserName and UserSessionId are marked required, yet none is
        /// checked in Validate; presence depends on the flags alone.
        /// </summary>
        private string _DomainName;
        private bool _flagDomainName;

        /// <summary>
        /// Name account belongs to which has logged in. The origin of user session is unique to user&#39;s type: ldap user&#39;s domains are associated with identity provider and the local login user will be &#39;local&#39; etc.. Always to be populated at the time of user login.
        /// </summary>
        /// <value>Name account belongs to which has logged in. The origin of user session is unique to user&#39;s type: ldap user&#39;s domains are associated with identity provider and the local login user will be &#39;local&#39; etc.. Always to be populated at the time of user login.</value>
        [DataMember(Name = "domain_name", IsRequired = true, EmitDefaultValue = false)]
        public string DomainName { get { return _DomainName; } set { _DomainName = value; _flagDomainName = true; } }

        /// <summary>
        /// Returns whether DomainName should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if DomainName has been set (boolean)</returns>
        public bool ShouldSerializeDomainName()
        {
            return _flagDomainName;
        }
        /// <summary>
        /// Because the backing field is a long, an unset LoginTime reads 0; only the flag tells 0
        /// apart from unset.
        /// </summary>
        private long _LoginTime;
        private bool _flagLoginTime;

        /// <summary>
        /// Gets or Sets LoginTime
        /// </summary>
        [DataMember(Name = "login_time", IsRequired = true, EmitDefaultValue = false)]
        public long LoginTime { get { return _LoginTime; } set { _LoginTime = value; _flagLoginTime = true; } }

        /// <summary>
        /// Returns whether LoginTime should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if LoginTime has been set (boolean)</returns>
        public bool ShouldSerializeLoginTime()
        {
            return _flagLoginTime;
        }
        /// <summary>
        /// Per the description, 0 means still logged in; the flag still controls serialization, so
        /// setting 0 explicitly emits it.
        /// </summary>
        private long _LogoutTime;
        private bool _flagLogoutTime;

        /// <summary>
        /// Time at which this particular user/auditor has logged out of the system. Initialized to 0 and updated if this user logs out of the system or if he is forced logout due to session timeout.
        /// </summary>
        /// <value>Time at which this particular user/auditor has logged out of the system. Initialized to 0 and updated if this user logs out of the system or if he is forced logout due to session timeout.</value>
        [DataMember(Name = "logout_time", EmitDefaultValue = false)]
        public long LogoutTime { get { return _LogoutTime; } set { _LogoutTime = value; _flagLogoutTime = true; } }

        /// <summary>
        /// Returns whether LogoutTime should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if LogoutTime has been set (boolean)</returns>
        public bool ShouldSerializeLogoutTime()
        {
            return _flagLogoutTime;
        }
        private string _UserName;
        private bool _flagUserName;

        /// <summary>
        /// Name of the user
        /// </summary>
        /// <value>Name of the user</value>
        [DataMember(Name = "user_name", IsRequired = true, EmitDefaultValue = false)]
        public string UserName { get { return _UserName; } set { _UserName = value; _flagUserName = true; } }

        /// <summary>
        /// Returns whether UserName should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if UserName has been set (boolean)</returns>
        public bool ShouldSerializeUserName()
        {
            return _flagUserName;
        }
        /// <summary>
        /// Like LoginTime, an unset id reads as 0 and is distinguishable only through its flag.
        /// </summary>
        private int _UserSessionId;
        private bool _flagUserSessionId;

        /// <summary>
        /// Unique identifier of the user session. Useful to distinguish various session of a particular user
        /// </summary>
        /// <value>Unique identifier of the user session. Useful to distinguish various session of a particular user</value>
        [DataMember(Name = "user_session_id", IsRequired = true, EmitDefaultValue = false)]
        public int UserSessionId { get { return _UserSessionId; } set { _UserSessionId = value; _flagUserSessionId = true; } }

        /// <summary>
        /// Returns whether UserSessionId should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if UserSessionId has been set (boolean)</returns>
        public bool ShouldSerializeUserSessionId()
        {
            return _flagUserSessionId;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as UserSession);
        }

        /// <summary>
        /// Returns true if UserSession instances are equal
        /// </summary>
        /// <param name="input">Instance of UserSession to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UserSession input)
        {
            if (input == null)
                return false;

            // The null checks on the long and int members are always true for value types; those
            // clauses reduce to plain value comparison.
            return 
                (
                    this.DomainName == input.DomainName ||
                    (this.DomainName != null &&
                    this.DomainName.Equals(input.DomainName))
                ) && 
                (
                    this.LoginTime == input.LoginTime ||
                    (this.LoginTime != null &&
                    this.LoginTime.Equals(input.LoginTime))
                ) && 
                (
                    this.LogoutTime == input.LogoutTime ||
                    (this.LogoutTime != null &&
                    this.LogoutTime.Equals(input.LogoutTime))
                ) && 
                (
                    this.UserName == input.UserName ||
                    (this.UserName != null &&
                    this.UserName.Equals(input.UserName))
                ) && 
                (
                    this.UserSessionId == input.UserSessionId ||
                    (this.UserSessionId != null &&
                    this.UserSessionId.Equals(input.UserSessionId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Value-type fields always fold in, since they cannot be null; only the two strings
            // are conditional.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.DomainName != null)
                    hashCode = hashCode * 59 + this.DomainName.GetHashCode();
                    hashCode = hashCode * 59 + this.LoginTime.GetHashCode();
                    hashCode = hashCode * 59 + this.LogoutTime.GetHashCode();
                if (this.UserName != null)
                    hashCode = hashCode * 59 + this.UserName.GetHashCode();
                    hashCode = hashCode * 59 + this.UserSessionId.GetHashCode();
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
            // No constraints are declared, so validation never yields a result.
            yield break;
        }
    }
}

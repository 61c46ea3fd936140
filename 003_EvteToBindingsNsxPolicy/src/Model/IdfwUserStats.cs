using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Statistics and details of user sessions
    /// </summary>

    [DataContract(Name = "IdfwUserStats")]
    public class IdfwUserStats :  IEquatable<IdfwUserStats>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IdfwUserStats" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IdfwUserStats()
        {
        }

        /// <summary>
        /// Flag marks whether ActiveSessions was assigned and so whether it is emitted.
        /// </summary>
        private List<IdfwUserSessionData> _ActiveSessions;
        private bool _flagActiveSessions;

        /// <summary>
        /// List of user sessions which are currently active
        /// </summary>
        /// <value>List of user sessions which are currently active</value>
        [DataMember(Name="active_sessions", IsRequired=true, EmitDefaultValue=false)]
        public List<IdfwUserSessionData> ActiveSessions {
            get {
                    return _ActiveSessions;
            }
            set {                
                    _ActiveSessions = value;
                    _flagActiveSessions = true;                
            }
        }

        /// <summary>
        /// Returns true if ActiveSessions has been set and should be serialized.
        /// </summary>
        /// <returns>Whether ActiveSessions has been set (boolean)</returns>
        public bool ShouldSerializeActiveSessions()
        {
            return _flagActiveSessions;
        }
        /// <summary>
        /// Optional in the contract, unlike ActiveSessions, but follows the same flag rule.
        /// </summary>
        private List<IdfwUserSessionData> _ArchivedSessions;
        private bool _flagArchivedSessions;

        /// <summary>
        /// List of user sessions which are archived
        /// </summary>
        /// <value>List of user sessions which are archived</value>
        [DataMember(Name="archived_sessions", EmitDefaultValue=false)]
        public List<IdfwUserSessionData> ArchivedSessions {
            get {
                    return _ArchivedSessions;
            }
            set {                
                    _ArchivedSessions = value;
                    // A null assignment still sets the flag and emits an explicit null.
                    _flagArchivedSessions = true;                
            }
        }

        /// <summary>
        /// Returns true if ArchivedSessions has been set and should be serialized.
        /// </summary>
        /// <returns>Whether ArchivedSessions has been set (boolean)</returns>
        public bool ShouldSerializeArchivedSessions()
        {
            return _flagArchivedSessions;
        }
        /// <summary>
        /// Uuid of the user
        /// </summary>
        /// <value>Uuid of the user</value>
        [DataMember(Name="user_id", EmitDefaultValue=false)]
        public string UserId { get; private set; }

        /// <summary>
        /// Returns false as UserId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUserId()
        {
            // Read-only: filled from input, always skipped on output.
            return false;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only assigned lists appear; UserId never does.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IdfwUserStats);
        }

        /// <summary>
        /// Returns true if IdfwUserStats instances are equal
        /// </summary>
        /// <param name="input">Instance of IdfwUserStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdfwUserStats input)
        {
            if (input == null)
                return false;

            // Session lists compare in order; reordered sessions make the stats unequal.
            return 
                (
                    this.ActiveSessions == input.ActiveSessions ||
                    this.ActiveSessions != null &&
                    input.ActiveSessions != null &&
                    this.ActiveSessions.SequenceEqual(input.ActiveSessions)
                ) && 
                (
                    this.ArchivedSessions == input.ArchivedSessions ||
                    this.ArchivedSessions != null &&
                    input.ArchivedSessions != null &&
                    this.ArchivedSessions.SequenceEqual(input.ArchivedSessions)
                ) && 
                (
                    this.UserId == input.UserId ||
                    (this.UserId != null &&
                    this.UserId.Equals(input.UserId))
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
                // Lists are hashed item by item, in order, as Equals compares them.
                int hashCode = 41;
                if (this.ActiveSessions != null)
                    foreach (var item in this.ActiveSessions)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ArchivedSessions != null)
                    foreach (var item in this.ArchivedSessions)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.UserId != null)
                    hashCode = hashCode * 59 + this.UserId.GetHashCode();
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
            // No validation is done here.
            yield break;
        }
    }
}

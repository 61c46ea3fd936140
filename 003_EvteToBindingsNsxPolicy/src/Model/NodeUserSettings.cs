using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Node user related settings in installed node. This property could only be used in creation of node.
    /// </summary>
    [DataContract(Name = "NodeUserSettings")]
    public class NodeUserSettings :  IEquatable<NodeUserSettings>, IValidatableObject
    {
        /// <summary>
        /// All five fields are write-only settings used when a node is created. Each has its own
        /// set flag, so only the credentials the caller assigned get sent, and any left unassigned
        /// fall back on the node's defaults or existing values.
        /// </summary>
        private string _AuditPassword;
        private bool _flagAuditPassword;
        private string _AuditUsername;
        private bool _flagAuditUsername;
        private string _CliPassword;
        private bool _flagCliPassword;
        private string _CliUsername;
        private bool _flagCliUsername;
        private string _RootPassword;
        private bool _flagRootPassword;

        /// <summary>
        /// Password of local user \"audit\". If password is not specified on creation, we use the existing password on node.
        /// </summary>
        /// <value>Password of local user \&quot;audit\&quot;. If password is not specified on creation, we use the existing password on node.</value>
        [DataMember(Name = "audit_password", EmitDefaultValue = false)]
        public string AuditPassword
        { 
            get => _AuditPassword;
            set
            {
                _AuditPassword = value;
                // Assigning null still sets the flag, so a null password is sent as an explicit
                // null and not left out.
                _flagAuditPassword = true;
            }
        }

        /// <summary>
        /// Returns true if AuditPassword has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAuditPassword()
        {
            // A false result leaves audit_password out of the JSON entirely, unlike a null that
            // was actually assigned.
            return _flagAuditPassword;
        }
        /// <summary>
        /// Username of local user \"audit\". If user name is unspecified, use the default name \&quot;audit\&quot;
        /// </summary>
        /// <value>Username of local user \&quot;audit\&quot;. If user name is unspecified, use the default name \&quot;audit\&quot;</value>
        [DataMember(Name = "audit_username", EmitDefaultValue = false)]
        public string AuditUsername
        { 
            get => _AuditUsername;
            set
            {
                _AuditUsername = value;
                // Assigning the username, even to null, causes it to be sent. Leaving it
                // unassigned lets the node apply its default name.
                _flagAuditUsername = true;
            }
        }

        /// <summary>
        /// Returns true if AuditUsername has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAuditUsername()
        {
            return _flagAuditUsername;
        }
        /// <summary>
        /// Password of local user \"admin\". If password is not specified on creation, we use the existing password on node.
        /// </summary>
        /// <value>Password of local user \&quot;admin\&quot;. If password is not specified on creation, we use the existing password on node.</value>
        [DataMember(Name = "cli_password", EmitDefaultValue = false)]
        public string CliPassword
        { 
            get => _CliPassword;
            set
            {
                _CliPassword = value;
                _flagCliPassword = true;
            }
        }

        /// <summary>
        /// Returns true if CliPassword has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCliPassword()
        {
            // CliPassword is sent only when it was assigned, following the same rule as the other
            // credentials.
            return _flagCliPassword;
        }
        /// <summary>
        /// Username of local user \"admin\". If user name is unspecified, use the default name \&quot;admin\&quot;
        /// </summary>
        /// <value>Username of local user \&quot;admin\&quot;. If user name is unspecified, use the default name \&quot;admin\&quot;</value>
        [DataMember(Name = "cli_username", EmitDefaultValue = false)]
        public string CliUsername
        { 
            get => _CliUsername;
            set
            {
                _CliUsername = value;
                _flagCliUsername = true;
            }
        }

        /// <summary>
        /// Returns true if CliUsername has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCliUsername()
        {
            return _flagCliUsername;
        }
        /// <summary>
        /// Password of local user \"root\". If password is not specified on creation, we use the existing password on node.
        /// </summary>
        /// <value>Password of local user \&quot;root\&quot;. If password is not specified on creation, we use the existing password on node.</value>
        [DataMember(Name = "root_password", EmitDefaultValue = false)]
        public string RootPassword
        { 
            get => _RootPassword;
            set
            {
                _RootPassword = value;
                // Nothing in this class clears a flag once it is set, so a property cannot be
                // returned to the unsent state after assignment.
                _flagRootPassword = true;
            }
        }

        /// <summary>
        /// Returns true if RootPassword has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRootPassword()
        {
            return _flagRootPassword;
        }

        /// <summary>
        /// Default constructor, required by JSON deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public NodeUserSettings()
        {
        }
        

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output holds every assigned password in plain text. The returned string has to
            // be handled like the credentials it contains.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NodeUserSettings);
        }

        /// <summary>
        /// Returns true if NodeUserSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of NodeUserSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NodeUserSettings input)
        {
            if (input == null)
                return false;

            // Strings are compared ordinally and with case sensitivity, and two nulls count as
            // equal.
            return 
                (
                    this.AuditPassword == input.AuditPassword ||
                    (this.AuditPassword != null &&
                    this.AuditPassword.Equals(input.AuditPassword))
                ) && 
                (
                    this.AuditUsername == input.AuditUsername ||
                    (this.AuditUsername != null &&
                    this.AuditUsername.Equals(input.AuditUsername))
                ) && 
                (
                    this.CliPassword == input.CliPassword ||
                    (this.CliPassword != null &&
                    this.CliPassword.Equals(input.CliPassword))
                ) && 
                (
                    this.CliUsername == input.CliUsername ||
                    (this.CliUsername != null &&
                    this.CliUsername.Equals(input.CliUsername))
                ) && 
                (
                    this.RootPassword == input.RootPassword ||
                    (this.RootPassword != null &&
                    this.RootPassword.Equals(input.RootPassword))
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
                // The hash starts at 41 and skips null fields. A null field therefore leaves the
                // hash unchanged, while an empty string does not.
                int hashCode = 41;
                if (this.AuditPassword != null)
                    hashCode = (hashCode * 59) + this.AuditPassword.GetHashCode();
                if (this.AuditUsername != null)
                    hashCode = (hashCode * 59) + this.AuditUsername.GetHashCode();
                if (this.CliPassword != null)
                    hashCode = (hashCode * 59) + this.CliPassword.GetHashCode();
                if (this.CliUsername != null)
                    hashCode = (hashCode * 59) + this.CliUsername.GetHashCode();
                if (this.RootPassword != null)
                    hashCode = (hashCode * 59) + this.RootPassword.GetHashCode();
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
            // No rules are checked here, so any string value, including an empty one, passes.
            yield break;
        }
    }

}

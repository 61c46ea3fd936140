using System.Linq;
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Binds an identity to roles. It extends ManagedResource, so equality, hashing and validation
    /// all build on the base versions.
    /// </summary>
    [DataContract(Name = "RoleBinding")]
    
    public class RoleBinding :  ManagedResource, IEquatable<RoleBinding>, IValidatableObject
    {
        /// <summary>
        /// Defines IdentitySourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum IdentitySourceTypeEnum
        {
            /// <summary>
            /// Enum VIDM for value: VIDM
            /// </summary>
            [EnumMember(Value = "VIDM")]
            VIDM = 1,

            /// <summary>
            /// Enum LDAP for value: LDAP
            /// </summary>
            [EnumMember(Value = "LDAP")]
            LDAP = 2,

            /// <summary>
            /// Enum OIDC for value: OIDC
            /// </summary>
            [EnumMember(Value = "OIDC")]
            OIDC = 3
        }

        /// <summary>
        /// Identity source type
        /// </summary>
        /// <value>Identity source type</value>
        [DataMember(Name = "identity_source_type", EmitDefaultValue = false)]
        public IdentitySourceTypeEnum? IdentitySourceType
        {
            get{ return _IdentitySourceType;}
            set
            {
                // The setter marks the property as set. An assigned null is flagged but still
                // omitted, because EmitDefaultValue = false.
                _IdentitySourceType = value;
                _flagIdentitySourceType = true;
            }
        }
        private IdentitySourceTypeEnum? _IdentitySourceType;
        private bool _flagIdentitySourceType;

        /// <summary>
        /// Returns whether IdentitySourceType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIdentitySourceType()
        {
            return _flagIdentitySourceType;
        }
        /// <summary>
        /// Defines Stale
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StaleEnum
        {
            /// <summary>
            /// Enum TRUE for value: TRUE
            /// </summary>
            [EnumMember(Value = "TRUE")]
            TRUE = 1,

            /// <summary>
            /// Enum FALSE for value: FALSE
            /// </summary>
            [EnumMember(Value = "FALSE")]
            FALSE = 2,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 3
        }

        /// <summary>
        /// Gets or Sets Stale
        /// </summary>
        [DataMember(Name = "stale", EmitDefaultValue = false)]
        public StaleEnum? Stale{ get; set; }
        /// <summary>
        /// Returns false as Stale should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStale()
        {
            return false;
        }

        /// <summary>
        /// Defines Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum RemoteUser for value: remote_user
            /// </summary>
            [EnumMember(Value = "remote_user")]
            RemoteUser = 1,

            /// <summary>
            /// Enum RemoteGroup for value: remote_group
            /// </summary>
            [EnumMember(Value = "remote_group")]
            RemoteGroup = 2,

            /// <summary>
            /// Enum LocalUser for value: local_user
            /// </summary>
            [EnumMember(Value = "local_user")]
            LocalUser = 3,

            /// <summary>
            /// Enum PrincipalIdentity for value: principal_identity
            /// </summary>
            [EnumMember(Value = "principal_identity")]
            PrincipalIdentity = 4
        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public TypeEnum? Type{ get; set; }
        /// <summary>
        /// Returns false as Type should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeType()
        {
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="RoleBinding" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RoleBinding() { }
        /// <summary>
        /// UUID of user, group or service principal
        /// </summary>
        /// <value>UUID of user, group or service principal</value>
        [DataMember(Name = "identity_source_id", EmitDefaultValue = false)]
        public string IdentitySourceId
        {
            get{ return _IdentitySourceId;}
            set
            {
                _IdentitySourceId = value;
                _flagIdentitySourceId = true;
            }
        }
        private string _IdentitySourceId;
        private bool _flagIdentitySourceId;

        /// <summary>
        /// Returns whether IdentitySourceId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIdentitySourceId()
        {
            return _flagIdentitySourceId;
        }
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; private set; }

        /// <summary>
        /// Returns false as Name should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return false;
        }
        /// <summary>
        /// Flag to specify if roles should applicable to paths instead of global. When set to true use roles_for_paths array to specify roles.
        /// </summary>
        /// <value>Flag to specify if roles should applicable to paths instead of global. When set to true use roles_for_paths array to specify roles.</value>
        [DataMember(Name = "read_roles_for_paths", EmitDefaultValue = true)]
        public bool ReadRolesForPaths
        {
            get{ return _ReadRolesForPaths;}
            set
            {
                _ReadRolesForPaths = value;
                _flagReadRolesForPaths = true;
            }
        }
        private bool _ReadRolesForPaths;
        private bool _flagReadRolesForPaths;

        /// <summary>
        /// Returns whether ReadRolesForPaths has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeReadRolesForPaths()
        {
            // Per the description, RolesForPaths has effect only when this is true. Nothing here
            // ties the two together.
            return _flagReadRolesForPaths;
        }
        /// <summary>
        /// Gets or Sets Roles
        /// </summary>
        [DataMember(Name = "roles", EmitDefaultValue = false)]
        public List<Role> Roles { get; private set; }

        /// <summary>
        /// Returns false as Roles should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRoles()
        {
            return false;
        }
        /// <summary>
        /// List of role-to-path mapping. Only applicable if flag read_roles_for_paths is set to true.
        /// </summary>
        /// <value>List of role-to-path mapping. Only applicable if flag read_roles_for_paths is set to true.</value>
        [DataMember(Name = "roles_for_paths", EmitDefaultValue = false)]
        public List<RolesForPath> RolesForPaths
        {
            get{ return _RolesForPaths;}
            set
            {
                // Assigning the list marks it as set, so an empty list is sent as [].
                _RolesForPaths = value;
                _flagRolesForPaths = true;
            }
        }
        private List<RolesForPath> _RolesForPaths;
        private bool _flagRolesForPaths;

        /// <summary>
        /// Returns whether RolesForPaths has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRolesForPaths()
        {
            return _flagRolesForPaths;
        }
        /// <summary>
        /// Gets or Sets UserId
        /// </summary>
        [DataMember(Name = "user_id", EmitDefaultValue = false)]
        public string UserId { get; private set; }

        /// <summary>
        /// Returns false as UserId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUserId()
        {
            return false;
        }

        /// <summary>
        /// Overrides the base ToJson, so serialization picks up the ShouldSerialize rules of both
        /// this class and ManagedResource.
        /// </summary>
        public override string ToJson()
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
            return this.Equals(input as RoleBinding);
        }

        /// <summary>
        /// Returns true if RoleBinding instances are equal
        /// </summary>
        /// <param name="input">Instance of RoleBinding to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RoleBinding input)
        {
            if (input == null)
                return false;

            // All base fields must match, and then every field here, including the ones that are
            // never serialized. Lists must have equal items in the same order.
            return base.Equals(input) && 
                (
                    this.IdentitySourceId == input.IdentitySourceId ||
                    (this.IdentitySourceId != null &&
                    this.IdentitySourceId.Equals(input.IdentitySourceId))
                ) && 
                base.Equals(input) && 
                (
                    this.IdentitySourceType == input.IdentitySourceType ||
                    (this.IdentitySourceType.Equals(input.IdentitySourceType))
                ) && 
                base.Equals(input) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                base.Equals(input) && 
                (
                    this.ReadRolesForPaths == input.ReadRolesForPaths ||
                    (this.ReadRolesForPaths.Equals(input.ReadRolesForPaths))
                ) && 
                base.Equals(input) && 
                (
                    this.Roles == input.Roles ||
                    this.Roles != null &&
                    input.Roles != null &&
                    this.Roles.SequenceEqual(input.Roles)
                ) && 
                base.Equals(input) && 
                (
                    this.RolesForPaths == input.RolesForPaths ||
                    this.RolesForPaths != null &&
                    input.RolesForPaths != null &&
                    this.RolesForPaths.SequenceEqual(input.RolesForPaths)
                ) && 
                base.Equals(input) && 
                (
                    this.Stale == input.Stale ||
                    (this.Stale.Equals(input.Stale))
                ) && 
                base.Equals(input) && 
                (
                    this.Type == input.Type ||
                    (this.Type.Equals(input.Type))
                ) && 
                base.Equals(input) && 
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
                // Chains from the base hash. Nullable enums and the bool always mix in. A null
                // enum hashes as 0.
                int hashCode = base.GetHashCode();
                if (this.IdentitySourceId != null)
                    hashCode = (hashCode * 59) + this.IdentitySourceId.GetHashCode();
                hashCode = (hashCode * 59) + this.IdentitySourceType.GetHashCode();
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                hashCode = (hashCode * 59) + this.ReadRolesForPaths.GetHashCode();
                if (this.Roles != null)
                    foreach (var item in this.Roles)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.RolesForPaths != null)
                    foreach (var item in this.RolesForPaths)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                hashCode = (hashCode * 59) + this.Stale.GetHashCode();
                hashCode = (hashCode * 59) + this.Type.GetHashCode();
                if (this.UserId != null)
                    hashCode = (hashCode * 59) + this.UserId.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Passes on every ManagedResource result. No field here adds its own check.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}

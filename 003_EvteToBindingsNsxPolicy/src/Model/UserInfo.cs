using System;
using System.Linq;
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
    /// role for current user
    /// </summary>
    [DataContract(Name = "UserInfo")]
    public class UserInfo : IEquatable<UserInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UserInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public UserInfo()
        {
        }

        /// <summary>
        /// Gets or Sets Roles
        /// </summary>
        [DataMember(Name = "roles", EmitDefaultValue = false)]
        public List<NsxRole> Roles { get; private set; }

        /// <summary>
        /// Returns false as Roles should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRoles()
        {
            // Roles has a private setter and comes only from the server, so it is never sent back.
            return false;
        }
        /// <summary>
        /// Unlike Roles and UserName, RolesForPaths is writable and follows the flag-based
        /// serialization rule.
        /// </summary>
        private List<RolesForPath> _RolesForPaths;
        private bool _flagRolesForPaths;

        /// <summary>
        /// A list of roles for distributed firewall paths
        /// </summary>
        /// <value>A list of roles for distributed firewall paths</value>
        [DataMember(Name = "roles_for_paths", EmitDefaultValue = false)]
        public List<RolesForPath> RolesForPaths { get { return _RolesForPaths; } set { _RolesForPaths = value; _flagRolesForPaths = true; } }

        /// <summary>
        /// Returns whether RolesForPaths should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if RolesForPaths has been set (boolean)</returns>
        public bool ShouldSerializeRolesForPaths()
        {
            return _flagRolesForPaths;
        }

        /// <summary>
        /// Gets or Sets UserName
        /// </summary>
        [DataMember(Name = "user_name", EmitDefaultValue = false)]
        public string UserName { get; private set; }

        /// <summary>
        /// Returns false as UserName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUserName()
        {
            return false;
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
            return this.Equals(input as UserInfo);
        }

        /// <summary>
        /// Returns true if UserInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of UserInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UserInfo input)
        {
            if (input == null)
                return false;

            // Lists are compared element by element in order, so the same roles in a different
            // order are unequal; a null list only equals another null list.
            return 
                (
                    this.Roles == input.Roles ||
                    this.Roles != null &&
                    input.Roles != null &&
                    this.Roles.SequenceEqual(input.Roles)
                ) && 
                (
                    this.RolesForPaths == input.RolesForPaths ||
                    this.RolesForPaths != null &&
                    input.RolesForPaths != null &&
                    this.RolesForPaths.SequenceEqual(input.RolesForPaths)
                ) && 
                (
                    this.UserName == input.UserName ||
                    (this.UserName != null &&
                    this.UserName.Equals(input.UserName))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Lists are hashed item by item, in order, as Equals compares them.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Roles != null)
                    foreach (var item in this.Roles)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.RolesForPaths != null)
                    foreach (var item in this.RolesForPaths)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.UserName != null)
                    hashCode = hashCode * 59 + this.UserName.GetHashCode();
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
            // No field constraints apply, so validation always succeeds.
            yield break;
        }
    }
}

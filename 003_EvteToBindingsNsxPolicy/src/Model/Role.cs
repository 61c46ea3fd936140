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
    /// A role by identifier, with an optional display name.
    /// </summary>
    [DataContract(Name = "Role")]
    
    public class Role :  IEquatable<Role>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Role" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Role() { }
        /// <summary>
        /// Gets or Sets _Role
        /// </summary>
        [DataMember(Name = "role", IsRequired = true, EmitDefaultValue = false)]
        public string _Role
        {
            // The property is named _Role, so its backing field is __Role and its flag is
            // _flag_Role. The ShouldSerialize method must keep the underscore:
            // ShouldSerialize_Role.
            get{ return __Role;}
            set
            {
                __Role = value;
                _flag_Role = true;
            }
        }
        private string __Role;
        private bool _flag_Role;

        /// <summary>
        /// Returns whether _Role has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerialize_Role()
        {
            // The role member is marked required but is only sent once assigned.
            return _flag_Role;
        }
        /// <summary>
        /// Gets or Sets RoleDisplayName
        /// </summary>
        [DataMember(Name = "role_display_name", EmitDefaultValue = false)]
        public string RoleDisplayName
        {
            get{ return _RoleDisplayName;}
            set
            {
                _RoleDisplayName = value;
                _flagRoleDisplayName = true;
            }
        }
        private string _RoleDisplayName;
        private bool _flagRoleDisplayName;

        /// <summary>
        /// Returns whether RoleDisplayName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRoleDisplayName()
        {
            return _flagRoleDisplayName;
        }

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
            return this.Equals(input as Role);
        }

        /// <summary>
        /// Returns true if Role instances are equal
        /// </summary>
        /// <param name="input">Instance of Role to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Role input)
        {
            if (input == null)
                return false;

            // String comparison is ordinal and case-sensitive, so role values differing only in
            // case are not equal.
            return 
                (
                    this._Role == input._Role ||
                    (this._Role != null &&
                    this._Role.Equals(input._Role))
                ) && 
                (
                    this.RoleDisplayName == input.RoleDisplayName ||
                    (this.RoleDisplayName != null &&
                    this.RoleDisplayName.Equals(input.RoleDisplayName))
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
                // Null members are skipped. An empty Role hashes to 41.
                if (this._Role != null)
                    hashCode = (hashCode * 59) + this._Role.GetHashCode();
                if (this.RoleDisplayName != null)
                    hashCode = (hashCode * 59) + this.RoleDisplayName.GetHashCode();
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
            // The required role is not checked here. This always yields no results.
            yield break;
        }
    }

}

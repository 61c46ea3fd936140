using System;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    ///<summary>
    /// roles for path
    ///</summary>
    [DataContract(Name = "RolesForPath")]
    public class RolesForPath : IEquatable<RolesForPath>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RolesForPath" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public RolesForPath()
        {
        }
        // Value<String>
        ///<summary>
        /// Path on which a role is assigned to user or group
        ///</summary>
        [DataMember(Name = "path", IsRequired = true, EmitDefaultValue = false)]
        public string Path
        {
            // Path is stored exactly as given. The getter and setter do no trimming or format
            // checks.
            get
            {
                return _path;
            }
            set
            {
                // The flag marks Path as explicitly assigned so it is serialized. Assigning null
                // still sets the flag.
                _path = value;
                _flagPath = true;
            }
        }
        private string _path;
        private bool _flagPath;

        /// <summary>
        /// Returns true if Path has been set.
        /// </summary>
        public bool ShouldSerializePath()
        {
            // Path appears in JSON only after it has been assigned.
            return _flagPath;
        }
        // Value<List<Role>>
        ///<summary>
        /// List of roles for given path
        ///</summary>
        [DataMember(Name = "roles", IsRequired = true, EmitDefaultValue = false)]
        public List<Role> Roles
        {
            // The Roles getter returns the caller's own list instance.
            get
            {
                return _roles;
            }
            set
            {
                // Assigning Roles, even to null, marks it for serialization.
                _roles = value;
                _flagRoles = true;
            }
        }
        private List<Role> _roles;
        private bool _flagRoles;

        /// <summary>
        /// Returns true if Roles has been set.
        /// </summary>
        public bool ShouldSerializeRoles()
        {
            // An unassigned Roles is left out of ToJson output, even though the member is declared
            // required.
            return _flagRoles;
        }
        /// <summary>
        /// To JSON
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RolesForPath);
        }

        /// <summary>
        /// Returns true if RolesForPath instances are equal
        /// </summary>
        /// <param name="input">Instance of RolesForPath to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RolesForPath input)
        {
            if (input == null)
                return false;
            // Path uses ordinal string equality. Roles matches on the same reference or the same
            // elements in the same order.
            return 
                (
                    this.Path == input.Path ||
                    (this.Path != null &&
                    this.Path.Equals(input.Path))
                ) && 
                (
                    this.Roles == input.Roles ||
                    this.Roles != null &&
                    input.Roles != null &&
                    this.Roles.SequenceEqual(input.Roles)
                );
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // For example, with both fields null the hash stays 41. With only Path set it becomes
            // 41 * 59 + Path hash = 2419 + Path hash.
            int hashCode = 41;
            if (this.Path != null)
                hashCode = hashCode * 59 + this.Path.GetHashCode();
            if (this.Roles != null)
                foreach (var item in this.Roles)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // This type defines no validation rules, so it always yields nothing.
            yield break;
        }
    }

}

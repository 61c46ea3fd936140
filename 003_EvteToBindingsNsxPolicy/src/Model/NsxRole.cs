using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Represents a role that maps to one of the roles used in EvteTo NSX-T Data Center. A role is an aggregate of rules that govern access to operations in EvteTo NSX-T Data Center. 
    /// </summary>
    [DataContract(Name = "NsxRole")]
    public class NsxRole :  IEquatable<NsxRole>, IValidatableObject
    {
        /// <summary>
        /// Defines Permissions
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum PermissionsEnum
        {
            /// <summary>
            /// Enum ReadApi for value: read-api
            /// </summary>
            [EnumMember(Value = "read-api")]
            ReadApi = 1,
            /// <summary>
            /// Enum ReadWriteApi for value: read-write-api
            /// </summary>
            [EnumMember(Value = "read-write-api")]
            ReadWriteApi = 2,
            /// <summary>
            /// Enum Crud for value: crud
            /// </summary>
            [EnumMember(Value = "crud")]
            Crud = 3,
            /// <summary>
            /// Enum Read for value: read
            /// </summary>
            [EnumMember(Value = "read")]
            Read = 4,
            /// <summary>
            /// Enum Execute for value: execute
            /// </summary>
            [EnumMember(Value = "execute")]
            Execute = 5,
            /// <summary>
            /// Enum None for value: none
            /// </summary>
            [EnumMember(Value = "none")]
            None = 6
        }

        /// <summary>
        /// The permission values are written as their EnumMember strings, for example Crud becomes
        /// "crud" and ReadWriteApi becomes "read-write-api", through the StringEnumConverter.
        /// </summary>
        private List<NsxRole.PermissionsEnum> _Permissions;
        private bool _flagPermissions;
        private string _Role;
        private bool _flagRole;

        /// <summary>
        /// A set of permissions associated with a specific role. When creating a custom role, you can specify one of the following values: - crud - create, read, update, and delete access - read-write-api - read and write access to NSX-T Data Center APIs, but no CLI access - read-api - only read access to NSX-T Data Center APIs, but no CLI access - none
        /// </summary>
        /// <value>A set of permissions associated with a specific role. When creating a custom role, you can specify one of the following values: - crud - create, read, update, and delete access - read-write-api - read and write access to NSX-T Data Center APIs, but no CLI access - read-api - only read access to NSX-T Data Center APIs, but no CLI access - none</value>
        [DataMember(Name = "permissions", EmitDefaultValue = false)]
        public List<NsxRole.PermissionsEnum> Permissions
        { 
            get => _Permissions;
            set
            {
                _Permissions = value;
                // The list is stored as given without being copied. Later changes the caller makes
                // to that list show up in this role and in its serialized output.
                _flagPermissions = true;
            }
        }

        /// <summary>
        /// Returns true if Permissions has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePermissions()
        {
            // An assigned empty list is sent as []. An unassigned list is left out.
            return _flagPermissions;
        }
        /// <summary>
        /// Default constructor, required by JSON deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public NsxRole()
        {
        }
        
        /// <summary>
        /// The role name should be one of the following values: - auditor - A global enterprise auditor who has read-only access to all NSX Policy resources and all EvteTo NSX-T Data Center APIs. - enterprise_admin - A global enterprise administrator who has full access to all NSX Policy resources and all EvteTo NSX-T Data Center APIs. - network_admin - A global network administrator who has full access to NSX networking resources and EvteTo NSX-T Data Center networking APIs. - security_admin - A global security administrator who has full access to NSX security resources and EvteTo NSX-T Data Center security APIs. 
        /// </summary>
        /// <value>The role name should be one of the following values: - auditor - A global enterprise auditor who has read-only access to all NSX Policy resources and all EvteTo NSX-T Data Center APIs. - enterprise_admin - A global enterprise administrator who has full access to all NSX Policy resources and all EvteTo NSX-T Data Center APIs. - network_admin - A global network administrator who has full access to NSX networking resources and EvteTo NSX-T Data Center networking APIs. - security_admin - A global security administrator who has full access to NSX security resources and EvteTo NSX-T Data Center security APIs. </value>
        [DataMember(Name = "role", IsRequired = true, EmitDefaultValue = false)]
        public string Role
        { 
            get => _Role;
            set
            {
                _Role = value;
                // Role is marked IsRequired in the DataMember, but serialization here follows the
                // flag. An unassigned Role is simply left out and no exception is thrown.
                _flagRole = true;
            }
        }

        /// <summary>
        /// Returns true if Role has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRole()
        {
            return _flagRole;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only the fields that were assigned appear in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NsxRole);
        }

        /// <summary>
        /// Returns true if NsxRole instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxRole to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxRole input)
        {
            if (input == null)
                return false;

            // Permissions compare by order, so the same set of values in a different order is not
            // equal.
            return 
                (
                    this.Permissions == input.Permissions ||
                    this.Permissions != null &&
                    input.Permissions != null &&
                    this.Permissions.SequenceEqual(input.Permissions)
                ) && 
                (
                    this.Role == input.Role ||
                    (this.Role != null &&
                    this.Role.Equals(input.Role))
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
                if (this.Permissions != null)
                    foreach (var item in this.Permissions)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                if (this.Role != null)
                    hashCode = (hashCode * 59) + this.Role.GetHashCode();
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
            // Nothing here checks that Role is present or non-empty, or that the permissions are
            // valid.
            yield break;
        }
    }

}

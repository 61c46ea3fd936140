/* 
 * NSX Policy API
 *
 * EvteTo NSX REST API
 *
 * OpenAPI spec version: 4.0.0.0.0.19067073
 */

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System.ComponentModel;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// NewRole
    /// </summary>
    [DataContract(Name = "NewRole")]
    public class NewRole : IEquatable<NewRole>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NewRole" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NewRole()
        {
        }
        /// <summary>
        /// Description of new custom role
        /// </summary>
        /// <value>Description of new custom role</value>
        [DataMember(Name = "new_role_description", EmitDefaultValue = false)]
        public string NewRoleDescription { get { return _NewRoleDescription; } set { _NewRoleDescription = value; _flagNewRoleDescription = true; } }
        /// <summary>
        /// The description is optional. It is sent only after it has been assigned.
        /// </summary>
        private string _NewRoleDescription;
        private bool _flagNewRoleDescription;

        /// <summary>
        /// Returns true if NewRoleDescription has been set.
        /// </summary>
        /// <returns>Whether NewRoleDescription has been set (boolean)</returns>
        public bool ShouldSerializeNewRoleDescription()
        {
            return _flagNewRoleDescription;
        }
        /// <summary>
        /// Unique ID of new custom role
        /// </summary>
        /// <value>Unique ID of new custom role</value>
        [DataMember(Name = "new_role_id", IsRequired = true, EmitDefaultValue = false)]
        public string NewRoleId { get { return _NewRoleId; } set { _NewRoleId = value; _flagNewRoleId = true; } }
        /// <summary>
        /// The id is marked required by the contract but is not checked here. If it is left
        /// unassigned, new_role_id is simply left out.
        /// </summary>
        private string _NewRoleId;
        private bool _flagNewRoleId;

        /// <summary>
        /// Returns true if NewRoleId has been set.
        /// </summary>
        /// <returns>Whether NewRoleId has been set (boolean)</returns>
        public bool ShouldSerializeNewRoleId()
        {
            // An id assigned as null counts as set, but EmitDefaultValue false still drops it.
            return _flagNewRoleId;
        }
        /// <summary>
        /// Name of new custom role
        /// </summary>
        /// <value>Name of new custom role</value>
        [DataMember(Name = "new_role_name", IsRequired = true, EmitDefaultValue = false)]
        public string NewRoleName { get { return _NewRoleName; } set { _NewRoleName = value; _flagNewRoleName = true; } }
        /// <summary>
        /// The name is required by the contract just like the id, and it is likewise not enforced
        /// before sending.
        /// </summary>
        private string _NewRoleName;
        private bool _flagNewRoleName;

        /// <summary>
        /// Returns true if NewRoleName has been set.
        /// </summary>
        /// <returns>Whether NewRoleName has been set (boolean)</returns>
        public bool ShouldSerializeNewRoleName()
        {
            return _flagNewRoleName;
        }

        /// <summary>
        /// Gets the string presentation of the object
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
            return this.Equals(input as NewRole);
        }

        /// <summary>
        /// Returns true if NewRole instances are equal
        /// </summary>
        /// <param name="input">Instance of NewRole to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NewRole input)
        {
            if (input == null)
                return false;

            // All three strings compare by ordinal, case-sensitive value. Two roles whose names
            // differ only in case are not equal.
            return 
                (
                    this.NewRoleDescription == input.NewRoleDescription ||
                    (this.NewRoleDescription != null &&
                    this.NewRoleDescription.Equals(input.NewRoleDescription))
                ) && 
                (
                    this.NewRoleId == input.NewRoleId ||
                    (this.NewRoleId != null &&
                    this.NewRoleId.Equals(input.NewRoleId))
                ) && 
                (
                    this.NewRoleName == input.NewRoleName ||
                    (this.NewRoleName != null &&
                    this.NewRoleName.Equals(input.NewRoleName))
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
                // Null strings are skipped. Example: with only NewRoleId set, the result is 41 *
                // 59 + the id's hash.
                int hashCode = 41;
                if (this.NewRoleDescription != null)
                    hashCode = hashCode * 59 + this.NewRoleDescription.GetHashCode();
                if (this.NewRoleId != null)
                    hashCode = hashCode * 59 + this.NewRoleId.GetHashCode();
                if (this.NewRoleName != null)
                    hashCode = hashCode * 59 + this.NewRoleName.GetHashCode();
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
            // Neither the length nor the content of any field is checked.
            yield break;
        }
    }

}

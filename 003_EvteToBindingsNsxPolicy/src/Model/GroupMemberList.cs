using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Its only field is Members.
    /// </summary>
    [DataContract(Name = "GroupMemberList")]
    public class GroupMemberList :  IEquatable<GroupMemberList>, IValidatableObject
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GroupMemberList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GroupMemberList() { }

        /// <summary>
        /// Gets or Sets Members
        /// </summary>
        [DataMember(Name = "members", IsRequired = true, EmitDefaultValue = false)]
        public List<string> Members
        {
            get { return _Members; }
            set { _Members = value;
                // Marking the field as set does not enforce IsRequired; an unset list is simply
                // left out of the JSON.
                _flagMembers = true;
            }
        }
        private bool _flagMembers;
        private List<string> _Members;
        
        /// <summary>
        /// Returns true if Members has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMembers()
        {
            return _flagMembers;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Omits Members unless it was assigned, so the required field can be missing from this
            // output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GroupMemberList);
        }

        /// <summary>
        /// Returns true if GroupMemberList instances are equal
        /// </summary>
        /// <param name="input">Instance of GroupMemberList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GroupMemberList input)
        {
            if (input == null)
                return false;
            // Order matters: SequenceEqual compares position by position, so the same members in a
            // different order are not equal.
            return 
                (
                    this.Members == input.Members ||
                    (this.Members != null &&
                    input.Members != null &&
                    this.Members.SequenceEqual(input.Members))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
                // A null list adds nothing, so the hash is then just the seed, 41.
                if (this.Members != null)
                    foreach (var item in this.Members)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // The Members list has no checks on length or content.
            yield break;
        }
    }
}

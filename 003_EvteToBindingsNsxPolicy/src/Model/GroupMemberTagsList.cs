using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Member type and tags are carried together; both are marked IsRequired.
    /// </summary>
    [DataContract(Name = "GroupMemberTagsList")]
    public class GroupMemberTagsList :  IEquatable<GroupMemberTagsList>, IValidatableObject
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GroupMemberTagsList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GroupMemberTagsList() { }

        /// <summary>
        /// Gets or Sets MemberType
        /// </summary>
        [DataMember(Name = "member_type", IsRequired = true, EmitDefaultValue = false)]
        public string MemberType
        {
            get { return _MemberType; }
            set { _MemberType = value;
                // MemberType is a free string, not an enum, so any value is accepted here.
                _flagMemberType = true;
            }
        }
        private bool _flagMemberType;
        private string _MemberType;
        
        /// <summary>
        /// Returns true if MemberType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMemberType()
        {
            return _flagMemberType;
        }
        /// <summary>
        /// Gets or Sets Tags
        /// </summary>
        [DataMember(Name = "tags", IsRequired = true, EmitDefaultValue = false)]
        public List<string> Tags
        {
            get { return _Tags; }
            set { _Tags = value;
                _flagTags = true;
            }
        }
        private bool _flagTags;
        private List<string> _Tags;
        
        /// <summary>
        /// Returns true if Tags has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTags()
        {
            return _flagTags;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GroupMemberTagsList);
        }

        /// <summary>
        /// Returns true if GroupMemberTagsList instances are equal
        /// </summary>
        /// <param name="input">Instance of GroupMemberTagsList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GroupMemberTagsList input)
        {
            if (input == null)
                return false;
            // MemberType is compared with ordinal string equality, so a difference in case means
            // not equal.
            return 
                (
                    this.MemberType == input.MemberType ||
                    (this.MemberType != null &&
                    this.MemberType.Equals(input.MemberType))
                ) && 
                (
                    this.Tags == input.Tags ||
                    (this.Tags != null &&
                    input.Tags != null &&
                    this.Tags.SequenceEqual(input.Tags))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
                if (this.MemberType != null)
                    hashCode = hashCode * 59 + this.MemberType.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.Tags != null)
                    foreach (var item in this.Tags)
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
            // Neither the required fields nor the tag contents are checked here.
            yield break;
        }
    }
}

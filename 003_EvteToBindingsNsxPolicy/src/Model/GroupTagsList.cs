using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// GroupTagsList
    /// </summary>
    [DataContract(Name = "GroupTagsList")]
    public class GroupTagsList : IEquatable<GroupTagsList>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GroupTagsList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GroupTagsList()
        {
        }
        /// <summary>
        /// Results holds one tag list per group. The flag below lets an empty list still be sent
        /// once it has been assigned.
        /// </summary>
        private List<GroupMemberTagsList> _Results;
        private bool _flagResults;

        /// <summary>
        /// List of results where each element is , list of all tags on all the members of one group.
        /// </summary>
        /// <value>List of results where each element is , list of all tags on all the members of one group.</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<GroupMemberTagsList> Results
        {
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                // The flag is raised even when null or an empty list is assigned. Only a model
                // that never had Results set leaves the field out of the JSON.
                _flagResults = true;
            }
        }

        /// <summary>
        /// Returns true if Results has been set.
        /// </summary>
        /// <returns>true if Results has been set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json calls this by naming convention. While it returns false, results is
            // omitted, even though the member is marked required.
            return _flagResults;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output is meant for display and logging. It is the same JSON that would be
            // sent, minus any fields never set.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GroupTagsList);
        }

        /// <summary>
        /// Returns true if GroupTagsList instances are equal
        /// </summary>
        /// <param name="input">Instance of GroupTagsList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GroupTagsList input)
        {
            if (input == null)
            {
                return false;
            }
            // Two null lists are equal by the reference check. A null list never equals an empty
            // one. Non-null lists are compared element by element, in order, through each
            // GroupMemberTagsList's own Equals.
            return 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            // A null Results leaves the hash at 41. An instance with nothing set therefore always
            // hashes to 41.
            if (this.Results != null)
                foreach (var item in this.Results)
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
            // No rules are checked, so an object is valid whether or not Results was set.
            yield break;
        }
    }
}

using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// List of static inventory objects that need not be redirected to a partner security solution. This list overrides the rules defined in the redirection policies for both east-west and north-south traffic. &lt;p /&gt; The exempted entities must be of the following supported types:&lt;br /&gt; Virtual Machine&lt;br /&gt; Segment&lt;br /&gt; Segment Port&lt;br /&gt; IP Addresses&lt;br /&gt; MAC Addresses&lt;br /&gt; AD groups referenced in IDFW rules 
    /// </summary>
    [DataContract(Name = "PolicySIExcludeList")]
    public class PolicySIExcludeList : PolicyConfigResource, IEquatable<PolicySIExcludeList>, IValidatableObject
    {
        /// <summary>
        /// Backing value and a flag recording whether Members was ever assigned. The flag stays
        /// true once set, even if null is assigned later.
        /// </summary>
        private List<string> _Members;
        private bool _flagMembers;

        /// <summary>
        /// List of entities to be exempted from redirection 
        /// </summary>
        /// <value>List of entities to be exempted from redirection </value>
        [DataMember(Name = "members", IsRequired = true, EmitDefaultValue = false)]
        public List<string> Members
        {
            get
            {
                return _Members;
            }
            // Any assignment, including null or an empty list, marks the field as set.
            // Deserialization goes through this setter too, so a parsed object sends the field
            // again when serialized.
            set
            {
                _Members = value;
                _flagMembers = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls ShouldSerializeMembers by naming convention. Members is written
        /// only after it has been assigned. A null value is still left out because EmitDefaultValue
        /// is false.
        /// </summary>
        public bool ShouldSerializeMembers()
        {
            return _flagMembers;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySIExcludeList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicySIExcludeList() : base()
        {
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as PolicySIExcludeList);
        }

        /// <summary>
        /// Returns true if PolicySIExcludeList instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicySIExcludeList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicySIExcludeList input)
        {
            if (input == null)
                return false;

            // Two null lists count as equal. A null list never equals a non-null one, even an
            // empty one. Otherwise items must match one by one, in order.
            return 
                base.Equals(input) && 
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
            // Folds the base hash in first, then the list with the multiplier 59. A null list
            // leaves the base hash unchanged.
            int hashCode = base.GetHashCode();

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
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // The base rules are the only checks. This class adds no rule of its own, not even one
            // for the required Members.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}

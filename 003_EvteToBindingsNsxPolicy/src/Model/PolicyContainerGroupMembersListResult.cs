using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paged list of container group member details; paging fields and their equality come from
    /// ListResult.
    /// </summary>
    [DataContract(Name = "PolicyContainerGroupMembersListResult")]
    public class PolicyContainerGroupMembersListResult : ListResult, IEquatable<PolicyContainerGroupMembersListResult>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyContainerGroupMembersListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyContainerGroupMembersListResult() { }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        ///
        private List<PolicyContainerGroupMemberDetails> _Results;
        /// <summary>
        /// Tracks assignment so that only a Results value the caller set is written out, null
        /// included.
        /// </summary>
        private bool _flagResults;
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<PolicyContainerGroupMemberDetails> Results
        {
            get{ return _Results;}
            set
            {
                _Results = value;
                _flagResults = true;
            }
        }
                public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as PolicyContainerGroupMembersListResult);
        }

        /// <summary>
        /// Returns true if PolicyContainerGroupMembersListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyContainerGroupMembersListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyContainerGroupMembersListResult input)
        {
            if (input == null)
                return false;

            // Base fields must match first; Results then compares item by item in order, with null
            // equal only to null.
            return base.Equals(input) && 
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
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the ListResult hash so paging fields feed in. Lists are hashed item
                // by item, in order, as Equals compares them.
                int hashCode = base.GetHashCode();

                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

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
            // Base results are yielded first; this class adds no checks of its own.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }

            yield break;
        }
    }

}

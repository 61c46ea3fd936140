using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Statistics of the Forwarding policy.
    /// </summary>
    [DataContract(Name = "ForwardingPolicyStats")]
    public class ForwardingPolicyStats : ListResult,  IEquatable<ForwardingPolicyStats>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ForwardingPolicyStats" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ForwardingPolicyStats() { }

        ///// <summary>
        ///// Statistics per rule.
        ///// </summary>
        ///// <value>Statistics per rule.</value>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<ForwardingRuleStats> Results { get; private set; }

        /// <summary>
        /// Returns false as results should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>                  
        public bool ShouldSerializeResults()
        {
            // Results has a private setter and is filled only from JSON, so it is never written
            // back.
            return false;
        }
        ///// <summary>
        ///// Section ID.
        ///// </summary>
        ///// <value>Section ID.</value>
        [DataMember(Name = "section_id", EmitDefaultValue = false)]
        public string SectionId { get; private set; }

        /// <summary>
        /// Returns false as sectionId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>                  
        public bool ShouldSerializeSectionId()
        {
            // SectionId is read-only as well; an object of this type adds nothing of its own to
            // outgoing JSON.
            return false;
        }



        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Only inherited ListResult fields can appear in this output, since both own fields
            // return false above.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ForwardingPolicyStats);
        }

        /// <summary>
        /// Returns true if ForwardingPolicyStats instances are equal
        /// </summary>
        /// <param name="input">Instance of ForwardingPolicyStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ForwardingPolicyStats input)
        {
            if (input == null)
                return false;
            // base.Equals appears twice; the second call gives the same result and only repeats
            // the work.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) && base.Equals(input) && 
                (
                    this.SectionId == input.SectionId ||
                    (this.SectionId != null &&
                    this.SectionId.Equals(input.SectionId))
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
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.SectionId != null)
                    hashCode = (hashCode * 59) + this.SectionId.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the ListResult checks run.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }

}

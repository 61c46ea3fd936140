using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// NamespaceMemberDetails
    /// </summary>
    [DataContract(Name = "NamespaceMemberDetails")]
    public class NamespaceMemberDetails : IEquatable<NamespaceMemberDetails>, IValidatableObject
    {
        /// <summary>
        /// Pods is stored by reference as assigned and is emitted only after assignment.
        /// </summary>
        private List<PolicyGroupMemberDetails> _Pods;
        // Tracks whether property "Pods" has been set
        private bool _flagPods;

        /// <summary>
        /// Initializes a new instance of the <see cref="NamespaceMemberDetails" /> class.
        /// </summary>
        [JsonConstructor]
        public NamespaceMemberDetails()
        {
        }
        /// <summary>
        /// Display name of this resource
        /// </summary>
        /// <value>Display name of this resource</value>
        [DataMember(Name = "display_name", EmitDefaultValue = false)]
        public string DisplayName { get; private set; }

        /// <summary>
        /// Returns false as DisplayName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDisplayName()
        {
            // DisplayName is read-only, filled from a response and never sent back.
            return false;
        }
        /// <summary>
        /// Unique identifier
        /// </summary>
        /// <value>Unique identifier</value>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; private set; }

        /// <summary>
        /// Returns false as Id should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeId()
        {
            // Id is read-only in the same way and never appears in serialized output.
            return false;
        }

        /// <summary>
        /// Details of PodMembers which are evaluated
        /// </summary>
        /// <value>Details of PodMembers which are evaluated</value>
        [DataMember(Name = "pods", IsRequired=true, EmitDefaultValue = false)]
        public List<PolicyGroupMemberDetails> Pods 
        {
            get
            {
                return _Pods;
             } 
            // Assigning any list, empty included, marks Pods for output.
            set
            {
                _Pods = value;
                _flagPods = true;
            }
        }

        /// <summary>
        /// Returns true if Pods has been set, so that only assigned values are serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePods()
        {
            // Pods is required by its DataMember, but an unassigned list is still left out of the
            // output.
            return _flagPods;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only Pods can appear in this output, because the other two members always return
            // false from ShouldSerialize.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or another type fails the cast and yields false.
            return this.Equals(input as NamespaceMemberDetails);
        }

        /// <summary>
        /// Returns true if NamespaceMemberDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of NamespaceMemberDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NamespaceMemberDetails input)
        {
            if (input == null)
            {
                return false;
            }
            // DisplayName and Id are compared by value. Pods is compared in order through
            // PolicyGroupMemberDetails.Equals, and a null list never equals an empty one.
            return 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Pods == input.Pods ||
                    this.Pods != null &&
                    input.Pods != null &&
                    this.Pods.SequenceEqual(input.Pods)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked 
            {
                // Seed 41, multiplier 59. With all three members null, the hash is 41.
                int hashCode = 41;
                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Pods != null)
                    foreach (var pod in this.Pods)
                        hashCode = hashCode * 59 + (pod != null ? pod.GetHashCode() : 0);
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
            // No constraints are checked, including the required Pods, so validation yields
            // nothing.
            yield break;
        }
    }
}

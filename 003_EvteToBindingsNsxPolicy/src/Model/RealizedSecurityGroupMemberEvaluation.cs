using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;
using Policy = EvteTo.Bindings.Nsx.Policy;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Realized evaluations of members of Security Group containing IPSet, ExternalIDExpression or NestedExpression of either IPSet/ExternalID
    /// </summary>
    [DataContract(Name = "RealizedSecurityGroupMemberEvaluation")]
    public class RealizedSecurityGroupMemberEvaluation :  PolicyRealizedResource, IEquatable<RealizedSecurityGroupMemberEvaluation>, IValidatableObject
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="RealizedSecurityGroupMemberEvaluation" /> class.
        /// Initializes a new instance of the <see cref="RealizedSecurityGroupMemberEvaluation" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public RealizedSecurityGroupMemberEvaluation() {}
        /// <summary>
        /// Indicates number of members in SecurityGroup
        /// </summary>
        /// <value>Indicates number of members in SecurityGroup</value>
        [DataMember(Name="member_count", EmitDefaultValue=false)]
        public long MemberCount { get; private set; }

        /// <summary>
        /// Returns false as MemberCount should not be serialized given that it's read-only."
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMemberCount()
        {
            // MemberCount is readonly.
            return false;
        }
        /// <summary>
        /// List of host-local VM information including its identifiers on host and vCenter.
        /// </summary>
        /// <value>List of host-local VM information including its identifiers on host and vCenter.</value>
        [DataMember(Name="virtual_machines", EmitDefaultValue=false)]
        public List<RealizedVirtualMachine> VirtualMachines { get; private set; }

        /// <summary>
        /// Returns false as VirtualMachines should not be serialized given that it's read-only."
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVirtualMachines()
        {
            // VirtualMachines is readonly.
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // MemberCount and VirtualMachines are never written, since both ShouldSerialize
            // methods always return false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Unrelated objects become null through the cast and compare unequal.
            return this.Equals(input as RealizedSecurityGroupMemberEvaluation);
        }

        /// <summary>
        /// Returns true if RealizedSecurityGroupMemberEvaluation instances are equal
        /// </summary>
        /// <param name="input">Instance of RealizedSecurityGroupMemberEvaluation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealizedSecurityGroupMemberEvaluation input)
        {
            if (input == null)
                return false;

            // base.Equals is repeated in the middle of the chain; it changes no outcome, because
            // && stops at the first false.
            return base.Equals(input) && 
                (
                    this.MemberCount == input.MemberCount ||
                    (this.MemberCount != null &&
                    this.MemberCount.Equals(input.MemberCount))
                ) && 
                base.Equals(input) && 
                (
                    this.VirtualMachines == input.VirtualMachines ||
                    this.VirtualMachines != null &&
                    input.VirtualMachines != null &&
                    this.VirtualMachines.SequenceEqual(input.VirtualMachines)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // The null test on a long is always true, so MemberCount always contributes to the
                // hash.
                if (this.MemberCount != null)
                    hashCode = hashCode * 59 + this.MemberCount.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.VirtualMachines != null)
                    foreach (var item in this.VirtualMachines)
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
            // No checks of its own; only base validation runs.
            foreach( var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}

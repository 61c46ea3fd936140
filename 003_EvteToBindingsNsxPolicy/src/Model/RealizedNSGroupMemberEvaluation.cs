using System;
using System.Linq;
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
    /// Realized evaluations of members of NSGroup containing IPSet, MACSet or NestedExpression containing IPSet or MACSet.
    /// </summary>
    [DataContract(Name = "RealizedNSGroupMemberEvaluation")]
    public class RealizedNSGroupMemberEvaluation :  PolicyRealizedResource, IEquatable<RealizedNSGroupMemberEvaluation>, IValidatableObject
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="RealizedNSGroupMemberEvaluation" /> class.
        /// Initializes a new instance of the <see cref="RealizedNSGroupMemberEvaluation" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public RealizedNSGroupMemberEvaluation() {}
        /// <summary>
        /// List of realized Logical Ports whose IP/MAC addresses are included in IPSet/MACSet realized in this expression evaluation.
        /// </summary>
        /// <value>List of realized Logical Ports whose IP/MAC addresses are included in IPSet/MACSet realized in this expression evaluation.</value>
        [DataMember(Name="logical_ports", EmitDefaultValue=false)]
        public List<RealizedLogicalPort> LogicalPorts { get; private set; }

        /// <summary>
        /// Returns false as LogicalPorts should not be serialized given that it's read-only."
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLogicalPorts()
        {
            // LogicalPorts is readonly.
            return false;
        }

        /// <summary>
        /// List of realized Logical Switches whose addresses are included in IPSet/MACSet realized in this expression evaluation
        /// </summary>
        /// <value>List of realized Logical Switches whose addresses are included in IPSet/MACSet realized in this expression evaluation</value>
        [DataMember(Name="logical_switches", EmitDefaultValue=false)]
        public List<RealizedLogicalSwitch> LogicalSwitches { get; private set; }

        /// <summary>
        /// Returns false as LogicalSwitches should not be serialized given that it's read-only."
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLogicalSwitches()
        {
            // LogicalSwitches is readonly.
            return false;
        }

        /// <summary>
        /// Indicates number of members in NSGroup
        /// </summary>
        /// <value>Indicates number of members in NSGroup</value>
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
            // All four members here always return false from their ShouldSerialize methods, so
            // only base members reach this JSON.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of another type become null through the cast and compare unequal.
            return this.Equals(input as RealizedNSGroupMemberEvaluation);
        }

        /// <summary>
        /// Returns true if RealizedNSGroupMemberEvaluation instances are equal
        /// </summary>
        /// <param name="input">Instance of RealizedNSGroupMemberEvaluation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealizedNSGroupMemberEvaluation input)
        {
            if (input == null)
                return false;

            // base.Equals is evaluated again before each member group; the repeats do not change
            // the result, since the first false already ends the && chain.
            return base.Equals(input) && 
                (
                    this.LogicalPorts == input.LogicalPorts ||
                    this.LogicalPorts != null &&
                    input.LogicalPorts != null &&
                    this.LogicalPorts.SequenceEqual(input.LogicalPorts)
                ) && 
                base.Equals(input) && 
                (
                    this.LogicalSwitches == input.LogicalSwitches ||
                    this.LogicalSwitches != null &&
                    input.LogicalSwitches != null &&
                    this.LogicalSwitches.SequenceEqual(input.LogicalSwitches)
                ) && 
                base.Equals(input) && 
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
            // Lists are hashed item by item, in order, as Equals compares them.
            int hashCode = base.GetHashCode();
                if (this.LogicalPorts != null)
                    foreach (var item in this.LogicalPorts)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.LogicalSwitches != null)
                    foreach (var item in this.LogicalSwitches)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // This null test on a long is always true, so MemberCount is always mixed in; with
                // no unchecked block here, whether an overflowing multiply throws depends on the
                // project's checked setting.
                if (this.MemberCount != null)
                    hashCode = hashCode * 59 + this.MemberCount.GetHashCode();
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
            // Only the base validation runs; nothing specific to this type is checked.
            foreach( var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}

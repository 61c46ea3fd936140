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
    /// Information about host local VM present with definite instanceUuid.
    /// </summary>
    [DataContract(Name = "RealizedVirtualMachine")]
    public class RealizedVirtualMachine :  PolicyRealizedResource, IEquatable<RealizedVirtualMachine>, IValidatableObject
    {
        /// <summary>
        /// The power state of the VirtualMachine
        /// </summary>
        /// <value>The power state of the VirtualMachine</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PowerStateEnum
        {
            /// <summary>
            /// Enum VMRUNNING for value: VM_RUNNING
            /// </summary>
            [EnumMember(Value = "VM_RUNNING")]
            VMRUNNING = 1,
            /// <summary>
            /// Enum VMSTOPPED for value: VM_STOPPED
            /// </summary>
            [EnumMember(Value = "VM_STOPPED")]
            VMSTOPPED = 2,
            /// <summary>
            /// Enum VMSUSPENDED for value: VM_SUSPENDED
            /// </summary>
            [EnumMember(Value = "VM_SUSPENDED")]
            VMSUSPENDED = 3,
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 4
        }

        /// <summary>
        /// The power state of the VirtualMachine
        /// </summary>
        /// <value>The power state of the VirtualMachine</value>
        [DataMember(Name="power_state", EmitDefaultValue=false)]
        public PowerStateEnum? PowerState { get; set; }

        /// <summary>
        /// Returns false as PowerState should not be serialized given that it's read-only."
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePowerState()
        {
            // PowerState is readonly.
            return false;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="RealizedVirtualMachine" /> class.
        /// Initializes a new instance of the <see cref="RealizedVirtualMachine" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public RealizedVirtualMachine() {}
        /// <summary>
        /// A List of unique compute identifiers of the virtual machine. Identifier can be the VC MOId of the host to which it belongs to or vCenter MOID of the Virtual Machine itself.
        /// </summary>
        /// <value>A List of unique compute identifiers of the virtual machine. Identifier can be the VC MOId of the host to which it belongs to or vCenter MOID of the Virtual Machine itself.</value>
        [DataMember(Name="compute_ids", EmitDefaultValue=false)]
        public List<string> ComputeIds { get; private set; }

        /// <summary>
        /// Returns false as ComputeIds should not be serialized given that it's read-only."
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeComputeIds()
        {
            // ComputeIds is readonly.
            return false;
        }
        /// <summary>
        /// Unique id to identify the compute resource
        /// </summary>
        /// <value>Unique id to identify the compute resource</value>
        [DataMember(Name="host_id", EmitDefaultValue=false)]
        public string HostId { get; private set; }

        /// <summary>
        /// Returns false as HostId should not be serialized given that it's read-only."
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeHostId()
        {
            // HostId is readonly.
            return false;
        }

        /// <summary>
        /// Unique id to identify the VM within host
        /// </summary>
        /// <value>Unique id to identify the VM within host</value>
        [DataMember(Name="local_id_on_host", EmitDefaultValue=false)]
        public string LocalIdOnHost { get; private set; }

        /// <summary>
        /// Returns false as LocalIdOnHost should not be serialized given that it's read-only."
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLocalIdOnHost()
        {
            // LocalIdOnHost is readonly.
            return false;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The JSON omits PowerState, ComputeIds, HostId and LocalIdOnHost, because each
            // ShouldSerialize method returns false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any other type becomes null through the cast and compares unequal.
            return this.Equals(input as RealizedVirtualMachine);
        }

        /// <summary>
        /// Returns true if RealizedVirtualMachine instances are equal
        /// </summary>
        /// <param name="input">Instance of RealizedVirtualMachine to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealizedVirtualMachine input)
        {
            if (input == null)
                return false;

            // ComputeIds must match element by element in order; HostId and LocalIdOnHost use
            // ordinal string equality.
            return base.Equals(input) && 
                (
                    this.ComputeIds == input.ComputeIds ||
                    this.ComputeIds != null &&
                    input.ComputeIds != null &&
                    this.ComputeIds.SequenceEqual(input.ComputeIds)
                ) && 
                base.Equals(input) && 
                (
                    this.HostId == input.HostId ||
                    (this.HostId != null &&
                    this.HostId.Equals(input.HostId))
                ) && 
                base.Equals(input) && 
                (
                    this.LocalIdOnHost == input.LocalIdOnHost ||
                    (this.LocalIdOnHost != null &&
                    this.LocalIdOnHost.Equals(input.LocalIdOnHost))
                ) && 
                base.Equals(input) && 
                (
                    this.PowerState == input.PowerState ||
                    (this.PowerState != null &&
                    this.PowerState.Equals(input.PowerState))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With no unchecked block here, whether an overflowing multiply throws depends on the
            // project's checked setting.
            int hashCode = base.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.ComputeIds != null)
                    foreach (var item in this.ComputeIds)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.HostId != null)
                    hashCode = hashCode * 59 + this.HostId.GetHashCode();
                if (this.LocalIdOnHost != null)
                    hashCode = hashCode * 59 + this.LocalIdOnHost.GetHashCode();
                // PowerState is hashed without a null check; a null nullable contributes zero.
                hashCode = hashCode * 59 + this.PowerState.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Defers to base validation.
            foreach( var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}

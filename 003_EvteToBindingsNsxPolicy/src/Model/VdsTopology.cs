using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Configuration and status of a distributed virtual switch (VDS) that is attached to transport nodes.  Status is for each such VDS.
    /// </summary>
    [DataContract(Name = "VdsTopology")]
    public class VdsTopology :  ManagedResource, IEquatable<VdsTopology>, IValidatableObject
    {
        /// <summary>
        /// Status of VDS attached to transport nodes
        /// </summary>
        /// <value>Status of VDS attached to transport nodes</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum VdsStatusEnum
        {
            /// <summary>
            /// Enum PENDINGTOPOLOGY for "PENDING_TOPOLOGY"
            /// </summary>
            [EnumMember(Value = "PENDING_TOPOLOGY")]
            PENDINGTOPOLOGY = 1,

            /// <summary>
            /// Enum APPLYINGTOPOLOGY for "APPLYING_TOPOLOGY"
            /// </summary>
            [EnumMember(Value = "APPLYING_TOPOLOGY")]
            APPLYINGTOPOLOGY = 2,

            /// <summary>
            /// Enum APPLYTOPOLOGYFAILED for "APPLY_TOPOLOGY_FAILED"
            /// </summary>
            [EnumMember(Value = "APPLY_TOPOLOGY_FAILED")]
            APPLYTOPOLOGYFAILED = 3,

            /// <summary>
            /// Enum READY for "READY"
            /// </summary>
            [EnumMember(Value = "READY")]
            READY = 4,

            /// <summary>
            /// Enum REMOVINGTOPOLOGY for "REMOVING_TOPOLOGY"
            /// </summary>
            [EnumMember(Value = "REMOVING_TOPOLOGY")]
            REMOVINGTOPOLOGY = 5
        }

        /// <summary>
        /// Status of VDS attached to transport nodes
        /// </summary>
        /// <value>Status of VDS attached to transport nodes</value>
        [DataMember(Name = "vds_status", EmitDefaultValue = false)]
        public VdsStatusEnum? VdsStatus { get; set; }

        /// <summary>
        /// Returns false as VdsStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVdsStatus()
        {
            // VdsStatus has a public setter but is never serialized, so assigning it locally has
            // no effect on outgoing requests.
            return false;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="VdsTopology" /> class.
        /// </summary>
        [JsonConstructor]
        public VdsTopology() {
        }
        /// <summary>
        /// Fields follow the flag rule: only assigned ones are sent, and an explicit null
        /// assignment is still emitted as omitted because EmitDefaultValue is false.
        /// </summary>
        private string _ClusterId;
        private bool _flagClusterId;

        /// <summary>
        /// Self-generated identifier of the vCenter cluster.
        /// </summary>
        /// <value>Self-generated identifier of the vCenter cluster.</value>
        [DataMember(Name = "cluster_id", EmitDefaultValue = false)]
        public string ClusterId { get { return _ClusterId; } set { _ClusterId = value; _flagClusterId = true; } }

        /// <summary>
        /// Returns whether ClusterId should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if ClusterId has been set (boolean)</returns>
        public bool ShouldSerializeClusterId()
        {
            return _flagClusterId;
        }
        /// <summary>
        /// DataCenterId, TransportNodeId and VdsName are marked required, but Validate does not
        /// check them.
        /// </summary>
        private string _DataCenterId;
        private bool _flagDataCenterId;

        /// <summary>
        /// Self-generated identifier of the vCenter data center.
        /// </summary>
        /// <value>Self-generated identifier of the vCenter data center.</value>
        [DataMember(Name = "data_center_id", IsRequired = true, EmitDefaultValue = false)]
        public string DataCenterId { get { return _DataCenterId; } set { _DataCenterId = value; _flagDataCenterId = true; } }

        /// <summary>
        /// Returns whether DataCenterId should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if DataCenterId has been set (boolean)</returns>
        public bool ShouldSerializeDataCenterId()
        {
            // The flag reflects only assignment, not content, so an empty string still counts as
            // set.
            return _flagDataCenterId;
        }

        /// <summary>
        /// Error messages indicating the nature of VDS problems on transport nodes.  In the same order as vds_status.
        /// </summary>
        /// <value>Error messages indicating the nature of VDS problems on transport nodes.  In the same order as vds_status.</value>
        [DataMember(Name = "status_details", EmitDefaultValue = false)]
        public List<string> StatusDetails { get; private set; }

        /// <summary>
        /// Returns false as StatusDetails should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStatusDetails()
        {
            // StatusDetails is server output aligned by position with the status data and is never
            // sent.
            return false;
        }
        /// <summary>
        /// Order matters for equality because lists compare with SequenceEqual.
        /// </summary>
        private List<string> _TransportNodeId;
        private bool _flagTransportNodeId;

        /// <summary>
        /// Identifiers of the transport nodes the VDS is attached to.
        /// </summary>
        /// <value>Identifiers of the transport nodes the VDS is attached to.</value>
        [DataMember(Name = "transport_node_id", IsRequired = true, EmitDefaultValue = false)]
        public List<string> TransportNodeId { get { return _TransportNodeId; } set { _TransportNodeId = value; _flagTransportNodeId = true; } }

        /// <summary>
        /// Returns whether TransportNodeId should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if TransportNodeId has been set (boolean)</returns>
        public bool ShouldSerializeTransportNodeId()
        {
            return _flagTransportNodeId;
        }
        private DVSConfig _VdsConfig;
        private bool _flagVdsConfig;

        /// <summary>
        /// VDS instance-level configuration for the VDS.
        /// </summary>
        /// <value>VDS instance-level configuration for the VDS.</value>
        [DataMember(Name = "vds_config", EmitDefaultValue = false)]
        public DVSConfig VdsConfig { get { return _VdsConfig; } set { _VdsConfig = value; _flagVdsConfig = true; } }

        /// <summary>
        /// Returns whether VdsConfig should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if VdsConfig has been set (boolean)</returns>
        public bool ShouldSerializeVdsConfig()
        {
            return _flagVdsConfig;
        }
        private string _VdsName;
        private bool _flagVdsName;

        /// <summary>
        /// Name of VDS switch.
        /// </summary>
        /// <value>Name of VDS switch.</value>
        [DataMember(Name = "vds_name", IsRequired = true, EmitDefaultValue = false)]
        public string VdsName { get { return _VdsName; } set { _VdsName = value; _flagVdsName = true; } }

        /// <summary>
        /// Returns whether VdsName should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if VdsName has been set (boolean)</returns>
        public bool ShouldSerializeVdsName()
        {
            return _flagVdsName;
        }
        private List<string> _Vmknic;
        private bool _flagVmknic;

        /// <summary>
        /// A list of network processing threads allocations on NSX-managed VDS.  Each VMkernel NIC (vmknic) is represented by its device name.
        /// </summary>
        /// <value>A list of network processing threads allocations on NSX-managed VDS.  Each VMkernel NIC (vmknic) is represented by its device name.</value>
        [DataMember(Name = "vmknic", EmitDefaultValue = false)]
        public List<string> Vmknic { get { return _Vmknic; } set { _Vmknic = value; _flagVmknic = true; } }

        /// <summary>
        /// Returns whether Vmknic should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if Vmknic has been set (boolean)</returns>
        public bool ShouldSerializeVmknic()
        {
            return _flagVmknic;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as VdsTopology);
        }

        /// <summary>
        /// Returns true if VdsTopology instances are equal
        /// </summary>
        /// <param name="input">Instance of VdsTopology to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VdsTopology input)
        {
            if (input == null)
                return false;

            // Every member check is preceded by the same base.Equals call; only the first affects
            // the outcome, later ones return the same value.
            return base.Equals(input) && 
                (
                    this.ClusterId == input.ClusterId ||
                    (this.ClusterId != null &&
                    this.ClusterId.Equals(input.ClusterId))
                ) && 
                base.Equals(input) && 
                (
                    this.DataCenterId == input.DataCenterId ||
                    (this.DataCenterId != null &&
                    this.DataCenterId.Equals(input.DataCenterId))
                ) && 
                base.Equals(input) && 
                (
                    this.StatusDetails == input.StatusDetails ||
                    this.StatusDetails != null &&
                    input.StatusDetails != null &&
                    this.StatusDetails.SequenceEqual(input.StatusDetails)
                ) && 
                base.Equals(input) && 
                (
                    this.TransportNodeId == input.TransportNodeId ||
                    this.TransportNodeId != null &&
                    input.TransportNodeId != null &&
                    this.TransportNodeId.SequenceEqual(input.TransportNodeId)
                ) && 
                base.Equals(input) && 
                (
                    this.VdsConfig == input.VdsConfig ||
                    (this.VdsConfig != null &&
                    this.VdsConfig.Equals(input.VdsConfig))
                ) && 
                base.Equals(input) && 
                (
                    this.VdsName == input.VdsName ||
                    (this.VdsName != null &&
                    this.VdsName.Equals(input.VdsName))
                ) && 
                base.Equals(input) && 
                (
                    this.VdsStatus == input.VdsStatus ||
                    (this.VdsStatus != null &&
                    this.VdsStatus.Equals(input.VdsStatus))
                ) && 
                base.Equals(input) && 
                (
                    this.Vmknic == input.Vmknic ||
                    this.Vmknic != null &&
                    input.Vmknic != null &&
                    this.Vmknic.SequenceEqual(input.Vmknic)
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
                if (this.ClusterId != null)
                    hashCode = hashCode * 59 + this.ClusterId.GetHashCode();
                if (this.DataCenterId != null)
                    hashCode = hashCode * 59 + this.DataCenterId.GetHashCode();
                if (this.StatusDetails != null)
                    foreach (var item in this.StatusDetails)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.TransportNodeId != null)
                    foreach (var item in this.TransportNodeId)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.VdsConfig != null)
                    hashCode = hashCode * 59 + this.VdsConfig.GetHashCode();
                if (this.VdsName != null)
                    hashCode = hashCode * 59 + this.VdsName.GetHashCode();
                    // This line runs unconditionally; a null status contributes 0.
                    hashCode = hashCode * 59 + this.VdsStatus.GetHashCode();
                if (this.Vmknic != null)
                    foreach (var item in this.Vmknic)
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
            // Adds no constraints of its own beyond those of ManagedResource.
            foreach (var x in base.Validate(validationContext))
                yield return x;
        }
    }
}

using System.Collections.Generic;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

using System;
using System.Runtime.Serialization;


namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Antrea cluster information
    /// </summary>
    [DataContract(Name = "AntreaClusterInfo")]
    public class AntreaClusterInfo : PolicyConfigResource, IEquatable<AntreaClusterInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AntreaClusterInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AntreaClusterInfo() { }

        /// <summary>
        /// The nested objects are stored by reference, and changes to them are visible through this
        /// instance.
        /// </summary>
        private AntreaAgentsInfo _AgentInfo;
        private bool _flagAgentInfo;

        /// <summary>
        /// Antrea agents information such as health status and number
        /// </summary>
        /// <value>Antrea agents information such as health status and number</value>
        [DataMember(Name="agent_info", EmitDefaultValue=false)]
        public AntreaAgentsInfo AgentInfo {
            get {
                return _AgentInfo;
            }
            set {
                // Assigning null sets the flag, so the property still counts as set.
                _AgentInfo = value;
                _flagAgentInfo = true;
            }
        }

        /// <summary>
        /// Returns true if AgentInfo has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAgentInfo() {
            // When this is true, the object is written, but its own read-only fields are still
            // left out by their ShouldSerialize methods.
            return _flagAgentInfo;
        }

        private AntreaAdapterStatus _CcpAdapterStatus;
        private bool _flagCcpAdapterStatus;

        /// <summary>
        /// Adapter status for antrea-ccp to talk to management plane
        /// </summary>
        /// <value>Adapter status for antrea-ccp to talk to management plane</value>
        [DataMember(Name="ccp_adapter_status", EmitDefaultValue=false)]
        public AntreaAdapterStatus CcpAdapterStatus {
            get {
                // Both adapter properties share the AntreaAdapterStatus type and differ only in
                // their JSON name.
                return _CcpAdapterStatus;
            }
            set {
                _CcpAdapterStatus = value;
                _flagCcpAdapterStatus = true;
            }
        }

        /// <summary>
        /// Returns true if CcpAdapterStatus has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCcpAdapterStatus() {
            return _flagCcpAdapterStatus;
        }

        private AntreaControllerStatus _ControllerStatus;
        private bool _flagControllerStatus;

        /// <summary>
        /// Antrea controller status
        /// </summary>
        /// <value>Antrea controller status</value>
        [DataMember(Name="controller_status", EmitDefaultValue=false)]
        public AntreaControllerStatus ControllerStatus {
            get {
                return _ControllerStatus;
            }
            set {
                _ControllerStatus = value;
                _flagControllerStatus = true;
            }
        }

        /// <summary>
        /// Returns true if ControllerStatus has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeControllerStatus() {
            return _flagControllerStatus;
        }

        private AntreaAdapterStatus _MpAdapterStatus;
        private bool _flagMpAdapterStatus;

        /// <summary>
        /// Adapter status for antrea-mp to talk to management plane
        /// </summary>
        /// <value>Adapter status for antrea-mp to talk to management plane</value>
        [DataMember(Name="mp_adapter_status", EmitDefaultValue=false)]
        public AntreaAdapterStatus MpAdapterStatus {
            get {
                return _MpAdapterStatus;
            }
            set {
                _MpAdapterStatus = value;
                _flagMpAdapterStatus = true;
            }
        }

        /// <summary>
        /// Returns true if MpAdapterStatus has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMpAdapterStatus() {
            return _flagMpAdapterStatus;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The cast returns null for any other type, so the result is false.
            return this.Equals(input as AntreaClusterInfo);
        }

        /// <summary>
        /// Returns true if AntreaClusterInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaClusterInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaClusterInfo input) {
            if (input == null) {
                return false;
            }

            // Nested objects use their own Equals, so the whole tree is compared field by field.
            return base.Equals(input) && 
                (
                    this.AgentInfo == input.AgentInfo ||
                    (this.AgentInfo != null &&
                    this.AgentInfo.Equals(input.AgentInfo))
                ) && 
                base.Equals(input) && 
                (
                    this.CcpAdapterStatus == input.CcpAdapterStatus ||
                    (this.CcpAdapterStatus != null &&
                    this.CcpAdapterStatus.Equals(input.CcpAdapterStatus))
                ) && 
                base.Equals(input) && 
                (
                    this.ControllerStatus == input.ControllerStatus ||
                    (this.ControllerStatus != null &&
                    this.ControllerStatus.Equals(input.ControllerStatus))
                ) && 
                base.Equals(input) && 
                (
                    this.MpAdapterStatus == input.MpAdapterStatus ||
                    (this.MpAdapterStatus != null &&
                    this.MpAdapterStatus.Equals(input.MpAdapterStatus))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                // Lists are hashed item by item, in order, as Equals compares them.
                int hashCode = base.GetHashCode();
                if (this.AgentInfo != null)
                    hashCode = hashCode * 59 + this.AgentInfo.GetHashCode();
                if (this.CcpAdapterStatus != null)
                    hashCode = hashCode * 59 + this.CcpAdapterStatus.GetHashCode();
                if (this.ControllerStatus != null)
                    hashCode = hashCode * 59 + this.ControllerStatus.GetHashCode();
                if (this.MpAdapterStatus != null)
                    hashCode = hashCode * 59 + this.MpAdapterStatus.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // The nested objects are not validated here; only the base resource's checks run.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
    }

}

using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Info about the flow created by replication service
    /// </summary>
    [DataContract(Name = "FlowInfo")]
    
    public class FlowInfo : IEquatable<FlowInfo>, IValidatableObject {
        /// <summary>
        /// Defines FlowType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FlowTypeEnum
        {
            /// <summary>
            /// Enum GMTOLM for value: GM_TO_LM
            /// </summary>
            [EnumMember(Value = "GM_TO_LM")]
            GMTOLM = 1,
            
            /// <summary>
            /// Enum LMTOGM for value: LM_TO_GM
            /// </summary>
            [EnumMember(Value = "LM_TO_GM")]
            LMTOGM = 2,
            
            /// <summary>
            /// Enum GMTOGM for value: GM_TO_GM
            /// </summary>
            [EnumMember(Value = "GM_TO_GM")]
            GMTOGM = 3,
            
            /// <summary>
            /// Enum LMTOLM for value: LM_TO_LM
            /// </summary>
            [EnumMember(Value = "LM_TO_LM")]
            LMTOLM = 4,
            
            /// <summary>
            /// Enum GMWORKQUEUE for value: GM_WORK_QUEUE
            /// </summary>
            [EnumMember(Value = "GM_WORK_QUEUE")]
            GMWORKQUEUE = 5,
            
            /// <summary>
            /// Enum GMDELETEQUEUE for value: GM_DELETE_QUEUE
            /// </summary>
            [EnumMember(Value = "GM_DELETE_QUEUE")]
            GMDELETEQUEUE = 6
        }

        

        /// <summary>
        /// Defines FlowType
        /// </summary>
        [DataMember(Name = "flow_type", EmitDefaultValue = false)]
        public FlowTypeEnum? FlowType {
            // FlowType is nullable, so an unset value reads as null, not 0.
            get{ return _FlowType;}
            set {
                // Assigning null still sets the flag; with EmitDefaultValue false the null is
                // expected to be omitted anyway.
                _FlowType = value;
                _flagFlowType = true;
            }
        }
        private FlowTypeEnum? _FlowType;
        private bool _flagFlowType;

        /// <summary>
        /// Returns whether FlowType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFlowType() {
            return _flagFlowType;
        }
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public FlowInfo() {
        }
        
        /// <summary>
        /// Stats about cross site flow
        /// </summary>
        /// <value>Stats about cross site flow</value>
        [DataMember(Name = "cross_site_flow_info", EmitDefaultValue = false)]
        public CrossSiteFlowInfo CrossSiteFlowInfo {
            get{ return _CrossSiteFlowInfo;}
            set {
                // Stores the reference as given; the object is shared with the caller.
                _CrossSiteFlowInfo = value;
                _flagCrossSiteFlowInfo = true;
            }
        }
        private CrossSiteFlowInfo _CrossSiteFlowInfo;
        private bool _flagCrossSiteFlowInfo;

        /// <summary>
        /// Returns whether CrossSiteFlowInfo has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCrossSiteFlowInfo() {
            return _flagCrossSiteFlowInfo;
        }

        /// <summary>
        /// UUID for the flow entity (policy path)
        /// </summary>
        /// <value>UUID for the flow entity (policy path)</value>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id {
            get{ return _Id;}
            set {
                // An empty string is kept and serialized; only null is treated as a missing value.
                _Id = value;
                _flagId = true;
            }
        }
        private string _Id;
        private bool _flagId;

        /// <summary>
        /// Returns whether Id has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeId() {
            return _flagId;
        }

        /// <summary>
        /// Info about the global queue from which flow is created
        /// </summary>
        /// <value>Info about the global queue from which flow is created</value>
        [DataMember(Name = "queue_infos", EmitDefaultValue = false)]
        public List<FederationQueueInfo> QueueInfos {
            get{ return _QueueInfos;}
            set {
                // The list is stored by reference, and null is allowed.
                _QueueInfos = value;
                _flagQueueInfos = true;
            }
        }
        private List<FederationQueueInfo> _QueueInfos;
        private bool _flagQueueInfos;

        /// <summary>
        /// Returns whether QueueInfos has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeQueueInfos() {
            return _flagQueueInfos;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // This is a root type, so ToJson is virtual here, not an override.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as FlowInfo);
        }

        /// <summary>
        /// Returns true if FlowInfo instances are equal
        /// </summary>
        /// <param name="input">instance of FlowInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FlowInfo input) {
            if (input == null)
                return false;

            
            // There is no base class, so equality uses only these four fields; the null checks
            // stop a NullReferenceException when this side holds null.
            return 
                (
                    this.CrossSiteFlowInfo == input.CrossSiteFlowInfo ||
                    (this.CrossSiteFlowInfo != null &&
                    this.CrossSiteFlowInfo.Equals(input.CrossSiteFlowInfo))
                ) && 
                (
                    this.FlowType == input.FlowType ||
                    (this.FlowType.Equals(input.FlowType))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.QueueInfos == input.QueueInfos ||
                    this.QueueInfos != null &&
                    input.QueueInfos != null &&
                    this.QueueInfos.SequenceEqual(input.QueueInfos)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Starts from a fixed 41 because there is no base hash to build on.
            int hashCode = 41;
                if (this.CrossSiteFlowInfo != null)
                    hashCode = (hashCode * 59) + this.CrossSiteFlowInfo.GetHashCode();
                // A null FlowType hashes to 0 and still takes part in the mix, unlike the
                // reference fields, which are skipped when null.
                hashCode = (hashCode * 59) + this.FlowType.GetHashCode();
                if (this.Id != null)
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.QueueInfos != null)
                    foreach (var item in this.QueueInfos)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary> 
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // Nothing is checked here, including the nested CrossSiteFlowInfo and QueueInfos
            // items.
            yield break;
        }
    }

}

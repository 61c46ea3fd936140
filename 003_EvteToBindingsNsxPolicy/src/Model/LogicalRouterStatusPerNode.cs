using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization.Json;
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Web;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    /// <summary>
    /// Per node runtime state
    /// </summary>
    [DataContract(Name = "LogicalRouterStatusPerNode")]
    public class LogicalRouterStatusPerNode : IEquatable<LogicalRouterStatusPerNode>, IValidatableObject
    {
    
        /// <summary>
        /// Each field pairs with a flag set only by its setter. An unset field stays out of the
        /// payload even when it holds a default value.
        /// </summary>
        private HighAvailabilityStatusEnum _HighAvailabilityStatus;
        /// <summary>
        /// Without this flag, a status left unset would go out as 0, which matches no enum member.
        /// </summary>
        private bool _flagHighAvailabilityStatus;
        private string _EdgePath;
        private bool _flagEdgePath;
        private string _ServiceRouterId;
        private bool _flagServiceRouterId;
        private string _SubClusterId;
        private bool _flagSubClusterId;
        private string _TransportNodeId;
        private bool _flagTransportNodeId;
        /// <summary>
        /// Defines HighAvailabilityStatus
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        
        public enum HighAvailabilityStatusEnum
        {
            /// <summary>
            /// Enum ACTIVE for value: ACTIVE
            /// </summary>
            [EnumMember(Value = "ACTIVE")]
            ACTIVE = 1,

            /// <summary>
            /// Enum STANDBY for value: STANDBY
            /// </summary>
            [EnumMember(Value = "STANDBY")]
            STANDBY = 2,

            /// <summary>
            /// Enum DOWN for value: DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 3,

            /// <summary>
            /// Enum SYNC for value: SYNC
            /// </summary>
            [EnumMember(Value = "SYNC")]
            SYNC = 4,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 5,

            /// <summary>
            /// Enum ADMINDOWN for value: ADMIN_DOWN
            /// </summary>
            [EnumMember(Value = "ADMIN_DOWN")]
            ADMINDOWN = 6
        }

        /// <summary>
        /// High availability status
        /// </summary>
        /// <value>High availability status</value>
        [DataMember(Name = "high_availability_status", IsRequired = true, EmitDefaultValue = false)]
        public HighAvailabilityStatusEnum HighAvailabilityStatus
        {
            get { return _HighAvailabilityStatus;}
            set 
            { 
                // Setting any member, even ACTIVE, marks the field as set. Only a status that was
                // never assigned is omitted.
                _HighAvailabilityStatus = value;
                _flagHighAvailabilityStatus = true;
            }
        }
        /// <summary>
        /// Returns true if HighAvailabilityStatus has been added to the request payload
        /// </summary>
        /// <returns>true (boolean)</returns>
        public bool ShouldSerializeHighAvailabilityStatus()
        {
            // Returning the flag instead of testing the value keeps default enum values and null
            // strings out of the payload until they are set.
            return _flagHighAvailabilityStatus;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LogicalRouterStatusPerNode" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LogicalRouterStatusPerNode() { }
        /// <summary>
        /// Path of Edge owner
        /// </summary>
        /// <value>Path of Edge owner</value>
        [DataMember(Name = "edge_path", EmitDefaultValue = false)]
        public string EdgePath
        {
            get { return _EdgePath;}
            set 
            { 
                // Null counts as a set value here: once assigned, the key is written as JSON null.
                _EdgePath = value;
                _flagEdgePath = true;
            }
        }
        /// <summary>
        /// Returns true if EdgePath has been added to the request payload
        /// </summary>
        /// <returns>true (boolean)</returns>
        public bool ShouldSerializeEdgePath()
        {
            return _flagEdgePath;
        }

        /// <summary>
        /// Can be ServiceRouterID or DistributedRouterID
        /// </summary>
        /// <value>Can be ServiceRouterID or DistributedRouterID</value>
        [DataMember(Name = "service_router_id", EmitDefaultValue = false)]
        public string ServiceRouterId
        {
            get { return _ServiceRouterId;}
            set 
            { 
                _ServiceRouterId = value;
                _flagServiceRouterId = true;
            }
        }
        /// <summary>
        /// Returns true if ServiceRouterId has been added to the request payload
        /// </summary>
        /// <returns>true (boolean)</returns>
        public bool ShouldSerializeServiceRouterId()
        {
            return _flagServiceRouterId;
        }

        /// <summary>
        /// sub cluster OR availability zone
        /// </summary>
        /// <value>sub cluster OR availability zone</value>
        [DataMember(Name = "sub_cluster_id", EmitDefaultValue = false)]
        public string SubClusterId
        {
            get { return _SubClusterId;}
            set 
            { 
                _SubClusterId = value;
                _flagSubClusterId = true;
            }
        }
        /// <summary>
        /// Returns true if SubClusterId has been added to the request payload
        /// </summary>
        /// <returns>true (boolean)</returns>
        public bool ShouldSerializeSubClusterId()
        {
            return _flagSubClusterId;
        }

        /// <summary>
        /// Transport Node ID of the node where the gateway is running
        /// </summary>
        /// <value>Transport Node ID of the node where the gateway is running</value>
        [DataMember(Name = "transport_node_id", IsRequired = true, EmitDefaultValue = false)]
        public string TransportNodeId
        {
            get { return _TransportNodeId;}
            set 
            { 
                _TransportNodeId = value;
                _flagTransportNodeId = true;
            }
        }
        /// <summary>
        /// Returns true if TransportNodeId has been added to the request payload
        /// </summary>
        /// <returns>true (boolean)</returns>
        public bool ShouldSerializeTransportNodeId()
        {
            return _flagTransportNodeId;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LogicalRouterStatusPerNode);
        }

        /// <summary>
        /// Returns true if LogicalRouterStatusPerNode instances are equal
        /// </summary>
        /// <param name="input">Instance of LogicalRouterStatusPerNode to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LogicalRouterStatusPerNode input)
        {
            if (input == null)
                return false;

            // Each string is compared by value with an ordinal, case-sensitive match. Two null
            // strings count as equal.
            return 
                (
                    this.EdgePath == input.EdgePath ||
                    (this.EdgePath != null &&
                    this.EdgePath.Equals(input.EdgePath))
                ) && 
                (
                    this.HighAvailabilityStatus == input.HighAvailabilityStatus ||
                    (this.HighAvailabilityStatus.Equals(input.HighAvailabilityStatus))
                ) && 
                (
                    this.ServiceRouterId == input.ServiceRouterId ||
                    (this.ServiceRouterId != null &&
                    this.ServiceRouterId.Equals(input.ServiceRouterId))
                ) && 
                (
                    this.SubClusterId == input.SubClusterId ||
                    (this.SubClusterId != null &&
                    this.SubClusterId.Equals(input.SubClusterId))
                ) && 
                (
                    this.TransportNodeId == input.TransportNodeId ||
                    (this.TransportNodeId != null &&
                    this.TransportNodeId.Equals(input.TransportNodeId))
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
                // Hash seed 41, multiplier 59. With every field null and status 0, the result is
                // 41*59 + 0 = 2419.
                int hashCode = 41;
                if (this.EdgePath != null)
                    hashCode = (hashCode * 59) + this.EdgePath.GetHashCode();
                
                // The status is always mixed in, since an enum is never null.
                hashCode = (hashCode * 59) + this.HighAvailabilityStatus.GetHashCode();
                if (this.ServiceRouterId != null)
                    hashCode = (hashCode * 59) + this.ServiceRouterId.GetHashCode();
                if (this.SubClusterId != null)
                    hashCode = (hashCode * 59) + this.SubClusterId.GetHashCode();
                if (this.TransportNodeId != null)
                    hashCode = (hashCode * 59) + this.TransportNodeId.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // There are no checks, so this always yields an empty sequence.
            yield break;
        }
    }

}

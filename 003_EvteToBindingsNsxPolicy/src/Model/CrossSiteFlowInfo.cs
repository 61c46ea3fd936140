using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "CrossSiteFlowInfo")]
    public partial class CrossSiteFlowInfo : IEquatable<CrossSiteFlowInfo>, IValidatableObject
    {
        /// <summary>
        /// Status of flow between two sites
        /// </summary>
        /// <value>Status of flow between two sites</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum GOOD for value: GOOD
            /// </summary>
            [EnumMember(Value = "GOOD")]
            GOOD = 1,
            /// <summary>
            /// Enum DISCONNECTED for value: DISCONNECTED
            /// </summary>
            [EnumMember(Value = "DISCONNECTED")]
            DISCONNECTED = 2,
            /// <summary>
            /// Enum RECOVERY for value: RECOVERY
            /// </summary>
            [EnumMember(Value = "RECOVERY")]
            RECOVERY = 3,
            /// <summary>
            /// Enum ERROR for value: ERROR
            /// </summary>
            [EnumMember(Value = "ERROR")]
            ERROR = 4,
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 5,
            /// <summary>
            /// Enum NOTREADY for value: NOT_READY
            /// </summary>
            [EnumMember(Value = "NOT_READY")]
            NOTREADY = 6        }

        private StatusEnum? _Status;
        /// <summary>
        /// Status uses its own flag, so an explicit null is still serialized as null.
        /// </summary>
        private bool _flagStatus;/// <summary>
        /// Status of flow between two sites
        /// </summary>
        /// <value>Status of flow between two sites</value>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public StatusEnum? Status
        {
            get { return _Status; }
            set
            {
                _Status = value;
                _flagStatus = true;
            }
        }
        /// <summary>
        /// Returns true if Status has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CrossSiteFlowInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CrossSiteFlowInfo() { }
        private string _FromSiteId;
        private bool _flagFromSiteId;

        /// <summary>
        /// Source site id of flow B->A
        /// </summary>
        /// <value>Source site id of flow B->A</value>
        [DataMember(Name = "from_site_id", EmitDefaultValue = false)]
        public string FromSiteId
        {
            get { return _FromSiteId; }
            set
            {
                _FromSiteId = value;
                _flagFromSiteId = true;
            }
        }
        /// <summary>
        /// Returns true if FromSiteId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFromSiteId()
        {
            return _flagFromSiteId;
        }
        private string _FromSitePath;
        private bool _flagFromSitePath;

        /// <summary>
        /// Source site path of flow B->A
        /// </summary>
        /// <value>Source site path of flow B->A</value>
        [DataMember(Name = "from_site_path", EmitDefaultValue = false)]
        public string FromSitePath
        {
            get { return _FromSitePath; }
            set
            {
                _FromSitePath = value;
                _flagFromSitePath = true;
            }
        }
        /// <summary>
        /// Returns true if FromSitePath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFromSitePath()
        {
            return _flagFromSitePath;
        }
        private FullSyncInfo _FullSyncInfo;
        private bool _flagFullSyncInfo;

        /// <summary>
        /// Gets or Sets FullSyncInfo
        /// </summary>
        [DataMember(Name = "full_sync_info", EmitDefaultValue = false)]
        public FullSyncInfo FullSyncInfo
        {
            get { return _FullSyncInfo; }
            set
            {
                _FullSyncInfo = value;
                _flagFullSyncInfo = true;
            }
        }
        /// <summary>
        /// Returns true if FullSyncInfo has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFullSyncInfo()
        {
            return _flagFullSyncInfo;
        }
        private long _LatencyMeasuredTs;
        private bool _flagLatencyMeasuredTs;

        /// <summary>
        /// Time when latency info was collected
        /// </summary>
        /// <value>Time when latency info was collected</value>
        [DataMember(Name = "latency_measured_ts", EmitDefaultValue = false)]
        public long LatencyMeasuredTs
        {
            get { return _LatencyMeasuredTs; }
            set
            {
                _LatencyMeasuredTs = value;
                _flagLatencyMeasuredTs = true;
            }
        }
        /// <summary>
        /// Returns true if LatencyMeasuredTs has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLatencyMeasuredTs()
        {
            return _flagLatencyMeasuredTs;
        }
        private long _LatencyMillis;
        private bool _flagLatencyMillis;

        /// <summary>
        /// Last measured latency between A and B in milliseconds
        /// </summary>
        /// <value>Last measured latency between A and B in milliseconds</value>
        [DataMember(Name = "latency_millis", EmitDefaultValue = false)]
        public long LatencyMillis
        {
            get { return _LatencyMillis; }
            set
            {
                _LatencyMillis = value;
                _flagLatencyMillis = true;
            }
        }
        /// <summary>
        /// Returns true if LatencyMillis has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLatencyMillis()
        {
            return _flagLatencyMillis;
        }
        private string _LeaderNodeId;
        private bool _flagLeaderNodeId;

        /// <summary>
        /// Node id of leader between sites A and B
        /// </summary>
        /// <value>Node id of leader between sites A and B</value>
        [DataMember(Name = "leader_node_id", EmitDefaultValue = false)]
        public string LeaderNodeId
        {
            get { return _LeaderNodeId; }
            set
            {
                _LeaderNodeId = value;
                _flagLeaderNodeId = true;
            }
        }
        /// <summary>
        /// Returns true if LeaderNodeId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLeaderNodeId()
        {
            return _flagLeaderNodeId;
        }
        private string _ToSiteId;
        private bool _flagToSiteId;

        /// <summary>
        /// Destination site id of flow B->A
        /// </summary>
        /// <value>Destination site id of flow B->A</value>
        [DataMember(Name = "to_site_id", EmitDefaultValue = false)]
        public string ToSiteId
        {
            get { return _ToSiteId; }
            set
            {
                _ToSiteId = value;
                _flagToSiteId = true;
            }
        }
        /// <summary>
        /// Returns true if ToSiteId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeToSiteId()
        {
            return _flagToSiteId;
        }
        private string _ToSitePath;
        private bool _flagToSitePath;

        /// <summary>
        /// Destination site path of flow B->A
        /// </summary>
        /// <value>Destination site path of flow B->A</value>
        [DataMember(Name = "to_site_path", EmitDefaultValue = false)]
        public string ToSitePath
        {
            get { return _ToSitePath; }
            set
            {
                _ToSitePath = value;
                _flagToSitePath = true;
            }
        }
        /// <summary>
        /// Returns true if ToSitePath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeToSitePath()
        {
            return _flagToSitePath;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as CrossSiteFlowInfo);
        }
        /// <summary>
        /// Returns true if CrossSiteFlowInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of CrossSiteFlowInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CrossSiteFlowInfo input)
        {
            if (input == null)
                return false;

            // Nine fields must all match; reference-equal strings short-circuit before the content
            // check.
            return 
                (
                    FromSiteId == input.FromSiteId ||
                    (this.FromSiteId != null &&
                    this.FromSiteId.Equals(input.FromSiteId))
                ) && 
                (
                    FromSitePath == input.FromSitePath ||
                    (this.FromSitePath != null &&
                    this.FromSitePath.Equals(input.FromSitePath))
                ) && 
                (
                    FullSyncInfo == input.FullSyncInfo ||
                    (this.FullSyncInfo != null &&
                    this.FullSyncInfo.Equals(input.FullSyncInfo))
                ) && 
                (
                    LatencyMeasuredTs == input.LatencyMeasuredTs ||
                    (this.LatencyMeasuredTs.Equals(input.LatencyMeasuredTs))
                ) && 
                (
                    LatencyMillis == input.LatencyMillis ||
                    (this.LatencyMillis.Equals(input.LatencyMillis))
                ) && 
                (
                    LeaderNodeId == input.LeaderNodeId ||
                    (this.LeaderNodeId != null &&
                    this.LeaderNodeId.Equals(input.LeaderNodeId))
                ) && 
                (
                    Status == input.Status ||
                    (this.Status.Equals(input.Status))
                ) && 
                (
                    ToSiteId == input.ToSiteId ||
                    (this.ToSiteId != null &&
                    this.ToSiteId.Equals(input.ToSiteId))
                ) && 
                (
                    ToSitePath == input.ToSitePath ||
                    (this.ToSitePath != null &&
                    this.ToSitePath.Equals(input.ToSitePath))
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
                // The order of fields fixes the hash; reordering changes the values of existing
                // hashes.
                int hashCode = 41;
                if (this.FromSiteId != null)
                    hashCode = (hashCode * 59) + this.FromSiteId.GetHashCode();
                if (this.FromSitePath != null)
                    hashCode = (hashCode * 59) + this.FromSitePath.GetHashCode();
                if (this.FullSyncInfo != null)
                    hashCode = (hashCode * 59) + this.FullSyncInfo.GetHashCode();
                    // Value-type fields have no null guard, while null reference fields are
                    // skipped, so a null field and a missing field hash the same.
                    hashCode = (hashCode * 59) + this.LatencyMeasuredTs.GetHashCode();
                    hashCode = (hashCode * 59) + this.LatencyMillis.GetHashCode();
                if (this.LeaderNodeId != null)
                    hashCode = (hashCode * 59) + this.LeaderNodeId.GetHashCode();
                    // A null Status hashes as 0 via Nullable.
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                if (this.ToSiteId != null)
                    hashCode = (hashCode * 59) + this.ToSiteId.GetHashCode();
                if (this.ToSitePath != null)
                    hashCode = (hashCode * 59) + this.ToSitePath.GetHashCode();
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
            // No field rules exist, so ids, paths and latency are not checked.
            yield break;
        }
    }
}

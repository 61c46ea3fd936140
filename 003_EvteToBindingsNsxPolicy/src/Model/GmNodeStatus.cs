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
    /// GmNodeStatus
    /// </summary>
    [DataContract(Name = "GmNodeStatus")]
    public class GmNodeStatus : IEquatable<GmNodeStatus>, IValidatableObject
    {

        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// The enum numbers start at 1, so 0 matches no member. IN_PROGRESS maps to INPROGRESS.
            /// </summary>
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 1,
            [EnumMember(Value = "COMPLETED")]
            COMPLETED = 2,
            [EnumMember(Value = "FAILED")]
            FAILED = 3
        }

        /// <summary>
        /// A null Status means "not reported", apart from the three states.
        /// </summary>
        private StatusEnum? _Status;
        private bool _flagStatus;


        /// <summary>
        /// Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public StatusEnum? Status 
        {
            get
            {
                return _Status;
            }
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
        /// Initializes a new instance of the <see cref="GmNodeStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GmNodeStatus()
        {
        }

        /// <summary>
        /// A long defaults to 0, so the flag is what tells an unset time apart from a real 0.
        /// </summary>
        private long _EndTime;
        /// <summary>
        /// With EmitDefaultValue = false, an assigned 0 may still be dropped. This flag governs the
        /// other values.
        /// </summary>
        private bool _flagEndTime;


        /// <summary>
        /// End time
        /// </summary>
        [DataMember(Name = "end_time", EmitDefaultValue = false)]
        public long EndTime 
        {
            get
            {
                return _EndTime;
            }
            set
            {
                _EndTime = value;
                _flagEndTime = true;
            }
        }

        /// <summary>
        /// Returns true if EndTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEndTime()
        {
            return _flagEndTime;
        }

        /// <summary>
        /// Errors and Warnings are plain string lists. The flag is raised when a list is assigned,
        /// not when it is changed through Add.
        /// </summary>
        private List<string> _Errors;
        private bool _flagErrors;


        /// <summary>
        /// Errors encountered while restore of the node
        /// </summary>
        [DataMember(Name = "errors", EmitDefaultValue = false)]
        public List<string> Errors 
        {
            get
            {
                return _Errors;
            }
            set
            {
                _Errors = value;
                _flagErrors = true;
            }
        }

        /// <summary>
        /// Returns true if Errors has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeErrors()
        {
            return _flagErrors;
        }

        private string _NodeId;
        private bool _flagNodeId;


        /// <summary>
        /// Node id
        /// </summary>
        [DataMember(Name = "node_id", EmitDefaultValue = false)]
        public string NodeId 
        {
            get
            {
                return _NodeId;
            }
            set
            {
                _NodeId = value;
                _flagNodeId = true;
            }
        }

        /// <summary>
        /// Returns true if NodeId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNodeId()
        {
            return _flagNodeId;
        }

        /// <summary>
        /// StartTime follows the same flag rule as EndTime. No ordering between the two is checked.
        /// </summary>
        private long _StartTime;
        private bool _flagStartTime;


        /// <summary>
        /// Start tiime
        /// </summary>
        [DataMember(Name = "start_time", EmitDefaultValue = false)]
        public long StartTime 
        {
            get
            {
                return _StartTime;
            }
            set
            {
                _StartTime = value;
                _flagStartTime = true;
            }
        }

        /// <summary>
        /// Returns true if StartTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStartTime()
        {
            return _flagStartTime;
        }

        private List<string> _Warnings;
        private bool _flagWarnings;


        /// <summary>
        /// Warnings raised while restoring the node
        /// </summary>
        [DataMember(Name = "warnings", EmitDefaultValue = false)]
        public List<string> Warnings 
        {
            get
            {
                return _Warnings;
            }
            set
            {
                _Warnings = value;
                _flagWarnings = true;
            }
        }

        /// <summary>
        /// Returns true if Warnings has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeWarnings()
        {
            return _flagWarnings;
        }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
           return Equals(input as GmNodeStatus);
        }



        /// <summary>
        /// Returns true if GmNodeStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of GmNodeStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GmNodeStatus input)
        {
            if (input == null)
                return false;

            // The times are compared as values. The lists must match by order and content, and two
            // nulls are equal.
            return 
                (
                    this.EndTime == input.EndTime ||
                    (this.EndTime.Equals(input.EndTime))
                ) && 
                (
                    this.Errors == input.Errors ||
                    this.Errors != null &&
                    input.Errors != null &&
                    this.Errors.SequenceEqual(input.Errors)
                ) && 
                (
                    this.NodeId == input.NodeId ||
                    (this.NodeId != null &&
                    this.NodeId.Equals(input.NodeId))
                ) && 
                (
                    this.StartTime == input.StartTime ||
                    (this.StartTime.Equals(input.StartTime))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status.Equals(input.Status))
                ) && 
                (
                    this.Warnings == input.Warnings ||
                    this.Warnings != null &&
                    input.Warnings != null &&
                    this.Warnings.SequenceEqual(input.Warnings)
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
                var hashCode = 41;
                    // The times and Status are always mixed in. A null Status hashes to 0.
                    hashCode = (hashCode * 59) + this.EndTime.GetHashCode();
                // Lists hash by content, in order.
                if (this.Errors != null)
                    hashCode = (hashCode * 59) + this.Errors.Aggregate(0, (h, e) => (h * 59) + (e == null ? 0 : e.GetHashCode()));
                if (this.NodeId != null)
                    hashCode = (hashCode * 59) + this.NodeId.GetHashCode();
                    hashCode = (hashCode * 59) + this.StartTime.GetHashCode();
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                if (this.Warnings != null)
                    hashCode = (hashCode * 59) + this.Warnings.Aggregate(0, (h, e) => (h * 59) + (e == null ? 0 : e.GetHashCode()));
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
            // No rules apply, so validation always succeeds.
            yield break;
        }

    }
}

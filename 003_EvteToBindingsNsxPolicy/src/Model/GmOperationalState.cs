using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using OpenAPIDateConverter = EvteTo.Bindings.Nsx.Policy.Client.OpenAPIDateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Get the operational status on Global Manager
    /// </summary>
    [DataContract(Name = "GmOperationalState")]
    public class GmOperationalState : IEquatable<GmOperationalState>, IValidatableObject
    {
        /// <summary>
        /// The enum starts at 1, so a default ConsolidatedProgressEnum value of 0 names no member;
        /// the property is nullable so an unset progress stays null instead.
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ConsolidatedProgressEnum
        {
            /// <summary>
            /// Enum INPROGRESS for "IN_PROGRESS"
            /// </summary>
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 1,
            /// <summary>
            /// Enum COMPLETED for "COMPLETED"
            /// </summary>
            [EnumMember(Value = "COMPLETED")]
            COMPLETED = 2,
            /// <summary>
            /// Enum FAILED for "FAILED"
            /// </summary>
            [EnumMember(Value = "FAILED")]
            FAILED = 3,
        }
        /// <summary>
        /// Gets or Sets ConsolidatedProgress
        /// </summary>
        [DataMember(Name="consolidated_progress", EmitDefaultValue=false)]
        public ConsolidatedProgressEnum? ConsolidatedProgress
        {
            get
            {
                return _ConsolidatedProgress;
            }
            set
            {
                _ConsolidatedProgress = value;
                // Setting the property, even to null, marks it for serialization, so an explicit
                // null is sent while a never-set field is left out.
                _flagConsolidatedProgress = true;
            }
        }

        private Nullable<ConsolidatedProgressEnum> _ConsolidatedProgress;
        private bool _flagConsolidatedProgress;
        /// <summary>
        /// Returns false if ConsolidatedProgress should not be serialized, true otherwise.
        /// </summary>
        /// <returns>true if ConsolidatedProgress should be serialized; otherwise, false.</returns>
        public bool ShouldSerializeConsolidatedProgress()
        {
            // Newtonsoft.Json calls this by naming convention; the field is written only after its
            // setter ran once, whatever the value.
            return _flagConsolidatedProgress;
        }


        /// <summary>
        /// Members start at 1, so the non-nullable Status holds 0, which matches no member, until
        /// it is assigned.
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum NONE for "NONE"
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 1,
            /// <summary>
            /// Enum ACTIVE for "ACTIVE"
            /// </summary>
            [EnumMember(Value = "ACTIVE")]
            ACTIVE = 2,
            /// <summary>
            /// Enum STANDBY for "STANDBY"
            /// </summary>
            [EnumMember(Value = "STANDBY")]
            STANDBY = 3,
            /// <summary>
            /// Enum SWITCHINGTOACTIVE for "SWITCHING_TO_ACTIVE"
            /// </summary>
            [EnumMember(Value = "SWITCHING_TO_ACTIVE")]
            SWITCHINGTOACTIVE = 4,
            /// <summary>
            /// Enum SWITCHINGTOSTANDBY for "SWITCHING_TO_STANDBY"
            /// </summary>
            [EnumMember(Value = "SWITCHING_TO_STANDBY")]
            SWITCHINGTOSTANDBY = 5,
            /// <summary>
            /// Enum DECOMMISSIONED for "DECOMMISSIONED"
            /// </summary>
            [EnumMember(Value = "DECOMMISSIONED")]
            DECOMMISSIONED = 6,
        }
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name="status", IsRequired=true, EmitDefaultValue=false)]
        public StatusEnum Status
        {
            get
            {
                return _Status;
            }
            set
            {
                _Status = value;
                // Status is marked IsRequired, but it is only written when this flag is set, so a
                // new instance that never assigns Status sends no status at all.
                _flagStatus = true;
            }
        }

        private StatusEnum _Status;
        private bool _flagStatus;
        /// <summary>
        /// Returns false if Status should not be serialized, true otherwise.
        /// </summary>
        /// <returns>true if Status should be serialized; otherwise, false.</returns>
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GmOperationalState" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GmOperationalState() { }
        /// <summary>
        /// Gets or Sets EndTime
        /// </summary>
        [DataMember(Name="end_time", EmitDefaultValue=false)]
        public long EndTime
        {
            get
            {
                return _EndTime;
            }
            set
            {
                _EndTime = value;
                // EndTime is a plain long, so zero cannot be told apart from unset by value; only
                // this flag decides whether end_time is sent.
                _flagEndTime = true;
            }
        }

        private long _EndTime;
        private bool _flagEndTime;
        /// <summary>
        /// Returns false if EndTime should not be serialized, true otherwise.
        /// </summary>
        /// <returns>true if EndTime should be serialized; otherwise, false.</returns>
        public bool ShouldSerializeEndTime()
        {
            return _flagEndTime;
        }

        /// <summary>
        /// Gets or Sets Errors
        /// </summary>
        [DataMember(Name="errors", EmitDefaultValue=false)]
        public List<string> Errors
        {
            get
            {
                return _Errors;
            }
            set
            {
                _Errors = value;
                // The list is stored by reference, so changes made to it after assignment show up
                // in later serialization and comparisons.
                _flagErrors = true;
            }
        }

        private List<string> _Errors;
        private bool _flagErrors;
        /// <summary>
        /// Returns false if Errors should not be serialized, true otherwise.
        /// </summary>
        /// <returns>true if Errors should be serialized; otherwise, false.</returns>
        public bool ShouldSerializeErrors()
        {
            return _flagErrors;
        }

        /// <summary>
        /// Radio group states of managed GM. A list of triplets {node-id, role, status}
        /// </summary>
        /// <value>Radio group states of managed GM. A list of triplets {node-id, role, status}</value>
        [DataMember(Name="node_statuses", EmitDefaultValue=false)]
        public List<GmNodeStatus> NodeStatuses
        {
            get
            {
                return _NodeStatuses;
            }
            set
            {
                _NodeStatuses = value;
                _flagNodeStatuses = true;
            }
        }

        private List<GmNodeStatus> _NodeStatuses;
        private bool _flagNodeStatuses;
        /// <summary>
        /// Returns false if NodeStatuses should not be serialized, true otherwise.
        /// </summary>
        /// <returns>true if NodeStatuses should be serialized; otherwise, false.</returns>
        public bool ShouldSerializeNodeStatuses()
        {
            return _flagNodeStatuses;
        }

        /// <summary>
        /// Gets or Sets SiteManagerRef
        /// </summary>
        [DataMember(Name="site_manager_ref", EmitDefaultValue=false)]
        public long SiteManagerRef
        {
            get
            {
                return _SiteManagerRef;
            }
            set
            {
                _SiteManagerRef = value;
                _flagSiteManagerRef = true;
            }
        }

        private long _SiteManagerRef;
        private bool _flagSiteManagerRef;
        /// <summary>
        /// Returns false if SiteManagerRef should not be serialized, true otherwise.
        /// </summary>
        /// <returns>true if SiteManagerRef should be serialized; otherwise, false.</returns>
        public bool ShouldSerializeSiteManagerRef()
        {
            return _flagSiteManagerRef;
        }

        /// <summary>
        /// Gets or Sets StartTime
        /// </summary>
        [DataMember(Name="start_time", EmitDefaultValue=false)]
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

        private long _StartTime;
        private bool _flagStartTime;
        /// <summary>
        /// Returns false if StartTime should not be serialized, true otherwise.
        /// </summary>
        /// <returns>true if StartTime should be serialized; otherwise, false.</returns>
        public bool ShouldSerializeStartTime()
        {
            return _flagStartTime;
        }

        /// <summary>
        /// Gets or Sets Warnings
        /// </summary>
        [DataMember(Name="warnings", EmitDefaultValue=false)]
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

        private List<string> _Warnings;
        private bool _flagWarnings;
        /// <summary>
        /// Returns false if Warnings should not be serialized, true otherwise.
        /// </summary>
        /// <returns>true if Warnings should be serialized; otherwise, false.</returns>
        public bool ShouldSerializeWarnings()
        {
            return _flagWarnings;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output goes through the ShouldSerialize methods, so only fields that were assigned
            // appear in the indented JSON.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type makes the cast yield null, which the typed
            // overload treats as not equal.
            return this.Equals(input as GmOperationalState);
        }

        /// <summary>
        /// Returns true if GmOperationalState instances are equal
        /// </summary>
        /// <param name="input">Instance of GmOperationalState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GmOperationalState input)
        {
            // Two instances compare by property values only; the serialization flags take no part,
            // so a set field and an unset one holding the same value are equal.
            if (input == null)
                return false;

            // Lists compare item by item in order, so the same errors in a different order make
            // the states unequal; two null lists are equal, but a null and an empty list are not.
            return 
                (
                    this.ConsolidatedProgress == input.ConsolidatedProgress ||
                    (this.ConsolidatedProgress != null &&
                    this.ConsolidatedProgress.Equals(input.ConsolidatedProgress))
                ) && 
                (
                    this.EndTime == input.EndTime ||
                    (this.EndTime != null &&
                    this.EndTime.Equals(input.EndTime))
                ) && 
                (
                    this.Errors == input.Errors ||
                    this.Errors != null &&
                    input.Errors != null &&
                    this.Errors.SequenceEqual(input.Errors)
                ) && 
                (
                    this.NodeStatuses == input.NodeStatuses ||
                    this.NodeStatuses != null &&
                    input.NodeStatuses != null &&
                    this.NodeStatuses.SequenceEqual(input.NodeStatuses)
                ) && 
                (
                    this.SiteManagerRef == input.SiteManagerRef ||
                    (this.SiteManagerRef != null &&
                    this.SiteManagerRef.Equals(input.SiteManagerRef))
                ) && 
                (
                    this.StartTime == input.StartTime ||
                    (this.StartTime != null &&
                    this.StartTime.Equals(input.StartTime))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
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
                int hashCode = 41;
                // A nullable enum with no value hashes to zero, so it adds nothing beyond one
                // multiply step.
                hashCode = hashCode * 59 + this.ConsolidatedProgress.GetHashCode();
                if (this.EndTime != null)
                    hashCode = hashCode * 59 + this.EndTime.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.Errors != null)
                    foreach (var item in this.Errors)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.NodeStatuses != null)
                    foreach (var item in this.NodeStatuses)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.SiteManagerRef != null)
                    hashCode = hashCode * 59 + this.SiteManagerRef.GetHashCode();
                if (this.StartTime != null)
                    hashCode = hashCode * 59 + this.StartTime.GetHashCode();
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.Warnings != null)
                    foreach (var item in this.Warnings)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // No rules apply to this type, so validation always succeeds.
            yield break;
        }
    }

}

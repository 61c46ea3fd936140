using System.Linq;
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
    /// LogicalRouterStatus
    /// </summary>
    [DataContract(Name = "LogicalRouterStatus")]
    public class LogicalRouterStatus : IEquatable<LogicalRouterStatus>, IValidatableObject
    {
    
        /// <summary>
        /// The flag records that the setter ran, even with null, so an explicit null is still
        /// written to JSON.
        /// </summary>
        private string _LogicalRouterId;
        private bool _flagLogicalRouterId;
        /// <summary>
        /// Defines LocaleOperationMode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        
        public enum LocaleOperationModeEnum
        {
            /// <summary>
            /// Enum PRIMARYLOCATION for value: PRIMARY_LOCATION
            /// </summary>
            [EnumMember(Value = "PRIMARY_LOCATION")]
            PRIMARYLOCATION = 1,

            /// <summary>
            /// Enum SECONDARYLOCATION for value: SECONDARY_LOCATION
            /// </summary>
            [EnumMember(Value = "SECONDARY_LOCATION")]
            SECONDARYLOCATION = 2
        }

        /// <summary>
        /// Enum LocaleOperationMode for value: locale_operation_mode
        /// </summary>
        [DataMember(Name = "locale_operation_mode", EmitDefaultValue = false)]
        public LocaleOperationModeEnum? LocaleOperationMode { get; set; }
        /// <summary>
        /// Returns false as LocaleOperationMode should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLocaleOperationMode()
        {
            // Never sent: the server fills this value, so it only comes in on responses.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LogicalRouterStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LogicalRouterStatus() { }
        /// <summary>
        /// Runtime state update time
        /// </summary>
        /// <value>Runtime state update time</value>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = false)]
        public long LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            // Read-only on the client: the private setter is reached only by deserialization, and
            // the value is never sent back.
            return false;
        }

        /// <summary>
        /// Properties of per service router or distributed router status
        /// </summary>
        /// <value>Properties of per service router or distributed router status</value>
        [DataMember(Name = "logical_router_id", IsRequired = true, EmitDefaultValue = false)]
        public string LogicalRouterId
        {
            get { return _LogicalRouterId;}
            set 
            { 
                // Assigning null still counts as set, so ShouldSerializeLogicalRouterId returns
                // true and the key goes out as null.
                _LogicalRouterId = value;
                _flagLogicalRouterId = true;
            }
        }
        /// <summary>
        /// Returns true if LogicalRouterId has been added to the request payload
        /// </summary>
        /// <returns>true (boolean)</returns>
        public bool ShouldSerializeLogicalRouterId()
        {
            return _flagLogicalRouterId;
        }

        /// <summary>
        /// Per node runtime states
        /// </summary>
        /// <value>Per node runtime states</value>
        [DataMember(Name = "per_node_status", EmitDefaultValue = false)]
        public List<LogicalRouterStatusPerNode> PerNodeStatus { get; private set; }

        /// <summary>
        /// Returns false as PerNodeStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePerNodeStatus()
        {
            // The list comes only from responses, so it is left out of every request body.
            return false;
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
            return this.Equals(input as LogicalRouterStatus);
        }

        /// <summary>
        /// Returns true if LogicalRouterStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of LogicalRouterStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LogicalRouterStatus input)
        {
            if (input == null)
                return false;

            // Value equality over all four fields. Two lists that are both null count as equal,
            // but a null list and an empty list do not.
            return 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && 
                (
                    this.LocaleOperationMode == input.LocaleOperationMode ||
                    (this.LocaleOperationMode.Equals(input.LocaleOperationMode))
                ) && 
                (
                    this.LogicalRouterId == input.LogicalRouterId ||
                    (this.LogicalRouterId != null &&
                    this.LogicalRouterId.Equals(input.LogicalRouterId))
                ) && 
                (
                    this.PerNodeStatus == input.PerNodeStatus ||
                    this.PerNodeStatus != null &&
                    input.PerNodeStatus != null &&
                    this.PerNodeStatus.SequenceEqual(input.PerNodeStatus)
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
                hashCode = (hashCode * 59) + this.LastUpdateTimestamp.GetHashCode();
                
                // A null LocaleOperationMode hashes to 0, so it still adds a term, unlike the null
                // reference fields below.
                hashCode = (hashCode * 59) + this.LocaleOperationMode.GetHashCode();
                if (this.LogicalRouterId != null)
                    hashCode = (hashCode * 59) + this.LogicalRouterId.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.PerNodeStatus != null)
                    foreach (var item in this.PerNodeStatus)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            // There are no rules to check, so every instance passes validation.
            yield break;
        }
    }

}

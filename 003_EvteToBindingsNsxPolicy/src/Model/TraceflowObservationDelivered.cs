using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Traceflow observation for packets delivered to destination. 
    /// </summary>
    [DataContract(Name = "TraceflowObservationDelivered")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(PolicyTraceflowObservationDelivered), "PolicyTraceflowObservationDelivered")]
    public class TraceflowObservationDelivered : TraceflowObservation, IEquatable<TraceflowObservationDelivered>, IValidatableObject
    {

        /// <summary>
        /// Resolution type
        /// </summary>
        /// <value>Resolution type</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResolutionTypeEnum
        {
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,

            /// <summary>
            /// Enum ARPSUPPRESSIONPORTCACHE for value: ARP_SUPPRESSION_PORT_CACHE
            /// </summary>
            [EnumMember(Value = "ARP_SUPPRESSION_PORT_CACHE")]
            ARPSUPPRESSIONPORTCACHE = 2,

            /// <summary>
            /// Enum ARPSUPPRESSIONTABLE for value: ARP_SUPPRESSION_TABLE
            /// </summary>
            [EnumMember(Value = "ARP_SUPPRESSION_TABLE")]
            ARPSUPPRESSIONTABLE = 3,

            /// <summary>
            /// Enum ARPSUPPRESSIONCPQUERY for value: ARP_SUPPRESSION_CP_QUERY
            /// </summary>
            [EnumMember(Value = "ARP_SUPPRESSION_CP_QUERY")]
            ARPSUPPRESSIONCPQUERY = 4,

            /// <summary>
            /// Enum ARPVM for value: ARP_VM
            /// </summary>
            [EnumMember(Value = "ARP_VM")]
            ARPVM = 5,

            /// <summary>
            /// Enum ARPLRP for value: ARP_LRP
            /// </summary>
            [EnumMember(Value = "ARP_LRP")]
            ARPLRP = 6        }
        /// <summary>
        /// Resolution type
        /// </summary>
        /// <value>Resolution type</value>
        [DataMember(Name="resolution_type", EmitDefaultValue=false)]
        public ResolutionTypeEnum? ResolutionType { get; set; }

        /// <summary>
        /// Returns false as ResolutionType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResolutionType()
        {
            // Newtonsoft never writes resolution_type, even though the property has a public
            // setter, so a value set in code is kept locally but not sent. Reading JSON still
            // fills it.
            return false;
        }
            
        /// <summary>
        /// Initializes a new instance of the <see cref="TraceflowObservationDelivered" /> class.
        /// </summary>
        [JsonConstructorAttribute]

        public TraceflowObservationDelivered()
        {
        }

        /// <summary>
        /// Logical Port ID 
        /// </summary>
        /// <value>Logical Port ID </value>
        [DataMember(Name="lport_id", EmitDefaultValue=false)]
        public string LportId { get; private set; }

        /// <summary>
        /// Returns false as LportId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLportId()
        {
            // Always false, so lport_id is read from server JSON through the private setter but
            // never written back out, including by ToJson.
            return false;
        }
        /// <summary>
        /// Logical Port Name 
        /// </summary>
        /// <value>Logical Port Name </value>
        [DataMember(Name="lport_name", EmitDefaultValue=false)]
        public string LportName { get; private set; }

        /// <summary>
        /// Returns false as LportName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLportName()
        {
            return false;
        }
        /// <summary>
        /// Target MAC address of resolved ARP query 
        /// </summary>
        /// <value>Target MAC address of resolved ARP query </value>
        [DataMember(Name="target_mac", EmitDefaultValue=false)]
        public string TargetMac { get; private set; }

        /// <summary>
        /// Returns false as TargetMac should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTargetMac()
        {
            return false;
        }
        /// <summary>
        /// VLAN ID observed at the logical router 
        /// </summary>
        /// <value>VLAN ID observed at the logical router </value>
        [DataMember(Name="vlan_id", EmitDefaultValue=false)]
        public long VlanId
        {
            // Reading VlanId does not touch the flag, so only an explicit assignment, from code or
            // from JSON, makes the value eligible for output.
            get{ return _VlanId;}
            set
            {
                // Any assignment marks the field as set, including 0. A value of 0 assigned here
                // is therefore written by ShouldSerializeVlanId even though it equals the default.
                _VlanId = value;
                _flagVlanId = true;
            }
        }
        private long _VlanId;
        /// <summary>
        /// Stays false until the setter runs. It lets a VLAN ID of 0 that was really assigned be
        /// told apart from one that was never set.
        /// </summary>
        private bool _flagVlanId;

        /// <summary>
        /// Returns true if VlanId has been set and should therefore be serialized.
        /// </summary>
        /// <returns>true if VlanId was set (boolean)</returns>
        public bool ShouldSerializeVlanId()
        {
            // This is the only property in this class that can be written. An object that was
            // never given a VLAN ID serializes with just the base fields.
            return _flagVlanId;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>

        public override string ToJson()
        {
            // The output goes through the same ShouldSerialize methods, so the read-only fields
            // never appear in it. Only vlan_id, when it was set, and the base fields show up.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An object of any other type, or null, becomes null here and compares unequal.
            return this.Equals(input as TraceflowObservationDelivered);
        }

        /// <summary>
        /// Returns true if TraceflowObservationDelivered instances are equal
        /// </summary>
        /// <param name="input">Instance of TraceflowObservationDelivered to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TraceflowObservationDelivered input)
        {
            if (input == null)
            {
                return false;
            }
            // The base comparison runs first. Each field check returns true when both sides are
            // null, or when the values match by string or value equality.
            return 
                base.Equals(input) && 
                (
                    this.LportId == input.LportId ||
                    (this.LportId != null &&
                    this.LportId.Equals(input.LportId))
                ) && base.Equals(input) && 
                (
                    this.LportName == input.LportName ||
                    (this.LportName != null &&
                    this.LportName.Equals(input.LportName))
                ) && base.Equals(input) && 
                (
                    this.ResolutionType == input.ResolutionType ||
                    (this.ResolutionType.Equals(input.ResolutionType))
                ) && base.Equals(input) && 
                (
                    this.TargetMac == input.TargetMac ||
                    (this.TargetMac != null &&
                    this.TargetMac.Equals(input.TargetMac))
                ) && base.Equals(input) && 
                (
                    this.VlanId == input.VlanId ||
                    (this.VlanId.Equals(input.VlanId))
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
                // Starting from the base hash keeps the result consistent with Equals, which also
                // requires the base fields to match. Each field step multiplies by 59 and adds the
                // field's hash. For example, a base hash of 7 and an LportId hash of 3 give 7*59+3
                // = 416.
                int hashCode = base.GetHashCode();
                // A null string adds no step at all. So a null field and a field whose hash is 0
                // can still lead to the same overall hash.
                if (this.LportId != null)
                    hashCode = hashCode * 59 + this.LportId.GetHashCode();
                if (this.LportName != null)
                    hashCode = hashCode * 59 + this.LportName.GetHashCode();
                    // A nullable enum with no value hashes to 0, so an unset ResolutionType still
                    // adds a step.
                    hashCode = hashCode * 59 + this.ResolutionType.GetHashCode();
                if (this.TargetMac != null)
                    hashCode = hashCode * 59 + this.TargetMac.GetHashCode();
                    hashCode = hashCode * 59 + this.VlanId.GetHashCode();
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
            // This class adds no checks of its own, so validation gives exactly the base results.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}

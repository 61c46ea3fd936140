namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;


    /// <summary>
    /// One step observed along a trace. Component type, node id and timestamp are read back from
    /// the server and never sent.
    /// </summary>
    [DataContract(Name = "AntreaTraceflowObservation")]
    public class AntreaTraceflowObservation :  IEquatable<AntreaTraceflowObservation>, IValidatableObject
    {
        // <summary>
        // Initializes a new instance of the <see cref="AntreaTraceflowObservation" /> class.
        // </summary>
        [JsonConstructorAttribute]
        public AntreaTraceflowObservation()
        {

        }
        
        // <summary>
        // Gets or Sets ComponentType
        // </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ComponentTypeEnum
        {
            
            // <summary>
            // Enum UNKNOWN for value: UNKNOWN
            // </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,
            
            // <summary>
            // Enum ANTREASPOOFGUARD for value: ANTREA_SPOOFGUARD
            // </summary>
            [EnumMember(Value = "ANTREA_SPOOFGUARD")]
            ANTREASPOOFGUARD = 2,
            
            // <summary>
            // Enum ANTREALB for value: ANTREA_LB
            // </summary>
            [EnumMember(Value = "ANTREA_LB")]
            ANTREALB = 3,
            
            // <summary>
            // Enum ANTREAROUTING for value: ANTREA_ROUTING
            // </summary>
            [EnumMember(Value = "ANTREA_ROUTING")]
            ANTREAROUTING = 4,
            
            // <summary>
            // Enum ANTREADFW for value: ANTREA_DFW
            // </summary>
            [EnumMember(Value = "ANTREA_DFW")]
            ANTREADFW = 5,
            
            // <summary>
            // Enum ANTREAFORWARDING for value: ANTREA_FORWARDING
            // </summary>
            [EnumMember(Value = "ANTREA_FORWARDING")]
            ANTREAFORWARDING = 6        }
        /// <summary>
        /// Gets or Sets ComponentType
        /// </summary>
        [DataMember(Name="component_type", EmitDefaultValue=false)]
        public ComponentTypeEnum? ComponentType { get; set; }

        /// <summary>
        /// Returns false as ComponentType is never serialized.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeComponentType()
        {
            // Always false, so a component type set by a caller is silently dropped from any
            // request.
            return false;
        }

        // <summary>
        // Gets or Sets ContainerNodeId
        // </summary>
        [DataMember(Name="container_node_id", EmitDefaultValue=false)]
        public string ContainerNodeId { get ; private set; }

        /// <summary>
        /// Returns false as ContainerNodeId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeContainerNodeId()
        {
            // Always false. The private setter leaves this value to deserialization alone.
            return false;
        }
        // <summary>
        // Gets or Sets ObservationType
        // </summary>
        
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ObservationTypeEnum
        {
            
            // <summary>
            // Enum AntreaTraceflowObservationDelivered for value: AntreaTraceflowObservationDelivered
            // </summary>
            [EnumMember(Value = "AntreaTraceflowObservationDelivered")]
            AntreaTraceflowObservationDelivered = 1,
            
            // <summary>
            // Enum AntreaTraceflowObservationReceived for value: AntreaTraceflowObservationReceived
            // </summary>
            [EnumMember(Value = "AntreaTraceflowObservationReceived")]
            AntreaTraceflowObservationReceived = 2,
            
            // <summary>
            // Enum AntreaTraceflowObservationForwarded for value: AntreaTraceflowObservationForwarded
            // </summary>
            [EnumMember(Value = "AntreaTraceflowObservationForwarded")]
            AntreaTraceflowObservationForwarded = 3,
            
            // <summary>
            // Enum AntreaTraceflowObservationDropped for value: AntreaTraceflowObservationDropped
            // </summary>
            [EnumMember(Value = "AntreaTraceflowObservationDropped")]
            AntreaTraceflowObservationDropped = 4        }
        
        /// <summary>
        /// Defaults to 0, which matches no member because the members start at 1. An unset value is
        /// therefore not a named enum value.
        /// </summary>
        private ObservationTypeEnum _ObservationType;
        /// <summary>
        /// Lets the required observation_type be omitted rather than sent as 0 when it was never
        /// assigned.
        /// </summary>
        private bool _flagObservationType;
        
        // <summary>
        // Gets or Sets ObservationType
        // </summary>
        [DataMember(Name="observation_type", IsRequired=true, EmitDefaultValue=false)]
        public ObservationTypeEnum ObservationType {
            get {
                return _ObservationType;
            }
            set {
                _ObservationType = value;
                _flagObservationType = true;
            }
        }
        /// <summary>
        /// Follows the flag. It is the only field of this class that can appear in serialized
        /// output.
        /// </summary>
        public bool ShouldSerializeObservationType() {
            return _flagObservationType;
        }
        // <summary>
        // Gets or Sets Timestamp
        // </summary>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public long Timestamp { get ; private set; }

        /// <summary>
        /// Returns false as Timestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTimestamp()
        {
            // Always false; the timestamp is filled only when reading a response.
            return false;
        }
  
        // <summary>
        // Returns the JSON string presentation of the presentation
        // </summary>
        // <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        // <summary>
        // Returns true if objects are equal
        // </summary>
        // <param name="input">Object to be compared</param>
        // <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AntreaTraceflowObservation);
        }

        // <summary>
        // Returns true if AntreaTraceflowObservation instances are equal
        // </summary>
        // <param name="input">Instance of AntreaTraceflowObservation to be compared</param>
        // <returns>Boolean</returns>
        public bool Equals(AntreaTraceflowObservation input)
        {
            if (input == null)
                return false;

            // Nullable enums compare with lifted equality, so two nulls match. The Equals fallback
            // on a null left side would return false without throwing.
            return 
                (
                    this.ComponentType == input.ComponentType ||
                    this.ComponentType.Equals(input.ComponentType)
                ) && 
                (
                    this.ContainerNodeId == input.ContainerNodeId ||
                    (this.ContainerNodeId != null &&
                    this.ContainerNodeId.Equals(input.ContainerNodeId))
                ) && 
                (
                    this.ObservationType == input.ObservationType ||
                    this.ObservationType.Equals(input.ObservationType)
                ) && 
                (
                    this.Timestamp == input.Timestamp ||
                    this.Timestamp.Equals(input.Timestamp)
                );
        }

        // <summary>
        // Gets the hash code
        // </summary>
        // <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;

                    // Called on a nullable that may be null. Nullable<T>.GetHashCode returns 0 for
                    // null and does not throw.
                    hashCode =  hashCode * 59 + this.ComponentType.GetHashCode();
            
                if (this.ContainerNodeId != null)
                    hashCode =  hashCode * 59 + this.ContainerNodeId.GetHashCode();
            
                    // An unset observation type hashes as 0, the same as any other unassigned
                    // value.
                    hashCode =  hashCode * 59 + this.ObservationType.GetHashCode();
            
                    hashCode =  hashCode * 59 + this.Timestamp.GetHashCode();

            return hashCode;
        }

        // <summary>
        // To validate all properties of the instance
        // </summary>
        // <param name="validationContext">Validation context</param>
        // <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Nothing is checked, so the undefined value 0 in ObservationType passes.
            yield break;
        }
    }
}

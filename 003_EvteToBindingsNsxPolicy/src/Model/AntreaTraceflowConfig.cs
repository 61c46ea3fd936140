/*
 * Holds an Antrea traceflow request as a policy config resource: the container cluster, the source
 * and destination external ids, a transient flag and packet data. Each property setter also raises
 * a private flag. The matching ShouldSerialize method returns that flag, so Newtonsoft.Json writes
 * only the properties a caller has assigned, under their snake_case DataMember names. Equality and
 * hashing combine the base resource's result with the five property values and ignore the flags.
 * Validation adds no checks of its own and passes on whatever the base class reports.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;


    [DataContract(Name = "AntreaTraceflowConfig")]
    public class AntreaTraceflowConfig : PolicyConfigResource, IEquatable<AntreaTraceflowConfig>, IValidatableObject
    {
        // <summary>
        // Initializes a new instance of the <see cref="AntreaTraceflowConfig" /> class.
        // </summary>
        [JsonConstructorAttribute]
        public AntreaTraceflowConfig() : base()
        {



        }
        
        /// <summary>
        /// Each value field is paired with a flag that records whether its setter ever ran. Nothing
        /// resets a flag, so assigning null still leaves the property marked as set.
        /// </summary>
        private string _ContainerClusterId;
        private bool _flagContainerClusterId;
        
        private string _DestinationExternalId;
        private bool _flagDestinationExternalId;
        
        /// <summary>
        /// Unlike the other properties, is_transient has EmitDefaultValue true, so an assigned
        /// false is still written. An unassigned one is left out by ShouldSerializeIsTransient.
        /// </summary>
        private bool _IsTransient;
        private bool _flagIsTransient;
        
        private AntreaTraceflowPacketData _Packet;
        private bool _flagPacket;
        
        private string _SourceExternalId;
        private bool _flagSourceExternalId;
        

        // <summary>
        // Gets or Sets ContainerClusterId
        // </summary>
        [DataMember(Name="container_cluster_id", IsRequired=true, EmitDefaultValue=false)]
        public string ContainerClusterId {
            get {
                return _ContainerClusterId;
            }
            set {
                _ContainerClusterId = value;
                // Setting the flag here is what makes ShouldSerializeContainerClusterId return
                // true. The same pattern repeats in every setter below.
                _flagContainerClusterId = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json finds this method by naming convention and calls it before writing
        /// container_cluster_id.
        /// </summary>
        public bool ShouldSerializeContainerClusterId() {
            return _flagContainerClusterId;
        }

        // <summary>
        // Gets or Sets DestinationExternalId
        // </summary>
        [DataMember(Name="destination_external_id", EmitDefaultValue=false)]
        public string DestinationExternalId {
            get {
                return _DestinationExternalId;
            }
            set {
                _DestinationExternalId = value;
                _flagDestinationExternalId = true;
            }
        }
        public bool ShouldSerializeDestinationExternalId() {
            return _flagDestinationExternalId;
        }

        // <summary>
        // Gets or Sets IsTransient
        // </summary>
        [DataMember(Name="is_transient", EmitDefaultValue=true)]
        public bool IsTransient {
            get {
                return _IsTransient;
            }
            set {
                _IsTransient = value;
                _flagIsTransient = true;
            }
        }
        public bool ShouldSerializeIsTransient() {
            return _flagIsTransient;
        }

        // <summary>
        // Gets or Sets Packet
        // </summary>
        [DataMember(Name="packet", EmitDefaultValue=false)]
        public AntreaTraceflowPacketData Packet {
            get {
                return _Packet;
            }
            set {
                _Packet = value;
                _flagPacket = true;
            }
        }
        public bool ShouldSerializePacket() {
            return _flagPacket;
        }

        // <summary>
        // Gets or Sets SourceExternalId
        // </summary>
        [DataMember(Name="source_external_id", IsRequired=true, EmitDefaultValue=false)]
        public string SourceExternalId {
            get {
                return _SourceExternalId;
            }
            set {
                _SourceExternalId = value;
                _flagSourceExternalId = true;
            }
        }
        public bool ShouldSerializeSourceExternalId() {
            return _flagSourceExternalId;
        }

  
        // <summary>
        // Returns the JSON string presentation of the presentation
        // </summary>
        // <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Which properties appear is decided by the ShouldSerialize methods. An instance
            // straight from the constructor writes none of this class's five properties.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        // <summary>
        // Returns true if objects are equal
        // </summary>
        // <param name="input">Object to be compared</param>
        // <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or an object of another type, casts to null and so compares
            // unequal.
            return this.Equals(input as AntreaTraceflowConfig);
        }

        // <summary>
        // Returns true if AntreaTraceflowConfig instances are equal
        // </summary>
        // <param name="input">Instance of AntreaTraceflowConfig to be compared</param>
        // <returns>Boolean</returns>
        public bool Equals(AntreaTraceflowConfig input)
        {
            if (input == null)
                return false;

            // A field matches when == holds (value equality for strings, reference equality for
            // Packet) or, failing that, when its own Equals returns true. Two null fields
            // therefore match. The flags are not compared, so an unassigned field and one set to
            // null count as equal even though they serialize differently.
            return 
                base.Equals(input) && 
                (
                    this.ContainerClusterId == input.ContainerClusterId ||
                    (this.ContainerClusterId != null &&
                    this.ContainerClusterId.Equals(input.ContainerClusterId))
                ) && 
                base.Equals(input) && 
                (
                    this.DestinationExternalId == input.DestinationExternalId ||
                    (this.DestinationExternalId != null &&
                    this.DestinationExternalId.Equals(input.DestinationExternalId))
                ) && 
                base.Equals(input) && 
                (
                    this.IsTransient == input.IsTransient ||
                    this.IsTransient.Equals(input.IsTransient)
                ) && 
                base.Equals(input) && 
                (
                    this.Packet == input.Packet ||
                    (this.Packet != null &&
                    this.Packet.Equals(input.Packet))
                ) && 
                base.Equals(input) && 
                (
                    this.SourceExternalId == input.SourceExternalId ||
                    (this.SourceExternalId != null &&
                    this.SourceExternalId.Equals(input.SourceExternalId))
                );
        }

        // <summary>
        // Gets the hash code
        // </summary>
        // <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Worked example: with base hash h, all strings and Packet null, and IsTransient true,
            // the result is h*59 + 1, because a bool hashes to 1 for true and 0 for false. The
            // arithmetic wraps on overflow in the default unchecked context.
            int hashCode = base.GetHashCode();

                // A null field is skipped rather than folded in as zero, so two instances that
                // Equals treats as matching on nulls still get the same hash.
                if (this.ContainerClusterId != null)
                    hashCode =  hashCode * 59 + this.ContainerClusterId.GetHashCode();
            
                if (this.DestinationExternalId != null)
                    hashCode =  hashCode * 59 + this.DestinationExternalId.GetHashCode();
            
                    hashCode =  hashCode * 59 + this.IsTransient.GetHashCode();
            
                // Packet contributes through AntreaTraceflowPacketData's own GetHashCode, which
                // pairs with the Packet.Equals call in Equals.
                if (this.Packet != null)
                    hashCode =  hashCode * 59 + this.Packet.GetHashCode();
            
                if (this.SourceExternalId != null)
                    hashCode =  hashCode * 59 + this.SourceExternalId.GetHashCode();

            return hashCode;
        }

        // <summary>
        // To validate all properties of the instance
        // </summary>
        // <param name="validationContext">Validation context</param>
        // <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Yields the base class's results unchanged; this class adds no rules of its own.
            foreach (var x in base.Validate(validationContext)) yield return x;
        }
    }
}

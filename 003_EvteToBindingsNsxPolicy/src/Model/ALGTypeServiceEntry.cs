using System.Linq;
using System.Collections.Generic;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

using System;
using System.Runtime.Serialization;


namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// An ALGTypeServiceEntry is a service entry that represents a particular Application Level Gateway (ALG) instance
    /// </summary>
    [DataContract(Name = "ALGTypeServiceEntry")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class ALGTypeServiceEntry : ServiceEntry, IEquatable<ALGTypeServiceEntry>, IValidatableObject
    {
        /// <summary>
        /// Defines Alg
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AlgEnum
        {
            /// <summary>
            /// Enum ORACLETNS for ORACLE_TNS
            /// </summary>
            [EnumMember(Value = "ORACLE_TNS")]
            ORACLETNS = 1,
            /// <summary>
            /// Enum FTP for FTP
            /// </summary>
            [EnumMember(Value = "FTP")]
            FTP = 2,
            /// <summary>
            /// Enum SUNRPCTCP for SUN_RPC_TCP
            /// </summary>
            [EnumMember(Value = "SUN_RPC_TCP")]
            SUNRPCTCP = 3,
            /// <summary>
            /// Enum SUNRPCUDP for SUN_RPC_UDP
            /// </summary>
            [EnumMember(Value = "SUN_RPC_UDP")]
            SUNRPCUDP = 4,
            /// <summary>
            /// Enum MSRPCTCP for MS_RPC_TCP
            /// </summary>
            [EnumMember(Value = "MS_RPC_TCP")]
            MSRPCTCP = 5,
            /// <summary>
            /// Enum MSRPCUDP for MS_RPC_UDP
            /// </summary>
            [EnumMember(Value = "MS_RPC_UDP")]
            MSRPCUDP = 6,
            /// <summary>
            /// Enum NBNSBROADCAST for NBNS_BROADCAST
            /// </summary>
            [EnumMember(Value = "NBNS_BROADCAST")]
            NBNSBROADCAST = 7,
            /// <summary>
            /// Enum NBDGBROADCAST for NBDG_BROADCAST
            /// </summary>
            [EnumMember(Value = "NBDG_BROADCAST")]
            NBDGBROADCAST = 8,
            /// <summary>
            /// Enum TFTP for TFTP
            /// </summary>
            [EnumMember(Value = "TFTP")]
            TFTP = 9        }

        /// <summary>
        /// Alg is not nullable, so before it is assigned it holds 0, which is not a named member of
        /// AlgEnum.
        /// </summary>
        private ALGTypeServiceEntry.AlgEnum _Alg;
        private bool _flagAlg;

        /// <summary>
        /// Application Level Gateway (ALG) type
        /// </summary>
        /// <value>Application Level Gateway (ALG) type</value>
        [DataMember(Name="alg", IsRequired=true, EmitDefaultValue=false)]
        public ALGTypeServiceEntry.AlgEnum Alg {
            // Reading Alg before it is set returns (AlgEnum)0, which is not a valid value.
            get {
                return _Alg;
            }
            set {
                // The setter does not check the value, so undefined enum numbers are accepted.
                _Alg = value;
                _flagAlg = true;
            }
        }

        /// <summary>
        /// Returns true if Alg has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAlg() {
            // This is false until Alg is assigned, so an unset Alg is left out of the JSON even
            // though it is marked IsRequired.
            return _flagAlg;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ALGTypeServiceEntry" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALGTypeServiceEntry() { }

        /// <summary>
        /// Ports are stored as strings, and this class neither parses nor checks their format.
        /// </summary>
        private List<string> _DestinationPorts;
        private bool _flagDestinationPorts;

        /// <summary>
        /// Set of destination ports parameters used by ALG to match the inner header of the packets
        /// </summary>
        /// <value>Set of destination ports parameters used by ALG to match the inner header of the packets</value>
        [DataMember(Name="destination_ports", IsRequired=true, EmitDefaultValue=false)]
        public List<string> DestinationPorts {
            get {
                return _DestinationPorts;
            }
            set {
                // This is marked IsRequired, but null and empty lists are still stored and flagged
                // as set.
                _DestinationPorts = value;
                _flagDestinationPorts = true;
            }
        }

        /// <summary>
        /// Returns true if DestinationPorts has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDestinationPorts() {
            return _flagDestinationPorts;
        }

        private List<string> _SourcePorts;
        private bool _flagSourcePorts;

        /// <summary>
        /// Set of source ports parameters used by ALG to match its companion flow of packets
        /// </summary>
        /// <value>Set of source ports parameters used by ALG to match its companion flow of packets</value>
        [DataMember(Name="source_ports", EmitDefaultValue=false)]
        public List<string> SourcePorts {
            get {
                return _SourcePorts;
            }
            set {
                // SourcePorts is optional and is left out of the JSON unless it is assigned.
                _SourcePorts = value;
                _flagSourcePorts = true;
            }
        }

        /// <summary>
        /// Returns true if SourcePorts has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSourcePorts() {
            return _flagSourcePorts;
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
            // JsonSubtypes chooses the concrete type by ResourceType when reading; equality here
            // still needs the exact cast to succeed.
            return this.Equals(input as ALGTypeServiceEntry);
        }

        /// <summary>
        /// Returns true if ALGTypeServiceEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of ALGTypeServiceEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALGTypeServiceEntry input) {
            if (input == null) {
                return false;
            }

            // The port lists are compared in order, so the same ports in a different order are not
            // equal.
            return base.Equals(input) && 
                (
                    this.Alg == input.Alg ||
                    (this.Alg.Equals(input.Alg))
                ) && 
                base.Equals(input) && 
                (
                    this.DestinationPorts == input.DestinationPorts ||
                    this.DestinationPorts != null &&
                    input.DestinationPorts != null &&
                    this.DestinationPorts.SequenceEqual(input.DestinationPorts)
                ) && 
                base.Equals(input) && 
                (
                    this.SourcePorts == input.SourcePorts ||
                    this.SourcePorts != null &&
                    input.SourcePorts != null &&
                    this.SourcePorts.SequenceEqual(input.SourcePorts)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                int hashCode = base.GetHashCode();
                // Alg is always hashed; an unset Alg hashes as 0.
                hashCode = hashCode * 59 + this.Alg.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.DestinationPorts != null)
                    foreach (var item in this.DestinationPorts)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.SourcePorts != null)
                    foreach (var item in this.SourcePorts)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // Only the ServiceEntry base checks apply; the required Alg and DestinationPorts are
            // not checked here.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
    }

}

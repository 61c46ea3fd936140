using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System.ComponentModel;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// L2vpn session runtime status
    /// </summary>
    [DataContract(Name = "L2VPNSessionStatusNsxT")][JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public partial class L2VPNSessionStatusNsxT :  L2VPNSessionStatusPerEP, IEquatable<L2VPNSessionStatusNsxT>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets RuntimeStatus
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RuntimeStatusEnum
        {
            
            /// <summary>
            /// UP and DOWN start at 1, but the property is nullable, so an absent status is null
            /// rather than 0.
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 1,
            
            [EnumMember(Value = "DOWN")]
            DOWN = 2        }

        /// <summary>
        /// Gets or Sets RuntimeStatus
        /// </summary>
        [DataMember(Name="runtime_status", EmitDefaultValue=false)]
        public RuntimeStatusEnum? RuntimeStatus { get; set; }
        /// <summary>
        /// Returns false as RuntimeStatus should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeRuntimeStatus()
        {
            // runtime_status has a public setter yet is never written to JSON. Values set in code
            // appear only in memory and in Equals.
            return false;
        }

        /// <summary>
        /// Constructor for L2VPNSessionStatusNsxT.
        /// </summary>
        [JsonConstructorAttribute]
        public L2VPNSessionStatusNsxT() : base()
        {
        }

        /// <summary>
        /// Defines DisplayName
        /// </summary>
        [DataMember(Name="display_name", EmitDefaultValue=false)]
        public string DisplayName { get; private set; }
        /// <summary>
        /// Returns false as DisplayName should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeDisplayName()
        {
            // display_name is read from responses only and never written.
            return false;
        }

        /// <summary>
        /// Defines TransportTunnels
        /// </summary>
        [DataMember(Name="transport_tunnels", EmitDefaultValue=false)]
        public List<L2VPNSessionTransportTunnelStatus> TransportTunnels { get; private set; }
        /// <summary>
        /// Returns false as TransportTunnels should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeTransportTunnels()
        {
            // Transport tunnel status comes from the server and is excluded from output.
            return false;
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            // The output includes the base resource_type only when it has been set.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or another type gives false through the typed overload.
            return this.Equals(input as L2VPNSessionStatusNsxT);
        }

        /// <summary>
        /// Returns true if L2VPNSessionStatusNsxT instances are equal
        /// </summary>
        /// <param name="input">Instance of L2VPNSessionStatusNsxT to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VPNSessionStatusNsxT input)
        {
            if (input == null)
                return false;

            // A nullable RuntimeStatus compares equal when both are null or both hold the same
            // value. Lists must match in order, and a null list does not equal an empty one.
            return 
                base.Equals(input) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                     this.DisplayName.Equals(input.DisplayName))
                ) && base.Equals(input) && 
                (
                    this.RuntimeStatus == input.RuntimeStatus ||
                    (this.RuntimeStatus.Equals(input.RuntimeStatus))
                ) && base.Equals(input) && 
                (
                    this.TransportTunnels == input.TransportTunnels ||
                    this.TransportTunnels != null &&
                    input.TransportTunnels != null &&
                    this.TransportTunnels.SequenceEqual(input.TransportTunnels)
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
                int hashCode = base.GetHashCode();
                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                    // This line runs unconditionally despite the indentation. A null RuntimeStatus
                    // hashes as 0, so the running value becomes hash*59.
                    hashCode = hashCode * 59 + this.RuntimeStatus.GetHashCode();
                if (this.TransportTunnels != null)
                    foreach (var item in this.TransportTunnels)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // Only base-class validation results are produced.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}

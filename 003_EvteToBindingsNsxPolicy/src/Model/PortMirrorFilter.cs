using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Logical Port Mirror Session Filter.
    /// </summary>
    [DataContract(Name = "PortMirrorFilter")]
    
    public class PortMirrorFilter : System.IEquatable<PortMirrorFilter>, IValidatableObject
    {


        /// <summary>
        /// Gets or Sets Protocol
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ProtocolEnum
        {
            /// <summary>
            /// Enum TCP for value: TCP
            /// </summary>
            [EnumMember(Value = "TCP")]
            TCP = 1,
            /// <summary>
            /// Enum UDP for value: UDP
            /// </summary>
            [EnumMember(Value = "UDP")]
            UDP = 2,
        }

        /// <summary>
        /// Protocol stays null until assigned; together with its flag this lets the model tell
        /// "never set" apart from "set", which plain null cannot do on its own.
        /// </summary>
        private System.Nullable<ProtocolEnum> _Protocol;
        /// <summary>
        /// Becomes true on any assignment, including assigning null, and is never reset, so once
        /// set the field is sent even if it was later cleared.
        /// </summary>
        private bool _flagProtocol;

        /// <summary>
        /// Protocol Type
        /// </summary>
        /// <value>Protocol Type</value>
        [DataMember(Name = "protocol", EmitDefaultValue = false)]
        public System.Nullable<ProtocolEnum> Protocol { get { return _Protocol; } set { _Protocol = value; _flagProtocol = true; } }

        /// <summary>
        /// Newtonsoft.Json calls ShouldSerializeProtocol by naming convention; returning the flag
        /// sends only the fields the caller touched, so a partial update leaves the other server
        /// values alone.
        /// </summary>
        public bool ShouldSerializeProtocol() { return _flagProtocol; }

        /// <summary>
        /// Initializes a new instance of the <see cref="PortMirrorFilter" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PortMirrorFilter() { }

        /// <summary>
        /// Holds the destination address set; null means no address limit was given for this
        /// filter.
        /// </summary>
        private IPAddresses _DestinationIps;
        private bool _flagDestinationIps;

        /// <summary>
        /// Destination IPs of interested traffic.
        /// </summary>
        /// <value>Destination IPs of interested traffic.</value>
        [DataMember(Name = "destination_ips", EmitDefaultValue = false)]
        public IPAddresses DestinationIps { get { return _DestinationIps; } set { _DestinationIps = value; _flagDestinationIps = true; } }

        public bool ShouldSerializeDestinationIps() { return _flagDestinationIps; }

        /// <summary>
        /// Ports travel as a single string, so nothing in this model checks their format or range.
        /// </summary>
        private string _DestinationPorts;
        private bool _flagDestinationPorts;

        /// <summary>
        /// Destination ports of the interested traffic.
        /// </summary>
        /// <value>Destination ports of the interested traffic.</value>
        [DataMember(Name = "destination_ports", EmitDefaultValue = false)]
        public string DestinationPorts { get { return _DestinationPorts; } set { _DestinationPorts = value; _flagDestinationPorts = true; } }

        public bool ShouldSerializeDestinationPorts() { return _flagDestinationPorts; }

        private IPAddresses _SourceIps;
        private bool _flagSourceIps;

        /// <summary>
        /// Source IPs of interested traffic.
        /// </summary>
        /// <value>Source IPs of interested traffic.</value>
        [DataMember(Name = "source_ips", EmitDefaultValue = false)]
        public IPAddresses SourceIps { get { return _SourceIps; } set { _SourceIps = value; _flagSourceIps = true; } }

        public bool ShouldSerializeSourceIps() { return _flagSourceIps; }

        private string _SourcePorts;
        private bool _flagSourcePorts;

        /// <summary>
        /// Source ports of the interested traffic.
        /// </summary>
        /// <value>Source ports of the interested traffic.</value>
        [DataMember(Name = "source_ports", EmitDefaultValue = false)]
        public string SourcePorts { get { return _SourcePorts; } set { _SourcePorts = value; _flagSourcePorts = true; } }

        public bool ShouldSerializeSourcePorts() { return _flagSourcePorts; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output suits logging and display; the flags decide which fields appear, so
            // an untouched filter serializes as "{}".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-PortMirrorFilter argument becomes null through "as", so Equals returns false
            // rather than throwing.
            return this.Equals(input as PortMirrorFilter);
        }

        /// <summary>
        /// Returns true if PortMirrorFilter instances are equal
        /// </summary>
        /// <param name="input">Instance of PortMirrorFilter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortMirrorFilter input)
        {
            // Null input is never equal, keeping a.Equals(null) false as the object contract
            // requires.
            if (input == null)
                return false;

            // Each field matches when both references are equal, which covers both null, or when
            // this side is non-null and Equals the other; the set-flags play no part, so an unset
            // field and one set to null compare equal.
            return 
                (
                    this.DestinationIps == input.DestinationIps ||
                    (this.DestinationIps != null &&
                    this.DestinationIps.Equals(input.DestinationIps))
                ) && 
                (
                    this.DestinationPorts == input.DestinationPorts ||
                    (this.DestinationPorts != null &&
                    this.DestinationPorts.Equals(input.DestinationPorts))
                ) && 
                (
                    this.Protocol == input.Protocol ||
                    (this.Protocol.Equals(input.Protocol))
                ) && 
                (
                    this.SourceIps == input.SourceIps ||
                    (this.SourceIps != null &&
                    this.SourceIps.Equals(input.SourceIps))
                ) && 
                (
                    this.SourcePorts == input.SourcePorts ||
                    (this.SourcePorts != null &&
                    this.SourcePorts.Equals(input.SourcePorts))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 repeatedly overflows int quickly, and unchecked makes that wrap
            // instead of throwing in checked builds.
            unchecked // Overflow is fine, just wrap
            {
                // Worked example: with only DestinationPorts set, hash = 41*59 + ports hash = 2419
                // + ports hash, then further multiplications by 59 follow for Protocol and the
                // rest.
                int hashCode = 41;
                // Null reference fields are skipped rather than hashed, so instances equal under
                // Equals still share a hash code.
                if (this.DestinationIps != null)
                    hashCode = hashCode * 59 + this.DestinationIps.GetHashCode();
                if (this.DestinationPorts != null)
                    hashCode = hashCode * 59 + this.DestinationPorts.GetHashCode();

                // A null Nullable hashes to 0, so Protocol is mixed in with no null check.
                hashCode = hashCode * 59 + this.Protocol.GetHashCode();
                if (this.SourceIps != null)
                    hashCode = hashCode * 59 + this.SourceIps.GetHashCode();
                if (this.SourcePorts != null)
                    hashCode = hashCode * 59 + this.SourcePorts.GetHashCode();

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
            // The filter has no range rules of its own, so validation always yields nothing.
            yield break;
        }
    }

}

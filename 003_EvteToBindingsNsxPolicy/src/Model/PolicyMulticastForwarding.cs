namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Runtime.Serialization;


    /// <summary>
    /// Paged collection of MulticastForwardingPerEdge
    /// </summary>
    [DataContract(Name = "PolicyMulticastForwarding")]
    public class PolicyMulticastForwarding : ListResult, System.IEquatable<PolicyMulticastForwarding>, IValidatableObject
    {
        /// <summary>
        /// NSX gateway path that is used to get the multicast forwarding table.
        /// </summary>
        [DataMember(Name = "gateway_path", IsRequired = true, EmitDefaultValue = false)]
        public string GatewayPath {
            get {
                return _GatewayPath;
            }
            set {
                // GatewayPath is required, but the only check is whether it was assigned, and that
                // check affects serialization only.
                _GatewayPath = value;
                _flagGatewayPath = true;
            }
        }
        private string _GatewayPath;
        private bool _flagGatewayPath;

        /// <summary>
        /// Multicast forwarding entries per edge on NSX gateway.
        /// </summary>
        [DataMember(Name = "mcast_forwarding_per_edge", EmitDefaultValue = false)]
        public List<MulticastForwardingPerEdge> McastForwardingPerEdge {
            get {
                return _McastForwardingPerEdge;
            }
            set {
                _McastForwardingPerEdge = value;
                _flagMcastForwardingPerEdge = true;
            }
        }
        private List<MulticastForwardingPerEdge> _McastForwardingPerEdge;
        private bool _flagMcastForwardingPerEdge;

        /// <summary>
        /// Returns true if GatewayPath was set before
        /// </summary>
        /// <returns>true if GatewayPath was set.</returns>
        public bool ShouldSerializeGatewayPath()
        {
            return _flagGatewayPath;
        }

        /// <summary>
        /// Returns true if McastForwardingPerEdge was set before
        /// </summary>
        /// <returns>true if McastForwardingPerEdge was set.</returns>
        public bool ShouldSerializeMcastForwardingPerEdge()
        {
            return _flagMcastForwardingPerEdge;
        }

        /// <summary>
        /// Constructor for PolicyMulticastForwarding
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public PolicyMulticastForwarding() { } 


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyMulticastForwarding);
        }

        /// <summary>
        /// Returns true if PolicyMulticastForwarding instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyMulticastForwarding to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyMulticastForwarding input)
        {
            if (input == null)
                return false;

            // The list is compared by order; the same entries in a different order are not equal.
            return 
                base.Equals(input) && 
                (
                    this.GatewayPath == input.GatewayPath ||
                    (this.GatewayPath != null &&
                    this.GatewayPath.Equals(input.GatewayPath))
                ) && 
                base.Equals(input) && 
                (
                    this.McastForwardingPerEdge == input.McastForwardingPerEdge ||
                    this.McastForwardingPerEdge != null &&
                    input.McastForwardingPerEdge != null &&
                    this.McastForwardingPerEdge.SequenceEqual(input.McastForwardingPerEdge)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Lists are hashed item by item, in order, as Equals compares them.
            int hashCode = base.GetHashCode();
                if (this.GatewayPath != null)
                    hashCode = hashCode * 59 + this.GatewayPath.GetHashCode();
                if (this.McastForwardingPerEdge != null)
                    foreach (var item in this.McastForwardingPerEdge)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach (System.ComponentModel.DataAnnotations.ValidationResult x in base.Validate(validationContext))
                yield return x;
        }
    }

}

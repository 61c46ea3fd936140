using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Gateway QoS profile configs
    /// </summary>
    [DataContract(Name = "GatewayQosProfileConfig")]
    public partial class GatewayQosProfileConfig : IEquatable<GatewayQosProfileConfig>, IValidatableObject
    {
        /// <summary>
        /// Gateway QoS profile can be configured at the gateway, gateway vrf, gateway routing stack or at gateway interface. This parameter indicates path for gateway QoS profile on the outbound direction. Entries can be populated with qos profile paths. Number of qos profiles allowed on the gateway is one.
        /// </summary>
        /// <value>Gateway QoS profile can be configured at the gateway, gateway vrf, gateway routing stack or at gateway interface. This parameter indicates path for gateway QoS profile on the outbound direction. Entries can be populated with qos profile paths. Number of qos profiles allowed on the gateway is one.</value>
        [DataMember(Name = "egress_qos_profile_path", EmitDefaultValue = false)]
        public string EgressQosProfilePath { get { return _EgressQosProfilePath; } set { _EgressQosProfilePath = value; _flagEgressQosProfilePath = true; } }
        /// <summary>
        /// Backing field for the outbound profile path; the setter marks it as set even for null.
        /// </summary>
        private string _EgressQosProfilePath;
        /// <summary>
        /// False until EgressQosProfilePath is assigned, so "egress_qos_profile_path" is omitted
        /// from a fresh object.
        /// </summary>
        private bool _flagEgressQosProfilePath;

        /// <summary>
        /// Returns whether EgressQosProfilePath should be serialized, which is once it has been set.
        /// </summary>
        /// <returns>true if EgressQosProfilePath has been set (boolean)</returns>
        public bool ShouldSerializeEgressQosProfilePath()
        {
            // Reports assignment, so an explicitly assigned value is sent as given.
            return _flagEgressQosProfilePath;
        }

        /// <summary>
        /// Gateway QoS profile can be configured at the gateway, gateway vrf, gateway routing stack or at gateway interface. This parameter indicates path for gateway QoS profile on the inbound direction. Entries can be populated with qos profile paths. Number of qos profiles allowed on the gateway is one.
        /// </summary>
        /// <value>Gateway QoS profile can be configured at the gateway, gateway vrf, gateway routing stack or at gateway interface. This parameter indicates path for gateway QoS profile on the inbound direction. Entries can be populated with qos profile paths. Number of qos profiles allowed on the gateway is one.</value>
        [DataMember(Name = "ingress_qos_profile_path", EmitDefaultValue = false)]
        public string IngressQosProfilePath { get { return _IngressQosProfilePath; } set { _IngressQosProfilePath = value; _flagIngressQosProfilePath = true; } }
        /// <summary>
        /// Backing field for the inbound profile path, tracked independently of the outbound one.
        /// </summary>
        private string _IngressQosProfilePath;
        /// <summary>
        /// Set by the IngressQosProfilePath setter only.
        /// </summary>
        private bool _flagIngressQosProfilePath;

        /// <summary>
        /// Returns whether IngressQosProfilePath should be serialized, which is once it has been set.
        /// </summary>
        /// <returns>true if IngressQosProfilePath has been set (boolean)</returns>
        public bool ShouldSerializeIngressQosProfilePath()
        {
            // Sends ingress_qos_profile_path only once it has been assigned.
            return _flagIngressQosProfilePath;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GatewayQosProfileConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GatewayQosProfileConfig() : base()
        {
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Virtual because this class has no base model; subclasses can override it.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GatewayQosProfileConfig);
        }

        /// <summary>
        /// Returns true if GatewayQosProfileConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of GatewayQosProfileConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GatewayQosProfileConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // Paths are compared with ordinal string equality, so a difference in case makes the
            // configs unequal; null equals only null.
            return 
                (
                    this.EgressQosProfilePath == input.EgressQosProfilePath ||
                    (this.EgressQosProfilePath != null &&
                    this.EgressQosProfilePath.Equals(input.EgressQosProfilePath))
                ) && 
                (
                    this.IngressQosProfilePath == input.IngressQosProfilePath ||
                    (this.IngressQosProfilePath != null &&
                    this.IngressQosProfilePath.Equals(input.IngressQosProfilePath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With no base class, hashing starts from a fixed seed; each non-null path is then
            // folded in as hash * 59 + path hash.
            int hashCode = 41;
            if (this.EgressQosProfilePath != null)
            {
                hashCode = (hashCode * 59) + this.EgressQosProfilePath.GetHashCode();
            }
            if (this.IngressQosProfilePath != null)
            {
                hashCode = (hashCode * 59) + this.IngressQosProfilePath.GetHashCode();
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No constraints are defined here, so validation always succeeds.
            yield break;
        }
    }
}

using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
/// <summary>
/// This element represents a host configuration information for the 
/// common agent.
/// </summary>
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This element represents a host configuration information for the  common agent.
    /// </summary>
    [DataContract(Name = "CommonAgentHostConfigurationInfo")]
    public partial class CommonAgentHostConfigurationInfo : ManagedResource, System.IEquatable<CommonAgentHostConfigurationInfo>, IValidatableObject
    {
        #region Properties

        /// <summary>
        /// Gets or Sets IngressCertificate
        /// </summary>
        private string _IngressCertificate;
        /// <summary>
        /// Each field in this class uses the same flag pattern. Any assignment, null included, sets
        /// the flag, and the flag alone decides whether the key is written.
        /// </summary>
        private bool _flagIngressCertificate;

        /// <summary>
        /// SSL certificate for agent ingress endpoint.
        /// </summary>
        /// <value>SSL certificate for agent ingress endpoint.</value>
        [DataMember(Name="ingress_certificate", EmitDefaultValue=false)]
        public string IngressCertificate {
            get {
                return _IngressCertificate;
            }
            set {
                _IngressCertificate = value;
                _flagIngressCertificate = true;
            }
        }
        /// <summary>
        /// Returns false as IngressCertificate should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeIngressCertificate()
        {
            return _flagIngressCertificate;
        }

        /// <summary>
        /// Gets or Sets IngressEndpoint
        /// </summary>
        private List<CommonAgentEndpointInfo> _IngressEndpoint;
        /// <summary>
        /// Items compare in order through CommonAgentEndpointInfo.Equals, which looks at address
        /// and port.
        /// </summary>
        private bool _flagIngressEndpoint;

        /// <summary>
        /// Ingress endpoint
        /// </summary>
        /// <value>Ingress endpoint</value>
        [DataMember(Name="ingress_endpoint", EmitDefaultValue=false)]
        public List<CommonAgentEndpointInfo> IngressEndpoint {
            get {
                return _IngressEndpoint;
            }
            set {
                _IngressEndpoint = value;
                _flagIngressEndpoint = true;
            }
        }
        /// <summary>
        /// Returns false as IngressEndpoint should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeIngressEndpoint()
        {
            return _flagIngressEndpoint;
        }

        /// <summary>
        /// Gets or Sets KafkaCertificate
        /// </summary>
        private string _KafkaCertificate;
        private bool _flagKafkaCertificate;

        /// <summary>
        /// SSL certificate for Kafka endpoint
        /// </summary>
        /// <value>SSL certificate for Kafka endpoint</value>
        [DataMember(Name="kafka_certificate", EmitDefaultValue=false)]
        public string KafkaCertificate {
            get {
                return _KafkaCertificate;
            }
            set {
                _KafkaCertificate = value;
                _flagKafkaCertificate = true;
            }
        }
        /// <summary>
        /// Returns false as KafkaCertificate should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeKafkaCertificate()
        {
            return _flagKafkaCertificate;
        }

        /// <summary>
        /// Gets or Sets KafkaEndpoint
        /// </summary>
        private List<CommonAgentEndpointInfo> _KafkaEndpoint;
        private bool _flagKafkaEndpoint;

        /// <summary>
        /// Kafka endpoint
        /// </summary>
        /// <value>Kafka endpoint</value>
        [DataMember(Name="kafka_endpoint", EmitDefaultValue=false)]
        public List<CommonAgentEndpointInfo> KafkaEndpoint {
            get {
                return _KafkaEndpoint;
            }
            set {
                _KafkaEndpoint = value;
                _flagKafkaEndpoint = true;
            }
        }
        /// <summary>
        /// Returns false as KafkaEndpoint should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeKafkaEndpoint()
        {
            return _flagKafkaEndpoint;
        }

        /// <summary>
        /// Gets or Sets NsxClusterId
        /// </summary>
        private string _NsxClusterId;
        private bool _flagNsxClusterId;

        /// <summary>
        /// NSX Cluster Uuid
        /// </summary>
        /// <value>NSX Cluster Uuid</value>
        [DataMember(Name="nsx_cluster_id", EmitDefaultValue=false)]
        public string NsxClusterId {
            get {
                return _NsxClusterId;
            }
            set {
                _NsxClusterId = value;
                _flagNsxClusterId = true;
            }
        }
        /// <summary>
        /// Returns false as NsxClusterId should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeNsxClusterId()
        {
            return _flagNsxClusterId;
        }

        /// <summary>
        /// Gets or Sets PrivateIpRange
        /// </summary>
        private List<CommonAgentPrivateIpRangeInfo> _PrivateIpRange;
        /// <summary>
        /// Items compare in order through CommonAgentPrivateIpRangeInfo.Equals, which looks at
        /// address, address type and prefix length.
        /// </summary>
        private bool _flagPrivateIpRange;

        /// <summary>
        /// Private Ip Address Range
        /// </summary>
        /// <value>Private Ip Address Range</value>
        [DataMember(Name="private_ip_range", EmitDefaultValue=false)]
        public List<CommonAgentPrivateIpRangeInfo> PrivateIpRange {
            get {
                return _PrivateIpRange;
            }
            set {
                _PrivateIpRange = value;
                // Assigning a list marks it present whatever it holds, even when it is empty.
                _flagPrivateIpRange = true;
            }
        }
        /// <summary>
        /// Returns false as PrivateIpRange should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializePrivateIpRange()
        {
            return _flagPrivateIpRange;
        }

        /// <summary>
        /// Gets or Sets Truststore
        /// </summary>
        private string _Truststore;
        private bool _flagTruststore;

        /// <summary>
        /// SSL trustStore any server certificate signed by provided CAs is
        /// allowed.
        /// </summary>
        /// <value>SSL trustStore any server certificate signed by provided CAs is  allowed.</value>
        [DataMember(Name="truststore", EmitDefaultValue=false)]
        public string Truststore {
            get {
                return _Truststore;
            }
            set {
                _Truststore = value;
                _flagTruststore = true;
            }
        }
        /// <summary>
        /// Returns false as Truststore should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeTruststore()
        {
            return _flagTruststore;
        }

        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="CommonAgentHostConfigurationInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CommonAgentHostConfigurationInfo() { }

        /// <summary>
        /// Serialize current object to json string.
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson() { return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented); }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A failed cast passes null on, so a non-matching type gives false.
            return this.Equals(input as CommonAgentHostConfigurationInfo);
        }

        /// <summary>
        /// Returns true if CommonAgentHostConfigurationInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of CommonAgentHostConfigurationInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CommonAgentHostConfigurationInfo input)
        {
            if (input == null)
                return false;

            // Equality requires base.Equals(input) to hold as well as the fields below, so
            // inherited ManagedResource state must match too. The endpoint and range lists match
            // only when both are null, or both hold equal items in the same order.
            return base.Equals(input) && 
                (
                    this.IngressCertificate == input.IngressCertificate ||
                    (this.IngressCertificate != null &&
                    this.IngressCertificate.Equals(input.IngressCertificate))
                ) && base.Equals(input) && 
                (
                    this.IngressEndpoint == input.IngressEndpoint ||
                    this.IngressEndpoint != null &&
                    input.IngressEndpoint != null &&
                    System.Linq.Enumerable.SequenceEqual(this.IngressEndpoint, input.IngressEndpoint)
                ) && base.Equals(input) && 
                (
                    this.KafkaCertificate == input.KafkaCertificate ||
                    (this.KafkaCertificate != null &&
                    this.KafkaCertificate.Equals(input.KafkaCertificate))
                ) && base.Equals(input) && 
                (
                    this.KafkaEndpoint == input.KafkaEndpoint ||
                    this.KafkaEndpoint != null &&
                    input.KafkaEndpoint != null &&
                    System.Linq.Enumerable.SequenceEqual(this.KafkaEndpoint, input.KafkaEndpoint)
                ) && base.Equals(input) && 
                (
                    this.NsxClusterId == input.NsxClusterId ||
                    (this.NsxClusterId != null &&
                    this.NsxClusterId.Equals(input.NsxClusterId))
                ) && base.Equals(input) && 
                (
                    this.PrivateIpRange == input.PrivateIpRange ||
                    this.PrivateIpRange != null &&
                    input.PrivateIpRange != null &&
                    System.Linq.Enumerable.SequenceEqual(this.PrivateIpRange, input.PrivateIpRange)
                ) && base.Equals(input) && 
                (
                    this.Truststore == input.Truststore ||
                    (this.Truststore != null &&
                    this.Truststore.Equals(input.Truststore))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts from the inherited hash rather than 41, so the inherited state feeds
            // in before the fields declared here.
            int hashCode = base.GetHashCode();
            unchecked // Overflow is fine, just wrap
            {
                if (this.IngressCertificate != null)
                    hashCode = (hashCode * 59) + this.IngressCertificate.GetHashCode();
                if (this.IngressEndpoint != null)
                    hashCode = (hashCode * 59) + ListHash(this.IngressEndpoint);
                if (this.KafkaCertificate != null)
                    hashCode = (hashCode * 59) + this.KafkaCertificate.GetHashCode();
                if (this.KafkaEndpoint != null)
                    hashCode = (hashCode * 59) + ListHash(this.KafkaEndpoint);
                if (this.NsxClusterId != null)
                    hashCode = (hashCode * 59) + this.NsxClusterId.GetHashCode();
                if (this.PrivateIpRange != null)
                    hashCode = (hashCode * 59) + ListHash(this.PrivateIpRange);
                if (this.Truststore != null)
                    hashCode = (hashCode * 59) + this.Truststore.GetHashCode();
                // Null reference fields are skipped rather than mixed in as zero.
                return hashCode;
            }
        }

        private static int ListHash<T>(List<T> list)
        {
            unchecked
            {
                int h = 41;
                foreach (var item in list)
                    h = (h * 59) + (item == null ? 0 : item.GetHashCode());
                return h;
            }
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the inherited checks are reported. No limits are added for the certificates,
            // cluster id or truststore. The items in the endpoint and range lists are not
            // validated from here.
            foreach(var x in base.Validate(validationContext))
                yield return x;
        }
    }

}

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Runtime.Serialization;


    /// <summary>
    /// Enum values start at 1, so the default value 0 of an unset ProxyStatus matches none of the
    /// named members.
    /// </summary>
    [DataContract(Name = "PolicyMetadataProxyStatus")]
    public class PolicyMetadataProxyStatus : System.IEquatable<PolicyMetadataProxyStatus>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets ProxyStatus
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ProxyStatusEnum
        {
            /// <summary>
            /// Enum UP for "UP"
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 1,
            /// <summary>
            /// Enum DOWN for "DOWN"
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 2,
            /// <summary>
            /// Enum ERROR for "ERROR"
            /// </summary>
            [EnumMember(Value = "ERROR")]
            ERROR = 3,
            /// <summary>
            /// Enum NOBACKUP for "NO_BACKUP"
            /// </summary>
            [EnumMember(Value = "NO_BACKUP")]
            NOBACKUP = 4        
        }
        /// <summary>
        /// Gets or Sets ProxyStatus
        /// </summary>
        [DataMember(Name = "proxy_status", IsRequired = true, EmitDefaultValue = false)]
        public PolicyMetadataProxyStatus.ProxyStatusEnum ProxyStatus {
            get {
                return _ProxyStatus;
            }
            set {
                // ProxyStatus is written as its EnumMember string, for example NOBACKUP becomes
                // "NO_BACKUP".
                _ProxyStatus = value;
                _flagProxyStatus = true;
            }
        }
        private PolicyMetadataProxyStatus.ProxyStatusEnum _ProxyStatus;
        private bool _flagProxyStatus;

        /// <summary>
        /// Returns true if ProxyStatus was set before
        /// </summary>
        /// <returns>true if ProxyStatus was set.</returns>
        public bool ShouldSerializeProxyStatus()
        {
            return _flagProxyStatus;
        }

        /// <summary>
        /// Constructor for PolicyMetadataProxyStatus
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public PolicyMetadataProxyStatus() { } 

        /// <summary>
        /// Gets or Sets ErrorMessage
        /// </summary>
        [DataMember(Name = "error_message", EmitDefaultValue = false)]
        public string ErrorMessage {
            get {
                return _ErrorMessage;
            }
            set {
                _ErrorMessage = value;
                _flagErrorMessage = true;
            }
        }
        private string _ErrorMessage;
        private bool _flagErrorMessage;

        /// <summary>
        /// Returns true if ErrorMessage was set before
        /// </summary>
        /// <returns>true if ErrorMessage was set.</returns>
        public bool ShouldSerializeErrorMessage()
        {
            return _flagErrorMessage;
        }

        /// <summary>
        /// Gets or Sets TransportNodes
        /// </summary>
        [DataMember(Name = "transport_nodes", IsRequired = true, EmitDefaultValue = false)]
        public List<string> TransportNodes {
            get {
                return _TransportNodes;
            }
            set {
                // The list is kept by reference, so changes made by the caller after assignment
                // are sent as well.
                _TransportNodes = value;
                _flagTransportNodes = true;
            }
        }
        private List<string> _TransportNodes;
        private bool _flagTransportNodes;

        /// <summary>
        /// Returns true if TransportNodes was set before
        /// </summary>
        /// <returns>true if TransportNodes was set.</returns>
        public bool ShouldSerializeTransportNodes()
        {
            return _flagTransportNodes;
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as PolicyMetadataProxyStatus);
        }

        /// <summary>
        /// Returns true if PolicyMetadataProxyStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyMetadataProxyStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyMetadataProxyStatus input)
        {
            if (input == null)
                return false;

            // Equality compares ErrorMessage first, although it is declared after ProxyStatus; the
            // order has no effect on the result.
            return 
                (
                    this.ErrorMessage == input.ErrorMessage ||
                    (this.ErrorMessage != null &&
                    this.ErrorMessage.Equals(input.ErrorMessage))
                ) && 
                (
                    this.ProxyStatus == input.ProxyStatus ||
                    (this.ProxyStatus.Equals(input.ProxyStatus))
                ) && 
                (
                    this.TransportNodes == input.TransportNodes ||
                    this.TransportNodes != null &&
                    input.TransportNodes != null &&
                    this.TransportNodes.SequenceEqual(input.TransportNodes)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The field order here has to stay aligned with Equals only in which fields it covers,
            // not in their order. Lists are hashed item by item, in order, as Equals compares them.
            int hashCode = 41;
                if (this.ErrorMessage != null)
                    hashCode = hashCode * 59 + this.ErrorMessage.GetHashCode();
                hashCode = hashCode * 59 + this.ProxyStatus.GetHashCode();
                if (this.TransportNodes != null)
                    foreach (var item in this.TransportNodes)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Validation yields nothing, so an empty or null TransportNodes passes.
            yield break;
        }
    }

}

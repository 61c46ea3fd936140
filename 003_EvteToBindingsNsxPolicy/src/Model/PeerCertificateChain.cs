using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using FileParameter = EvteTo.Bindings.Nsx.Policy.Client.FileParameter;
using OpenAPIDateConverter = EvteTo.Bindings.Nsx.Policy.Client.OpenAPIDateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Peer certificate chain of Edge Transport node
    /// </summary>
    [DataContract(Name = "PeerCertificateChain")]
    public class PeerCertificateChain : IEquatable<PeerCertificateChain>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Details
        /// </summary>
        [DataMember(Name = "details", EmitDefaultValue = false)]
        public List<X509Certificate> Details { get; private set; }

        /// <summary>
        /// Returns false as Details should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDetails()
        {
            // Always false, so the certificate details are never sent back even when populated
            // from a response.
            return false;
        }
        /// <summary>
        /// The PEM text is the only field a caller can set and the only one this class ever
        /// serializes.
        /// </summary>
        private string _PemEncoded;
        private bool _flagPemEncoded;
        /// <summary>
        /// Edge transport node certificate PEM encoded for the specific listening port it corresponds. 
        /// </summary>
        /// <value>Edge transport node certificate PEM encoded for the specific listening port it corresponds. </value>
        [DataMember(Name = "pem_encoded", IsRequired = true, EmitDefaultValue = false)]
        public string PemEncoded
        {
            get
            {
                return _PemEncoded;
            }
            set
            {
                _PemEncoded = value;
                _flagPemEncoded = true;
            }
        }

        public bool ShouldSerializePemEncoded()
        {
            return _flagPemEncoded;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PeerCertificateChain" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PeerCertificateChain() { }
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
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
            return this.Equals(input as PeerCertificateChain);
        }

        /// <summary>
        /// Returns true if PeerCertificateChain instances are equal
        /// </summary>
        /// <param name="input">Instance of PeerCertificateChain to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PeerCertificateChain input)
        {
            if (input == null)
                return false;

            // Certificate details are compared item by item in order, which relies on the
            // certificate type's own Equals.
            return 
                (
                    this.Details == input.Details ||
                    this.Details != null &&
                    input.Details != null &&
                    this.Details.SequenceEqual(input.Details)
                ) && 
                (
                    this.PemEncoded == input.PemEncoded ||
                    (this.PemEncoded != null &&
                    this.PemEncoded.Equals(input.PemEncoded))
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
                int hashCode = 41;
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.Details != null)
                    foreach (var item in this.Details)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.PemEncoded != null)
                    hashCode = (hashCode * 59) + this.PemEncoded.GetHashCode();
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
            yield break;
        }
    }

}

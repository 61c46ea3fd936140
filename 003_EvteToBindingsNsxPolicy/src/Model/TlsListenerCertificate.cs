using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Certificate and result obtained for a listener on &lt;ip:port&gt; endpoint.
    /// </summary>
    [DataContract(Name = "TlsListenerCertificate")]
        
    public class TlsListenerCertificate : IEquatable<TlsListenerCertificate>, IValidatableObject
    {

        
        /// <summary>
        /// Defines Result
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResultEnum
        {
            /// <summary>
            /// Enum SUCCESS for SUCCESS
            /// </summary>
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 1,
            /// <summary>
            /// Enum CONNECTIONTIMEOUT for CONNECTION_TIMEOUT
            /// </summary>
            [EnumMember(Value = "CONNECTION_TIMEOUT")]
            CONNECTIONTIMEOUT = 2,
            /// <summary>
            /// Enum NOROUTETOHOST for NO_ROUTE_TO_HOST
            /// </summary>
            [EnumMember(Value = "NO_ROUTE_TO_HOST")]
            NOROUTETOHOST = 3,
            /// <summary>
            /// Enum CONNECTIONREFUSED for CONNECTION_REFUSED
            /// </summary>
            [EnumMember(Value = "CONNECTION_REFUSED")]
            CONNECTIONREFUSED = 4        }

        /// <summary>
        /// Connection result for the server cert fetch operation.
        /// </summary>
        /// <value>Connection result for the server cert fetch operation.</value>
        [DataMember(Name = "result", EmitDefaultValue = false)]
        public ResultEnum? Result
        {
            // The value is null when no result was reported. The enum names are written with
            // underscores, for example CONNECTION_TIMEOUT.
            get { return _Result;}
            set 
            {
                // Stores the value as given.
                _Result = value;
                // Marks the property as set, even for null.
                _flagResult = true;
            }
        }

        private ResultEnum? _Result;
        private bool _flagResult;
        /// <summary>
        /// Returns true if Result has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResult()
        {
            // Newtonsoft finds this method by its name.
            return _flagResult;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="TlsListenerCertificate" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TlsListenerCertificate() { }
        

        /// <summary>
        /// The certificate presented by the remote side of the endpoint. 
        /// </summary>
        /// <value>The certificate presented by the remote side of the endpoint. </value>
        [DataMember(Name = "certificate", EmitDefaultValue = false)]
        public X509Certificate Certificate
        {
            // Returns the stored object itself.
            get { return _Certificate;}
            set 
            {
                // The certificate and the result are independent here. A failed result can still
                // carry a certificate, and a success can carry none.
                _Certificate = value;
                // Marks the property as set.
                _flagCertificate = true;
            }
        }

        private X509Certificate _Certificate;
        private bool _flagCertificate;
        /// <summary>
        /// Returns true if Certificate has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCertificate()
        {
            // Newtonsoft finds this method by its name.
            return _flagCertificate;
        }

        /// <summary>
        /// SHA-256 Thumbprint of the certificate (read-only). 
        /// </summary>
        /// <value>SHA-256 Thumbprint of the certificate (read-only). </value>
        [DataMember(Name = "thumbprint", EmitDefaultValue = false)]
        public string Thumbprint { get; private set; }

        /// <summary>
        /// Returns false as Thumbprint should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeThumbprint()
        {
            // Always false, so the thumbprint is never written out. The private setter still lets
            // the deserializer fill it from server responses.
            return false;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented JSON that follows the same per-field ShouldSerialize rules, so the
            // thumbprint never appears.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null input or an object of another type gives false.
            return this.Equals(input as TlsListenerCertificate);
        }

        /// <summary>
        /// Returns true if TlsListenerCertificate instances are equal
        /// </summary>
        /// <param name="input">Instance of TlsListenerCertificate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TlsListenerCertificate input)
        {
            // A null input is never equal.
            if (input == null)
                return false;
            // The thumbprint takes part in equality even though it is never serialized, so two
            // objects read from different responses can differ only on it.
            return 
                (
                    this.Certificate == input.Certificate ||
                    (this.Certificate != null &&
                    this.Certificate.Equals(input.Certificate))
                ) && 
                (
                    this.Result == input.Result ||
                    (this.Result.Equals(input.Result))
                ) && 
                (
                    this.Thumbprint == input.Thumbprint ||
                    (this.Thumbprint != null &&
                    this.Thumbprint.Equals(input.Thumbprint))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // 41 is the seed. For example, with only Result set to SUCCESS, whose hash is 1, the
            // result is 41*59 + 1 = 2420. That number also assumes Certificate is null, since a
            // null certificate adds nothing.
            int hashCode = 41;
                if (this.Certificate != null)
                    hashCode = (hashCode * 59) + this.Certificate.GetHashCode();
                
                // A null Result hashes as 0 but still multiplies the total by 59, so its position
                // in the sequence counts.
                hashCode = (hashCode * 59) + this.Result.GetHashCode();
                if (this.Thumbprint != null)
                    hashCode = (hashCode * 59) + this.Thumbprint.GetHashCode();
                // Unchecked arithmetic, so large values wrap around instead of throwing.
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No properties are checked, so validation always yields nothing.
            yield break;
        }
    }

}

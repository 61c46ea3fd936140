using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ALBSSLClientCertificateAction
    /// </summary>
    [DataContract(Name = "ALBSSLClientCertificateAction")]
    public partial class ALBSSLClientCertificateAction : IEquatable<ALBSSLClientCertificateAction>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBSSLClientCertificateAction" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBSSLClientCertificateAction()
        {
        }
        
        /// <summary>
        /// Gets or Sets CloseConnection
        /// </summary>
        [DataMember(Name = "close_connection", EmitDefaultValue = true)]
        public bool CloseConnection
        {
            get { return _CloseConnection; }
            set
            {
                _CloseConnection = value;
                _flagCloseConnection = true;
            }
        }
        private bool _CloseConnection;
        /// <summary>
        /// Returns true if CloseConnection has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCloseConnection()
        {
            return _flagCloseConnection;
        }

        private bool _flagCloseConnection;
        
        /// <summary>
        /// Gets or Sets Headers
        /// </summary>
        [DataMember(Name = "headers", EmitDefaultValue = false)]
        public List<ALBSSLClientRequestHeader> Headers
        {
            get { return _Headers; }
            set
            {
                _Headers = value;
                _flagHeaders = true;
            }
        }
        private List<ALBSSLClientRequestHeader> _Headers;
        /// <summary>
        /// Returns true if Headers has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHeaders()
        {
            return _flagHeaders;
        }

        private bool _flagHeaders;
        

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBSSLClientCertificateAction);
        }

        /// <summary>
        /// Returns true if ALBSSLClientCertificateAction instances are equal
        /// </summary>
        public bool Equals(ALBSSLClientCertificateAction input)
        {
            if (input == null)
                return false;

            return (
                    this.CloseConnection.Equals(input.CloseConnection)
                ) && 
                (
                    this.Headers == input.Headers ||
                    this.Headers != null && input.Headers != null &&
                    this.Headers.SequenceEqual(input.Headers)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.CloseConnection.GetHashCode();
                if (this.Headers != null)
                    foreach (var item in this.Headers)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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

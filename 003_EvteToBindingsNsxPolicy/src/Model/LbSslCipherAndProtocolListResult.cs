using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Result page listing the ciphers and protocols the load balancer supports. Paging and shared
    /// list fields come from ListResult, so equality, hashing and validation all chain to the base
    /// first.
    /// </summary>
    [DataContract(Name = "LbSslCipherAndProtocolListResult")]
    public class LbSslCipherAndProtocolListResult : ListResult, IEquatable<LbSslCipherAndProtocolListResult>, IValidatableObject
    {

        private List<LbSslCipherInfo> _Ciphers;
        /// <summary>
        /// Set by the setter, even when it is given null, so a property that was never assigned is
        /// left out of the JSON while one that was explicitly assigned is written.
        /// </summary>
        private bool _flagCiphers;

        /// <summary>
        /// List of supported ciphers and cipher groups
        /// </summary>
        /// <value>List of supported ciphers and cipher groups</value>
        [DataMember(Name = "ciphers", IsRequired = true, EmitDefaultValue = false)]
        public List<LbSslCipherInfo> Ciphers
        {
            get { return _Ciphers; }
            set
            {
                _Ciphers = value;
                _flagCiphers = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize methods by naming convention; this one makes the
        /// assigned flag, not the value, decide whether the property is emitted.
        /// </summary>
        public bool ShouldSerializeCiphers()
        {
            return _flagCiphers;
        }
        private List<LbSslProtocolInfo> _Protocols;
        private bool _flagProtocols;

        /// <summary>
        /// List of supported protocols
        /// </summary>
        /// <value>List of supported protocols</value>
        [DataMember(Name = "protocols", IsRequired = true, EmitDefaultValue = false)]
        public List<LbSslProtocolInfo> Protocols
        {
            get { return _Protocols; }
            set
            {
                _Protocols = value;
                _flagProtocols = true;
            }
        }
        public bool ShouldSerializeProtocols()
        {
            return _flagProtocols;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LbSslCipherAndProtocolListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LbSslCipherAndProtocolListResult() : base()
        {
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            return this.Equals(input as LbSslCipherAndProtocolListResult);
        }

        /// <summary>
        /// Returns true if LbSslCipherAndProtocolListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of LbSslCipherAndProtocolListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LbSslCipherAndProtocolListResult input)
        {
            if (input == null)
                return false;

            // Lists compare element by element with SequenceEqual, which uses
            // LbSslCipherInfo.Equals, so two separate lists with equal items in the same order are
            // equal. A different order makes them unequal.
            return base.Equals(input) && 
                (
                    this.Ciphers == input.Ciphers ||
                    this.Ciphers != null &&
                    input.Ciphers != null &&
                    this.Ciphers.SequenceEqual(input.Ciphers)
                ) && base.Equals(input) && 
                (
                    this.Protocols == input.Protocols ||
                    this.Protocols != null &&
                    input.Protocols != null &&
                    this.Protocols.SequenceEqual(input.Protocols)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.Ciphers != null)
                    foreach (var item in this.Ciphers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Protocols != null)
                    foreach (var item in this.Protocols)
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
            // There are no rules of its own here; only the base class checks are passed on.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}

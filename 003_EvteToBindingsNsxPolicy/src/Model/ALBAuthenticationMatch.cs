using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Conditions a request must meet for an authentication rule. Each part is optional.
    /// </summary>
    [DataContract(Name = "ALBAuthenticationMatch")]
    public class ALBAuthenticationMatch : IEquatable<ALBAuthenticationMatch>, IValidatableObject {

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBAuthenticationMatch" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBAuthenticationMatch() {
        }
        /// <summary>
        /// Leaving a part null leaves it out of the JSON, whether or not it was assigned.
        /// </summary>
        private ALBIpAddrMatch _ClientIp;
        private bool _flagClientIp;

        /// <summary>
        /// Gets or Sets ClientIp
        /// </summary>
        [DataMember(Name = "client_ip", EmitDefaultValue = false)]
        public ALBIpAddrMatch ClientIp {
            get { return _ClientIp; } 
            set {
                if (!_flagClientIp) {
                    _ClientIp = value;
                    _flagClientIp = true;
                }else if (value != _ClientIp) {
                    _ClientIp = value;
                }
            }
        }
        /// <summary>
        /// Returns true if ClientIp has been set and should be serialized.
        /// </summary>
        /// <returns>whether ClientIp has been set (boolean)</returns>
        public bool ShouldSerializeClientIp() { return _flagClientIp; }
        private ALBHostHdrMatch _HostHdr;
        private bool _flagHostHdr;

        /// <summary>
        /// Gets or Sets HostHdr
        /// </summary>
        [DataMember(Name = "host_hdr", EmitDefaultValue = false)]
        public ALBHostHdrMatch HostHdr {
            get { return _HostHdr; } 
            set {
                if (!_flagHostHdr) {
                    _HostHdr = value;
                    _flagHostHdr = true;
                }else if (value != _HostHdr) {
                    _HostHdr = value;
                }
            }
        }
        /// <summary>
        /// Returns true if HostHdr has been set and should be serialized.
        /// </summary>
        /// <returns>whether HostHdr has been set (boolean)</returns>
        public bool ShouldSerializeHostHdr() { return _flagHostHdr; }
        private ALBPathMatch _Path;
        private bool _flagPath;

        /// <summary>
        /// Gets or Sets Path
        /// </summary>
        [DataMember(Name = "path", EmitDefaultValue = false)]
        public ALBPathMatch Path {
            get { return _Path; } 
            set {
                if (!_flagPath) {
                    _Path = value;
                    _flagPath = true;
                }else if (value != _Path) {
                    _Path = value;
                }
            }
        }
        /// <summary>
        /// Returns true if Path has been set and should be serialized.
        /// </summary>
        /// <returns>whether Path has been set (boolean)</returns>
        public bool ShouldSerializePath() { return _flagPath; }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() { return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) { 
            return this.Equals(input as ALBAuthenticationMatch);
        }

        /// <summary>
        /// Returns true if ALBAuthenticationMatch instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBAuthenticationMatch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBAuthenticationMatch input) {
            if (input == null) { 
                return false;
            }
            // The three parts are compared in order, and the check stops at the first mismatch.
            return ( 
                (
                    this.ClientIp == input.ClientIp ||
                    (this.ClientIp != null &&
                    this.ClientIp.Equals(input.ClientIp))
                ) && 
                (
                    this.HostHdr == input.HostHdr ||
                    (this.HostHdr != null &&
                    this.HostHdr.Equals(input.HostHdr))
                ) && 
                (
                    this.Path == input.Path ||
                    (this.Path != null &&
                    this.Path.Equals(input.Path))
                )
            );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Only parts that are present feed the hash, so two instances with all parts null both
            // hash to 41.
            unchecked { // Overflow is fine, just wrap
                int hashCode = 41;
                if (this.ClientIp != null)
                    hashCode = hashCode * 59 + this.ClientIp.GetHashCode();
                if (this.HostHdr != null)
                    hashCode = hashCode * 59 + this.HostHdr.GetHashCode();
                if (this.Path != null)
                    hashCode = hashCode * 59 + this.Path.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // No validation is done on the nested matches.
            yield break;
        }
    }

}

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// IP information
    /// </summary>
    [DataContract(Name = "IpInfo")]
    public class IpInfo : IEquatable<IpInfo>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the IpInfo class.
        /// For deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public IpInfo() { }
        /// <summary>
        /// Both addresses are optional and carry no format checks; any string is accepted.
        /// </summary>
        private string _DstIp = default(string);
        private bool _flagDstIp;

        /// <summary>
        /// Gets or Sets DstIp
        /// </summary>
        [DataMember(Name = "dst_ip", EmitDefaultValue = false)]
        public string DstIp {
            get { return _DstIp; }
            // Setting null still marks DstIp as set.
            set { _DstIp = value; _flagDstIp = true; }
        }

        /// <summary>
        /// Returns true if DstIp has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDstIp() {
            // Newtonsoft.Json uses this by naming convention to leave DstIp out when it was never
            // assigned.
            return _flagDstIp;
        }
        private string _SrcIp = default(string);
        private bool _flagSrcIp;

        /// <summary>
        /// Gets or Sets SrcIp
        /// </summary>
        [DataMember(Name = "src_ip", EmitDefaultValue = false)]
        public string SrcIp {
            get { return _SrcIp; }
            set { _SrcIp = value; _flagSrcIp = true; }
        }

        /// <summary>
        /// Returns true if SrcIp has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSrcIp() {
            return _flagSrcIp;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Differs only in letter case from IPInfo; an IPInfo argument does not cast and so
            // compares unequal.
            return this.Equals(input as IpInfo);
        }

        /// <summary>
        /// Returns true if IpInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of IpInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpInfo input) {
            if (input == null) {
                return false;
            }
            // Ordinal, case-sensitive string comparison: addresses written differently compare
            // unequal even if they mean the same address.
            return 
                (
                    this.DstIp == input.DstIp ||
                    (this.DstIp != null &&
                    this.DstIp.Equals(input.DstIp))
                ) && 
                (
                    this.SrcIp == input.SrcIp ||
                    (this.SrcIp != null &&
                    this.SrcIp.Equals(input.SrcIp))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = 41;
            if (this.DstIp != null) {
                // Null fields are skipped, so null and absent hash the same. The order of fields
                // changes the result.
                hashCode = (hashCode * 59) + this.DstIp.GetHashCode();
            }
            if (this.SrcIp != null) {
                hashCode = (hashCode * 59) + this.SrcIp.GetHashCode();
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // Validate never reports a result for this type.
            yield break;
        }
    }
}

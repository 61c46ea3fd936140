using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Object = System.Object;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// IP address block for a pool.
    /// [DataContract]
    /// </summary>
    [DataContract(Name = "IpAddressBlock")]
    public class IpAddressBlock : PolicyConfigResource, IEquatable<IpAddressBlock>, IValidatableObject
    {
        /// <summary>
        /// The CIDR is kept as a plain string, and neither its format nor its prefix length is
        /// checked in this class.
        /// </summary>
        private string _Cidr;
        private bool _flagCidr;
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="IpAddressBlock" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IpAddressBlock() { }
        #endregion

        #region Properties
        /// <summary>
        /// Cidr string is in the format of  IPv4_or_IPv6_address/prefix_length. IPv4 example: 192.168.1.0/24 IPv6 example: 2001:0DB8:ABCD:0012::0/64  For IPv6, NSX does not allow prefix_length to be greater than 64.
        /// </summary>
        [DataMember(Name="cidr", IsRequired=true, EmitDefaultValue=false)]
        public string Cidr { 
            get {
                return _Cidr;
            }
            // Setting Cidr, even to null, marks it for output.
            set { 
                _Cidr = value;
                _flagCidr = true;
            }
        }
        /// <summary>
        /// Returns true if Cidr has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCidr() {
            // Cidr is marked IsRequired, but it is written only after it has been assigned.
            return _flagCidr;
        }
        #endregion

        #region Methods
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override String ToJson() {
            // The JSON carries the base resource fields plus cidr, once cidr has been set.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as IpAddressBlock);
        }

        /// <summary>
        /// Returns true if IpAddressBlock instances are equal
        /// </summary>
        /// <param name="input">Instance of IpAddressBlock to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAddressBlock input) {
            if (input == null)
                return false;

            return 
                base.Equals(input) && 
                (
                    this.Cidr == input.Cidr ||
                    (this.Cidr != null &&
                    this.Cidr.Equals(input.Cidr))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The base hash is extended with the CIDR only when the CIDR is non-null.
            int hashCode = base.GetHashCode();
            if (this.Cidr != null)
                hashCode = hashCode * 59 + this.Cidr.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // Only the base rules run. The CIDR syntax is not checked here.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
        #endregion
    }
}

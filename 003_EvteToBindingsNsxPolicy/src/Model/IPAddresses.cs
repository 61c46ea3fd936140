using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Object = System.Object;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// A list of IP addresses nameserver service uses for DNS resolution
    /// [DataContract]
    /// </summary>
    [DataContract(Name = "IPAddresses")]
    public class IPAddresses : IEquatable<IPAddresses>, IValidatableObject
    {
        /// <summary>
        /// The double underscore follows from the property being named _IpAddresses. The JSON key
        /// is still "ip_addresses".
        /// </summary>
        private List<string> __IpAddresses;
        private bool _flag_IpAddresses;
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="IPAddresses" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IPAddresses() { }
        #endregion

        #region Properties
        /// <summary>
        /// List of IPv4 and IPv6 addresses to configure as a nameserver in NSX. IPv4 example: 10.118.60.11  IPv6 example: 2001:0DB8::1
        /// </summary>
        [DataMember(Name="ip_addresses", EmitDefaultValue=false)]
        public List<string> _IpAddresses {
            // The C# name _IpAddresses differs from the JSON key, which is set by the DataMember
            // Name value.
            get {
                return __IpAddresses;
            }
            set { 
                // Setting the list, even to null, marks it for output.
                __IpAddresses = value;
                _flag_IpAddresses = true;
            }
        }
        /// <summary>
        /// Returns true if IpAddresses has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerialize_IpAddresses() {
            // The method name must be ShouldSerialize plus the exact property name, _IpAddresses
            // included, for Newtonsoft to find it.
            return _flag_IpAddresses;
        }
        #endregion

        #region Methods
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual String ToJson() {
            // The result contains at most the single key "ip_addresses".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as IPAddresses);
        }

        /// <summary>
        /// Returns true if IPAddresses instances are equal
        /// </summary>
        /// <param name="input">Instance of IPAddresses to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPAddresses input) {
            if (input == null)
                return false;

            // The addresses are compared in order as raw strings, and a null list never equals an
            // empty one.
            return 
                (
                    this._IpAddresses == input._IpAddresses ||
                    this._IpAddresses != null &&
                    input._IpAddresses != null &&
                    this._IpAddresses.SequenceEqual(input._IpAddresses)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash starts from a fixed seed of 41, and the list's elements are added only when
            // it is non-null.
            int hashCode = 41;
            if (this._IpAddresses != null)
                foreach (var item in this._IpAddresses)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // The addresses are not checked for IPv4 or IPv6 format here.
            yield break;
        }
        #endregion
    }
}

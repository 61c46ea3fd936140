using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// DhcpRelayConfig
    /// </summary>
    [DataContract(Name = "DhcpRelayConfig")]
    public class DhcpRelayConfig : PolicyConfigResource, IEquatable<DhcpRelayConfig>, IValidatableObject
    {
        #region Properties
        /// <summary>
        /// List DHCP relay server addresses in IPv4 or IPv6 format
        /// </summary>
        /// <value>List DHCP relay server addresses in IPv4 or IPv6 format</value>
        [DataMember(Name = "server_addresses", IsRequired = true, EmitDefaultValue = false)]
        public List<string> ServerAddresses {
            // Addresses are plain strings with no format check, so IPv4 or IPv6 text is taken
            // exactly as given.
            get { return _ServerAddresses;}
            set
            {
                _ServerAddresses = value;
                // Only the setter marks the field, so a relay config that was never assigned sends
                // no server_addresses at all.
                _flagServerAddresses = true;
            }
        }

        public bool ShouldSerializeServerAddresses()
        {
            return _flagServerAddresses;
        }
        #endregion

        // backing fields for property
        private List<string> _ServerAddresses;
        private bool _flagServerAddresses;
        /// <summary>
        /// Initializes a new instance of the <see cref="DhcpRelayConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DhcpRelayConfig()
        {
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <value>JSON string presentation of the object</value>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as DhcpRelayConfig);
        }

        /// <summary>
        /// Returns true if DhcpRelayConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpRelayConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpRelayConfig input)
        {
            if (input == null)
                return false;

            // Base resource fields come first, then the address list, compared in order and
            // element by element.
            return base.Equals(input) && 
                (
                    this.ServerAddresses == input.ServerAddresses ||
                    this.ServerAddresses != null &&
                    input.ServerAddresses != null &&
                    this.ServerAddresses.SequenceEqual(input.ServerAddresses)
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
                // Lists are hashed item by item, in order, as Equals compares them.
                int hashCode = base.GetHashCode();
                if (this.ServerAddresses != null)
                    foreach (var item in this.ServerAddresses)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only base-class checks run; the address list itself is not validated.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}

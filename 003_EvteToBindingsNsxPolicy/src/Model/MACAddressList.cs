using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization.Json;
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Web;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    /// <summary>
    /// This is a simple data structure used by a grouping construct to specify a list of MAC addresses. It is not used by itself, but rather referred to by the grouping construct.  Each MAC address string is represented in hexadecimal, where each bit is separated by a colon.  Specifically, MAC Addresses are formatted as pairs of hexadecimal digits, separated by colons.
    /// </summary>
    [DataContract(Name = "MACAddressList")]
    public class MACAddressList : IEquatable<MACAddressList>, IValidatableObject
    {
    
        private List<string> _MacAddresses;
        /// <summary>
        /// Tracks whether the setter ran, so an unset list stays out of the payload.
        /// </summary>
        private bool _flagMacAddresses;
        /// <summary>
        /// Initializes a new instance of the <see cref="MACAddressList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MACAddressList() { }
        /// <summary>
        /// MAC Addresses are formatted as pairs of hexadecimal digits, separated by colons. 
        /// </summary>
        /// <value>MAC Addresses are formatted as pairs of hexadecimal digits, separated by colons. </value>
        [DataMember(Name = "mac_addresses", IsRequired = true, EmitDefaultValue = false)]
        public List<string> MacAddresses
        {
            get { return _MacAddresses;}
            set 
            { 
                _MacAddresses = value;
                // A null assignment still sets the flag, so the key is sent as null.
                _flagMacAddresses = true;
            }
        }
        /// <summary>
        /// Returns true if MacAddresses has been added to the request payload
        /// </summary>
        /// <returns>true (boolean)</returns>
        public bool ShouldSerializeMacAddresses()
        {
            return _flagMacAddresses;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as MACAddressList);
        }

        /// <summary>
        /// Returns true if MACAddressList instances are equal
        /// </summary>
        /// <param name="input">Instance of MACAddressList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MACAddressList input)
        {
            if (input == null)
                return false;

            // Two null lists are equal. A null list and an empty list are not. Order and case both
            // matter.
            return 
                (
                    this.MacAddresses == input.MacAddresses ||
                    this.MacAddresses != null &&
                    input.MacAddresses != null &&
                    this.MacAddresses.SequenceEqual(input.MacAddresses)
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
                // Each address feeds the hash in order, so equal lists in different instances
                // hash alike.
                if (this.MacAddresses != null)
                    foreach (var address in this.MacAddresses)
                        hashCode = (hashCode * 59) + (address == null ? 0 : address.GetHashCode());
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
            // The address format is never checked, so any strings are accepted.
            yield break;
        }
    }

}

using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization.Json;
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System.Web;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    /// <summary>
    /// This is a simple data structure used by a grouping construct to specify a list of MAC addresses. It is not used by itself, but rather referred to by the grouping construct.  Each MAC address string is represented in hexadecimal, where each bit is separated by a colon.  Specifically, MAC Addresses are formatted as pairs of hexadecimal digits, separated by colons.
    /// </summary>
    [DataContract(Name = "MACAddressExpression"), JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class MACAddressExpression : Expression, IEquatable<MACAddressExpression>, IValidatableObject
    {
    
        /// <summary>
        /// The flag lets an empty or null list be sent on purpose once it is assigned, and omits
        /// the list until then.
        /// </summary>
        private List<string> _MacAddresses;
        private bool _flagMacAddresses;
        /// <summary>
        /// Initializes a new instance of the <see cref="MACAddressExpression" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MACAddressExpression() { }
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
                // Only assigning a new list sets the flag. Changing the current list in place does
                // not.
                _flagMacAddresses = true;
            }
        }
        /// <summary>
        /// Returns true if MacAddresses has been added to the request payload
        /// </summary>
        /// <returns>true (boolean)</returns>
        public bool ShouldSerializeMacAddresses()
        {
            // mac_addresses is required, so leaving it unset drops the key and the server may
            // reject the request.
            return _flagMacAddresses;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as MACAddressExpression);
        }

        /// <summary>
        /// Returns true if MACAddressExpression instances are equal
        /// </summary>
        /// <param name="input">Instance of MACAddressExpression to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MACAddressExpression input)
        {
            if (input == null)
                return false;

            // The base fields are compared first. The addresses must then match in order and exact
            // case, so "AA:.." and "aa:.." differ.
            return base.Equals(input) && 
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
                // Starts from the base hash. The addresses add the hash of each entry in order.
                int hashCode = base.GetHashCode();
                if (this.MacAddresses != null)
                    foreach (var mac in this.MacAddresses)
                        hashCode = (hashCode * 59) + (mac == null ? 0 : mac.GetHashCode());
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
            // The address format is not checked here, only the base rules.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}

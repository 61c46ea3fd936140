using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model {
/// <summary>
/// IPv4 address list
/// </summary>
[DataContract(Name = "IPAddressList")]
public class IPAddressList : IEquatable<IPAddressList>, IValidatableObject {
    /// <summary>
    /// Constructor for IPAddressList
    /// </summary>
    [JsonConstructorAttribute]
    public IPAddressList() {
    }
    /// <summary>
    /// List of IPv4 addresses
    /// </summary>
    /// <value>List of IPv4 addresses</value>
    [DataMember(Name = "ip_addresses", IsRequired = true, EmitDefaultValue = false)]
    public List<string> IpAddresses {
        get {return _IpAddresses;}
        set {
            _IpAddresses = value;
            // Assigning null still marks the field as set, so the next serialization writes it
            // out.
            _flagIpAddresses = true;
        }
    }
    private bool _flagIpAddresses;
    private List<string> _IpAddresses;
    /// <summary>
    /// Returns true if IpAddresses has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeIpAddresses() {
        // Json.NET consults this to leave out an ip_addresses that was never assigned.
        return _flagIpAddresses;
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
        return this.Equals(input as IPAddressList);
    }

    /// <summary>
    /// Returns true if IPAddressList instances are equal
    /// </summary>
    /// <param name="input">Instance of IPAddressList to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(IPAddressList input) {
        if (input == null)
            return false;
        // Equality is by element order, so the same addresses in a different order count as
        // different.
        return 
            (
                this.IpAddresses == input.IpAddresses ||
                this.IpAddresses != null && input.IpAddresses != null &&
                this.IpAddresses.SequenceEqual(input.IpAddresses)
            );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
        unchecked {
            int hashCode = 41;
            if (this.IpAddresses != null)
                foreach (var address in this.IpAddresses)
                    hashCode = hashCode * 59 + (address == null ? 0 : address.GetHashCode());
            return hashCode;
        }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
        // This class defines no validation rules of its own.
        yield break;
    }
}
}

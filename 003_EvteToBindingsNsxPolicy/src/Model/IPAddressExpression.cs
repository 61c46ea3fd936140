using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
/// <summary>
/// IPv4 address expression
/// </summary>
[DataContract(Name = "IPAddressExpression")]
[JsonConverter(typeof(JsonSubtypes), "resource_type")]
public class IPAddressExpression : Expression, IEquatable<IPAddressExpression>, IValidatableObject {
    /// <summary>
    /// Constructor for IPAddressExpression
    /// </summary>
    [JsonConstructorAttribute]
    public IPAddressExpression() {
    }
    /// <summary>
    /// List of IPv4 addresses.
    /// </summary>
    /// <value>List of IPv4 addresses.</value>
    [DataMember(Name = "ip_addresses", IsRequired = true, EmitDefaultValue = false)]
    public List<string> IpAddresses {
        // The getter returns the stored list itself, so changes made to it through the caller's
        // reference show up in the next serialization.
        get {return _IpAddresses;}
        set {
            _IpAddresses = value;
            // Any assignment, including null, marks the field as set, so
            // ShouldSerializeIpAddresses returns true from then on.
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
        // Json.NET calls this by naming convention; the property is written only if a value was
        // ever assigned, whatever that value is.
        return _flagIpAddresses;
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson() {
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
        return this.Equals(input as IPAddressExpression);
    }

    /// <summary>
    /// Returns true if IPAddressExpression instances are equal
    /// </summary>
    /// <param name="input">Instance of IPAddressExpression to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(IPAddressExpression input) {
        if (input == null)
            return false;
        // Lists count as equal when both references match, both are null, or both hold the same
        // strings in the same order.
        return base.Equals(input) && 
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
            int hashCode = base.GetHashCode();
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
    public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
        // No checks are added here; only the results from the base class are passed on.
        foreach(var x in base.Validate(validationContext)) {
            yield return x;
        }
    }
}
}

using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model {
/// <summary>
/// Contains the list of IP addresses and its source
/// </summary>
[DataContract(Name = "IpAddressInfo")]
public class IpAddressInfo : IEquatable<IpAddressInfo>, IValidatableObject {

    /// <summary>
    /// Defines Source
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum SourceEnum {
        /// <summary>
        /// On the wire this member appears as "VM_TOOLS", not as the C# name.
        /// </summary>
        [EnumMember(Value = "VM_TOOLS")]
        VMTOOLS = 1,
    }

    /// <summary>
    /// Source of IP addresses
    /// </summary>
    /// <value>Source of IP addresses</value>
    [DataMember(Name = "source", EmitDefaultValue = false)]
    public SourceEnum? Source { get; set; }
    /// <summary>
    /// Returns false as Source should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeSource() {
        // Always false, so Source is never written by Json.NET even when it has a value.
        return false;
    }
    /// <summary>
    /// Constructor for IpAddressInfo
    /// </summary>
    [JsonConstructorAttribute]
    public IpAddressInfo() {
    }
    /// <summary>
    /// List of IP addresses
    /// </summary>
    /// <value>List of IP addresses</value>
    [DataMember(Name = "ip_addresses", EmitDefaultValue = false)]
    public List<string> IpAddresses { get; private set; }
    /// <summary>
    /// Returns false as IpAddresses should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeIpAddresses() {
        // Always false; IpAddresses can be read from a response but is never sent back.
        return false;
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
        return this.Equals(input as IpAddressInfo);
    }

    /// <summary>
    /// Returns true if IpAddressInfo instances are equal
    /// </summary>
    /// <param name="input">Instance of IpAddressInfo to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(IpAddressInfo input) {
        if (input == null)
            return false;
        // Both fields must match; IpAddresses uses element-by-element comparison and Source uses
        // nullable equality.
        return 
            (
                this.IpAddresses == input.IpAddresses ||
                this.IpAddresses != null && input.IpAddresses != null &&
                this.IpAddresses.SequenceEqual(input.IpAddresses)
            ) && 
            (
                this.Source == input.Source ||
                (this.Source != null &&
                this.Source.Equals(input.Source))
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
                foreach (var item in this.IpAddresses)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            // A null Source is mixed in too; the hash of an empty Nullable is 0, so it still
            // multiplies by 59.
            hashCode = hashCode * 59 + this.Source.GetHashCode();
            return hashCode;
        }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
        // This class adds no validation rules, so it yields no results.
        yield break;
    }
}
}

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
[DataContract(Name = "PolicyFirewallCPUMemThresholdsProfileBindingMap")]
public partial class PolicyFirewallCPUMemThresholdsProfileBindingMap : ProfileBindingMap,  IEquatable<PolicyFirewallCPUMemThresholdsProfileBindingMap>, IValidatableObject
{

    /// <summary>
    /// Default constructor
    /// </summary>
    [JsonConstructorAttribute]
    public PolicyFirewallCPUMemThresholdsProfileBindingMap()
    {
    }
    /// <summary>
    /// Gets or Sets SequenceNumber
    /// </summary>
    [DataMember(Name="sequence_number", IsRequired=true, EmitDefaultValue=false)]
    public ulong? SequenceNumber { get{ return _SequenceNumber;} set { _SequenceNumber = value; _flagSequenceNumber = true; } }

    /// <summary>
    /// SequenceNumber is nullable and required; it is emitted only after assignment, and an
    /// assigned null is written as null.
    /// </summary>
    private bool _flagSequenceNumber = false;
    private ulong? _SequenceNumber;

    /// <summary>
    /// Returns true if SequenceNumber has been set.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeSequenceNumber()
    {
         return _flagSequenceNumber;
    }
    /// <summary>
    /// Gets or Sets TransportNodes
    /// </summary>
    [DataMember(Name="transport_nodes", EmitDefaultValue=false)]
    public List<PolicyResourceReference> TransportNodes { get{ return _TransportNodes;} set { _TransportNodes = value; _flagTransportNodes = true; } }

    private bool _flagTransportNodes = false;
    private List<PolicyResourceReference> _TransportNodes;

    /// <summary>
    /// Returns true if TransportNodes has been set.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeTransportNodes()
    {
         // TransportNodes is optional and is emitted only once set.
         return _flagTransportNodes;
    }
    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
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
        return this.Equals(input as PolicyFirewallCPUMemThresholdsProfileBindingMap);
    }

    /// <summary>
    /// Returns true if PolicyFirewallCPUMemThresholdsProfileBindingMap instances are equal
    /// </summary>
    /// <param name="input">Instance of PolicyFirewallCPUMemThresholdsProfileBindingMap to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PolicyFirewallCPUMemThresholdsProfileBindingMap input)
    {
        if (input == null)
            return false;

        // The sequence numbers must match, and the transport node lists must match in order.
        return 
        (
        base.Equals(input) &&
            (this.SequenceNumber == input.SequenceNumber ||
            (this.SequenceNumber != null &&
            this.SequenceNumber.Equals(input.SequenceNumber)))
        ) && 
        (
        base.Equals(input) &&
            (this.TransportNodes == input.TransportNodes ||
            this.TransportNodes != null &&
            input.TransportNodes != null &&
            this.TransportNodes.SequenceEqual(input.TransportNodes))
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
            int hashCode = base.GetHashCode();
            // A null SequenceNumber is skipped, so an explicit null hashes the same as an unset
            // number.
            if (this.SequenceNumber != null)
                hashCode = hashCode * 59 + this.SequenceNumber.GetHashCode();
            if (this.TransportNodes != null)
                foreach (var item in this.TransportNodes)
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
        foreach(var x in base.Validate(validationContext))
        {
            yield return x;
        }
        // The upper bound is 4294967295, the largest 32-bit unsigned value. If SequenceNumber is
        // null, the lifted comparison is false and nothing is reported.
        if (_flagSequenceNumber) if (SequenceNumber > 4294967295ul) {
            yield return new ValidationResult("Invalid value for SequenceNumber, must be a value less than or equal to 4294967295.", new [] { "SequenceNumber" });
        }

        // A ulong can never be below 0, so this check never reports anything.
        if (_flagSequenceNumber) if (SequenceNumber < 0ul) {
            yield return new ValidationResult("Invalid value for SequenceNumber, must be a value greater than or equal to 0.", new [] { "SequenceNumber" });
        }

    }
}

}

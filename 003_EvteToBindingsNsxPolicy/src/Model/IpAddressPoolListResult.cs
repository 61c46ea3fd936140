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
/// Paged collection of IP Pools or subnets
/// </summary>
[DataContract(Name = "IpAddressPoolListResult")]
public class IpAddressPoolListResult : ListResult, IEquatable<IpAddressPoolListResult>, IValidatableObject {
    /// <summary>
    /// Constructor for IpAddressPoolListResult
    /// </summary>
    [JsonConstructorAttribute]
    public IpAddressPoolListResult() {
    }
    /// <summary>
    /// Ip address Pool result
    /// </summary>
    /// <value>Ip address Pool result</value>
    [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
    public List<IpAddressPool> Results {
        get {return _Results;}
        set {
            // Replacing the list marks it as set; changing its contents in place does not affect
            // the flag.
            _Results = value;
            _flagResults = true;
        }
    }
    private bool _flagResults;
    private List<IpAddressPool> _Results;
    /// <summary>
    /// Returns true if Results has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeResults() {
        // An unassigned results list is left out of the JSON.
        return _flagResults;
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
        return this.Equals(input as IpAddressPoolListResult);
    }

    /// <summary>
    /// Returns true if IpAddressPoolListResult instances are equal
    /// </summary>
    /// <param name="input">Instance of IpAddressPoolListResult to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(IpAddressPoolListResult input) {
        if (input == null)
            return false;
        // Pools are compared pairwise in order, using IpAddressPool.Equals.
        return base.Equals(input) && 
            (
                this.Results == input.Results ||
                this.Results != null && input.Results != null &&
                this.Results.SequenceEqual(input.Results)
            );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
        unchecked {
            int hashCode = base.GetHashCode();
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
        // Only the validation from ListResult applies.
        foreach(var x in base.Validate(validationContext)) {
            yield return x;
        }
    }
}
}

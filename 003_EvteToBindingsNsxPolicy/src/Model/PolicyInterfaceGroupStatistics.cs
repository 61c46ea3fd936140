using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Aggregated interface counters based on policy model
  /// </summary>
  [DataContract(Name = "PolicyInterfaceGroupStatistics")]
  public class PolicyInterfaceGroupStatistics :  IEquatable<PolicyInterfaceGroupStatistics>, IValidatableObject
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="PolicyInterfaceGroupStatistics" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public PolicyInterfaceGroupStatistics() { }

    /// <summary>
    /// List of LogicalRouterPortStatistics
    /// </summary>
    /// <value>List of LogicalRouterPortStatistics</value>
    [DataMember(Name="members", EmitDefaultValue=false)]
    public List<LogicalRouterPortStatistics> Members { get; private set; }

    /// <summary>
    /// Returns false as Members should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeMembers() {
      // Members has only a private setter, so it can be filled when JSON is read but is always
      // left out when the object is written back.
      return false;
    }
    /// <summary>
    /// Each settable property keeps a flag beside its field, so that a value never assigned is left
    /// out of the JSON, while an explicit null is still written.
    /// </summary>
    private AggregatedLogicalRouterPortCounters _Summary;
    private bool _flagSummary;

    /// <summary>
    /// Gets or Sets Summary
    /// </summary>
    [DataMember(Name="summary", EmitDefaultValue=false)]
    public AggregatedLogicalRouterPortCounters Summary { get { return _Summary; } set { _Summary = value; _flagSummary = true; } }

    /// <summary>
    /// Returns true once Summary has been set, so that it is serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeSummary() {
      // The flag is set by any assignment, null included, so assigning null still makes this true.
      return _flagSummary;
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson()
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
      return this.Equals(input as PolicyInterfaceGroupStatistics);
    }

    /// <summary>
    /// Returns true if PolicyInterfaceGroupStatistics instances are equal
    /// </summary>
    /// <param name="input">Instance of PolicyInterfaceGroupStatistics to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PolicyInterfaceGroupStatistics input)
    {
      if (input == null)
        return false;

      // Two null lists count as equal. A null list and an empty list do not, and lists with the
      // same items in a different order do not either.
      return 
        (
          this.Members == input.Members ||
          this.Members != null &&
          input.Members != null &&
          this.Members.SequenceEqual(input.Members)
        ) && 
        (
          this.Summary == input.Summary ||
          (this.Summary != null &&
          this.Summary.Equals(input.Summary))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      int hashCode = 41;
      // Lists are hashed item by item, in order, as Equals compares them.
      if (this.Members != null)
        foreach (var item in this.Members)
            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
      if (this.Summary != null)
        hashCode = hashCode * 59 + this.Summary.GetHashCode();
      // Example: with Members null and a Summary hashing to 7, the result is 41 * 59 + 7 = 2426.
      // Integer overflow wraps around in the default unchecked context.
      return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
    {
      // This type has no range or format rules to check.
      yield break;
    }
  }

}

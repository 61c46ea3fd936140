#pragma warning disable 1591

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// A paginated list of VMTagReplicationPolicy that has been configured in the system
    /// </summary>
    [DataContract(Name = "VMTagReplicationPolicyListResult")]
    public class VMTagReplicationPolicyListResult :  ListResult, IEquatable<VMTagReplicationPolicyListResult>, IValidatableObject
    {
        /// <summary>
        /// Count of results found (across all pages), or -1 if the count evaluates to more than 2^63. This is only returned on the first page, when sort information is included in the request, and when the \&quot;include_count\&quot; query parameter is \&quot;true\&quot;.
        /// </summary>
        /// <value>Count of results found (across all pages), or -1 if the count evaluates to more than 2^63. This is only returned on the first page, when sort information is included in the request, and when the \&quot;include_count\&quot; query parameter is \&quot;true\&quot;.</value>
        [DataMember(Name="result_count", EmitDefaultValue=false)]
        public long ResultCount { get; private set; }

        /// <summary>
        /// Returns false as ResultCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResultCount()
        {
            // ResultCount is read-only, so it should not be serialized
            return false;
        }
        /// <summary>
        /// List of VM tag replication policies
        /// </summary>
        /// <value>List of VM tag replication policies</value>
        [DataMember(Name="results", EmitDefaultValue=false)]
        public List<VMTagReplicationPolicy> Results { get; private set; }

        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Results is read-only, so it should not be serialized
            return false;
        }
        /// <summary>
        /// Constructor of VMTagReplicationPolicyListResult Object
        /// </summary>
        [JsonConstructorAttribute]
        public VMTagReplicationPolicyListResult()
        {
        }

        /// <summary>
        /// To JSON string of VMTagReplicationPolicyListResult Object
        /// </summary>
        /// <return>VMTagReplicationPolicyListResult Object in JSON String</return>
        public override string ToJson()
        {
            // ResultCount and Results are never written. Only the inherited ListResult members can
            // appear in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of another type or null gives false.
            return this.Equals(input as VMTagReplicationPolicyListResult);
        }

        /// <summary>
        /// Returns true if VMTagReplicationPolicyListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VMTagReplicationPolicyListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VMTagReplicationPolicyListResult input)
        {
            if (input == null)
                return false;

            // ResultCount is a long that defaults to 0. Per its description, -1 marks a count
            // above 2^63. A missing count and a zero count therefore compare equal.
            return base.Equals(input) && 
                (
                    this.ResultCount == input.ResultCount ||
                    this.ResultCount.Equals(input.ResultCount)
                ) && 
                base.Equals(input) && 
                ( 
                    this.Results == input.Results ||
                    (this.Results != null && input.Results != null &&
                    this.Results.SequenceEqual(input.Results)) 
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // ResultCount always contributes to the hash. Results contributes only when non-null.
            int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.ResultCount.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base class rules are checked.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}

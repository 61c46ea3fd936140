using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace EvteTo.Bindings.Nsx.Policy.Model { 
    /// <summary>
    /// OspfNeighborsStatusListResult
    /// </summary>
    [DataContract(Name = "OspfNeighborsStatusListResult")]
    public class OspfNeighborsStatusListResult : ListResult, IEquatable<OspfNeighborsStatusListResult>, IValidatableObject
    {
        /// <summary>
        /// GatewayPath and Results use set flags, but LastUpdateTimestamp does not, because it is
        /// filled only by deserialization through its private setter.
        /// </summary>
        private string _GatewayPath;
        private bool _flagGatewayPath;
        private List<OspfNeighbor> _Results;
        private bool _flagResults;
        /// <summary>
        /// Initializes a new instance of the <see cref="OspfNeighborsStatusListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OspfNeighborsStatusListResult() : base()
        {
        }

        /// <summary>
        /// policy path of the whose ospf neighbors on all edge nodes are queried.
        /// </summary>
        /// <value>policy path of the whose ospf neighbors on all edge nodes are queried.</value>
        [DataMember(Name = "gateway_path", IsRequired = true, EmitDefaultValue = false)]
        public string GatewayPath
        {
            get 
            {
                return _GatewayPath;
            }
            set
            {
                _GatewayPath = value;
                // An explicit null still gets serialized, because only the flag decides whether
                // the field is written.
                _flagGatewayPath = true;
            }
        }

        /// <summary>
        /// Returns true if GatewayPath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeGatewayPath()
        {
            return _flagGatewayPath;
        }
        /// <summary>
        /// timestamp of last update
        /// </summary>
        /// <value>timestamp of last update</value>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = false)]
        public long LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            // This always returns false, so the timestamp read from a response is never written
            // back out, including by ToJson.
            return false;
        }
        /// <summary>
        /// List of ospf neighbors for each tier0/tier1 edge nodes
        /// </summary>
        /// <value>List of ospf neighbors for each tier0/tier1 edge nodes</value>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<OspfNeighbor> Results
        {
            get 
            {
                return _Results;
            }
            set
            {
                _Results = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Items appended to Results through the getter do not set this flag, so they are not
            // serialized unless the list itself was assigned.
            return _flagResults;
        }

        /// <summary>
        /// Gets the string presentation of the object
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
            return this.Equals(input as OspfNeighborsStatusListResult);
        }

        /// <summary>
        /// Returns true if OspfNeighborsStatusListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of OspfNeighborsStatusListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OspfNeighborsStatusListResult input)
        {
            if (input == null)
                return false;

            // base.Equals is evaluated again before each field; the result is the same, but each
            // repeat adds the cost of the base comparison.
            return base.Equals(input) && 
                (
                    this.GatewayPath == input.GatewayPath ||
                    (this.GatewayPath != null &&
                    this.GatewayPath.Equals(input.GatewayPath))
                ) && 
                base.Equals(input) && 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp)
                ) && 
                base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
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
                // The hash is seeded from ListResult's hash so that base state also feeds in,
                // matching the base.Equals call in Equals.
                int hashCode = base.GetHashCode();
                if (this.GatewayPath != null)
                    hashCode = hashCode * 59 + this.GatewayPath.GetHashCode();
                // The timestamp is always mixed in, because a long cannot be null; an unset
                // timestamp contributes 0.GetHashCode().
                hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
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
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base class validation results are passed through first, and this class adds no rules
            // of its own.
            foreach (System.ComponentModel.DataAnnotations.ValidationResult x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}

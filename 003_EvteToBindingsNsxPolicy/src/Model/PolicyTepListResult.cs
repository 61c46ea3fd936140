using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A page of tunnel endpoint entries. LastUpdateTimestamp and TransportNodeId are read-only
    /// here, and only Results can be sent.
    /// </summary>
    [DataContract(Name = "PolicyTepListResult")]
    public class PolicyTepListResult : ListResult, IEquatable<PolicyTepListResult>, IValidatableObject
    {
        /// <summary>
        /// Timestamp of last update  
        /// </summary>
        /// <value>Timestamp of last update  </value>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = false)]
        public long LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// The timestamp is never written out, whatever value it holds.
        /// </summary>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            return false;
        }

        private List<PolicyTepTableEntry> _Results;
        private bool _flagResults;

        /// <summary>
        /// Collection of Layer2 tables  
        /// </summary>
        /// <value>Collection of Layer2 tables  </value>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<PolicyTepTableEntry> Results
        {
            get
            {
                return _Results;
            }
            // Any assignment, including null, marks Results as set. A null value is still left out
            // of the JSON.
            set
            {
                _Results = value;
                _flagResults = true;
            }
        }

        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// The UUID of the Transport Node used as Tunnel Endpoint (TEP)  
        /// </summary>
        /// <value>The UUID of the Transport Node used as Tunnel Endpoint (TEP)  </value>
        [DataMember(Name = "transport_node_id", EmitDefaultValue = false)]
        public string TransportNodeId { get; private set; }

        /// <summary>
        /// TransportNodeId comes only from responses and is never serialized out.
        /// </summary>
        public bool ShouldSerializeTransportNodeId()
        {
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTepListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyTepListResult() : base()
        {
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as PolicyTepListResult);
        }

        /// <summary>
        /// Returns true if PolicyTepListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTepListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTepListResult input)
        {
            if (input == null)
                return false;

            // All three members take part in equality, read-only ones included. The ListResult
            // base is compared as well.
            return 
                base.Equals(input) && 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && 
                base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
                ) && 
                base.Equals(input) && 
                (
                    this.TransportNodeId == input.TransportNodeId ||
                    (this.TransportNodeId != null &&
                    this.TransportNodeId.Equals(input.TransportNodeId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hash order is base, timestamp, results, node id. A null member is skipped, not given
            // a placeholder value.
            int hashCode = base.GetHashCode();
            
            hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
            
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.TransportNodeId != null)
                hashCode = hashCode * 59 + this.TransportNodeId.GetHashCode();

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}

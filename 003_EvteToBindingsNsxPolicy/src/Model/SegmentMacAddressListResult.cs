using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    /// <summary>
    /// List of all MAC Address Entries on the segment.
    /// </summary>
    [DataContract(Name = "SegmentMacAddressListResult")]
    public class SegmentMacAddressListResult :  ListResult, IEquatable<SegmentMacAddressListResult>, IValidatableObject
    {        
            
        /// <summary>
        /// LastUpdateTimestamp and TransportNodeId are response-only and never serialized. Only
        /// Results is sent when assigned.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public SegmentMacAddressListResult() : base() {}
        /// <summary>
        /// Gets `LastUpdateTimestamp`.
        /// </summary>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = false)]
        public long LastUpdateTimestamp { get; private set; }

    /// <summary>
    /// Always false, so the timestamp never appears in outgoing JSON, whatever its value.
    /// </summary>
    public bool ShouldSerializeLastUpdateTimestamp()
    {
        return false;
    }
    /// <summary>
    /// Unlike the other list results, results is not marked required here.
    /// </summary>
    private List<MacTableEntry> _Results;
    private bool _flagResults;

    /// <summary>
    /// Array of MAC address Entries
    /// </summary>
    /// <value>Array of MAC address Entries</value>
    [DataMember(Name = "results", EmitDefaultValue = false)]
    public List<MacTableEntry> Results 
    {
        get { return _Results; }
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
    /// Gets `TransportNodeId`.
    /// </summary>
    [DataMember(Name = "transport_node_id", EmitDefaultValue = false)]
    public string TransportNodeId { get; private set; }

    /// <summary>
    /// TransportNodeId is filled only on deserialization through its private setter.
    /// </summary>
    public bool ShouldSerializeTransportNodeId()
    {
        return false;
    }

        /// <summary>
        /// Get the string presentation of the object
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
            return this.Equals(input as SegmentMacAddressListResult);
        }

        /// <summary>
        /// Returns true if SegmentMacAddressListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentMacAddressListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentMacAddressListResult input)
        {
            if (input == null)
                return false;

            // All three fields take part in equality, including the response-only ones, so two
            // results from different nodes are unequal even with the same entries.
            return base.Equals(input) && 
            
            
            
            (
                this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                (this.LastUpdateTimestamp != null &&
                this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
            ) && 
            base.Equals(input) && 
            
            
            
            (
                this.Results == input.Results ||
                this.Results != null &&
                input.Results != null &&
                this.Results.SequenceEqual(input.Results)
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
            int hashCode = base.GetHashCode();
                // The timestamp is always hashed, while Results and TransportNodeId are skipped
                // when null.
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
        }
    }

}

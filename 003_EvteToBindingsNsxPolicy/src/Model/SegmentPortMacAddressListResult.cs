using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paged collection of MAC set in Logical Switch Port. Accepts a timestamp (in epoch seconds) which will only return entries updated before a certain time stamp. Defaults to current time.
    /// </summary>
    [DataContract(Name = "SegmentPortMacAddressListResult")]
    public class SegmentPortMacAddressListResult : ListResult, IEquatable<SegmentPortMacAddressListResult>, IValidatableObject
    {
        /// <summary>
        /// Paged collection of MAC set in Logical Switch Port. Accepts a timestamp (in epoch seconds) which will only return entries updated before a certain time stamp. Defaults to current time.
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentPortMacAddressListResult() { }
        /// <summary>
        /// Maximum timestamp (in epoch seconds) of MAC Set in Logical Switch Port.  
        /// </summary>
        /// <value>Maximum timestamp (in epoch seconds) of MAC Set in Logical Switch Port.  </value>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = false)]
        public long LastUpdateTimestamp { get; private set; }
      /// <summary>
      /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
      /// </summary>
      /// <returns>false (boolean)</returns>
      public bool ShouldSerializeLastUpdateTimestamp()
      {
          // The timestamp is read-only here; an unset value reads as 0 and is never sent.
          return false;
      }

        /// <summary>
        /// Entries use the non-CSV MAC table type; the CSV result holds SegmentPortMacTableCsvEntry
        /// instead.
        /// </summary>
        private List<SegmentPortMacTableEntry> _Results;
        private bool _flagResults;
        /// <summary>
        /// ListSegmentPortMacAddressesResponse
        /// </summary>
        /// <value>ListSegmentPortMacAddressesResponse</value>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<SegmentPortMacTableEntry> Results { get { return _Results; } set { _Results = value; _flagResults = true; } }
        /// <summary>
        /// Returns true if Results should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults()
        {
            // Called by Newtonsoft.Json by name; an unassigned Results is left out.
            return _flagResults;
        }

        /// <summary>
        /// Id of the transport node which has the MAC table for Segment Port queried.  
        /// </summary>
        /// <value>Id of the transport node which has the MAC table for Segment Port queried.  </value>
        [DataMember(Name = "transport_node_id", EmitDefaultValue = false)]
        public string TransportNodeId { get; private set; }
      /// <summary>
      /// Returns false as TransportNodeId should not be serialized given that it's read-only.
      /// </summary>
      /// <returns>false (boolean)</returns>
      public bool ShouldSerializeTransportNodeId()
      {
          // TransportNodeId is only read from responses and never sent.
          return false;
      }

        /// <summary>
        /// Get the JSON string presentation of the object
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
            return this.Equals(input as SegmentPortMacAddressListResult);
        }

        /// <summary>
        /// Returns true if SegmentPortMacAddressListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentPortMacAddressListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentPortMacAddressListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // All three fields must match, along with the base result fields.
            return base.Equals(input) && 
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
              unchecked // Overflow is fine, just wrap
              {
                  var hashCode = base.GetHashCode();
                    // The long is always mixed in; no null check is needed.
                    hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
                  if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                  if (this.TransportNodeId != null)
                    hashCode = hashCode * 59 + this.TransportNodeId.GetHashCode();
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
            // No rules beyond those of the base class.
            foreach (System.ComponentModel.DataAnnotations.ValidationResult x in base.Validate(validationContext))
            {
                    yield return x;
            }
            yield break;
        }
     }
}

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
    /// Realized state of Segment Port  A realized state result may contain multiple types of state. But the implied type corresponds to the specified object type.  For example if the properties specified in API call is: &#13;   attachments&#13;   address_bindings&#13;  However this API may also return translated_bindings if corresponding property is specified, but the returned type Port State will be implied to be of SEGMENT_PORT_ADDRESS_BINDINGS_STATE.&#13;   
    /// </summary>
    [DataContract(Name = "SegmentPortState")]
    public class SegmentPortState : IEquatable<SegmentPortState>, IValidatableObject
    {
        /// <summary>
        /// Realized state of Segment Port  A realized state result may contain multiple types of state. But the implied type corresponds to the specified object type.  For example if the properties specified in API call is: &#13;   attachments&#13;   address_bindings&#13;  However this API may also return translated_bindings if corresponding property is specified, but the returned type Port State will be implied to be of SEGMENT_PORT_ADDRESS_BINDINGS_STATE.&#13;   
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentPortState() { }
        /// <summary>
        /// This holds the attachment state type, not the PortAttachment type used by SegmentPort.
        /// </summary>
        private SegmentPortAttachmentState _Attachment;
        /// <summary>
        /// The flag lets an explicit null attachment be sent.
        /// </summary>
        private bool _flagAttachment;
        /// <summary>
        /// Gets or Sets Attachment
        /// </summary>
        [DataMember(Name = "attachment", EmitDefaultValue = false)]
        public SegmentPortAttachmentState Attachment { get { return _Attachment; } set { _Attachment = value; _flagAttachment = true; } }
        /// <summary>
        /// Returns true if Attachment should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAttachment()
        {
            return _flagAttachment;
        }

        /// <summary>
        /// Discovered and realized bindings share one entry type, but they are compared and hashed
        /// separately.
        /// </summary>
        private List<AddressBindingEntry> _DiscoveredBindings;
        private bool _flagDiscoveredBindings;
        /// <summary>
        /// Gets or Sets DiscoveredBindings
        /// </summary>
        [DataMember(Name = "discovered_bindings", EmitDefaultValue = false)]
        public List<AddressBindingEntry> DiscoveredBindings { get { return _DiscoveredBindings; } set { _DiscoveredBindings = value; _flagDiscoveredBindings = true; } }
        /// <summary>
        /// Returns true if DiscoveredBindings should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDiscoveredBindings()
        {
            return _flagDiscoveredBindings;
        }

        /// <summary>
        /// Duplicate bindings use their own entry type, not AddressBindingEntry.
        /// </summary>
        private List<DuplicateAddressBindingEntry> _DuplicateBindings;
        private bool _flagDuplicateBindings;
        /// <summary>
        /// Gets or Sets DuplicateBindings
        /// </summary>
        [DataMember(Name = "duplicate_bindings", EmitDefaultValue = false)]
        public List<DuplicateAddressBindingEntry> DuplicateBindings { get { return _DuplicateBindings; } set { _DuplicateBindings = value; _flagDuplicateBindings = true; } }
        /// <summary>
        /// Returns true if DuplicateBindings should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDuplicateBindings()
        {
            return _flagDuplicateBindings;
        }

        private List<AddressBindingEntry> _RealizedBindings;
        private bool _flagRealizedBindings;
        /// <summary>
        /// Gets or Sets RealizedBindings
        /// </summary>
        [DataMember(Name = "realized_bindings", EmitDefaultValue = false)]
        public List<AddressBindingEntry> RealizedBindings { get { return _RealizedBindings; } set { _RealizedBindings = value; _flagRealizedBindings = true; } }
        /// <summary>
        /// Returns true if RealizedBindings should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRealizedBindings()
        {
            return _flagRealizedBindings;
        }

        /// <summary>
        /// The ids are plain strings, so SequenceEqual compares them by ordinal value and in order.
        /// </summary>
        private List<string> _TransportNodeIds;
        private bool _flagTransportNodeIds;
        /// <summary>
        /// Gets or Sets TransportNodeIds
        /// </summary>
        [DataMember(Name = "transport_node_ids", EmitDefaultValue = false)]
        public List<string> TransportNodeIds { get { return _TransportNodeIds; } set { _TransportNodeIds = value; _flagTransportNodeIds = true; } }
        /// <summary>
        /// Returns true if TransportNodeIds should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTransportNodeIds()
        {
            return _flagTransportNodeIds;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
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
            return this.Equals(input as SegmentPortState);
        }

        /// <summary>
        /// Returns true if SegmentPortState instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentPortState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentPortState input)
        {
            if (input == null)
            {
                return false;
            }
            // Every list must match in both order and content; a null list and an empty list
            // differ.
            return 
                (
                    this.Attachment == input.Attachment ||
                    (this.Attachment != null &&
                    this.Attachment.Equals(input.Attachment))
                ) && 
                (
                    this.DiscoveredBindings == input.DiscoveredBindings ||
                    (this.DiscoveredBindings != null &&
                    input.DiscoveredBindings != null &&
                    this.DiscoveredBindings.SequenceEqual(input.DiscoveredBindings))
                ) && 
                (
                    this.DuplicateBindings == input.DuplicateBindings ||
                    (this.DuplicateBindings != null &&
                    input.DuplicateBindings != null &&
                    this.DuplicateBindings.SequenceEqual(input.DuplicateBindings))
                ) && 
                (
                    this.RealizedBindings == input.RealizedBindings ||
                    (this.RealizedBindings != null &&
                    input.RealizedBindings != null &&
                    this.RealizedBindings.SequenceEqual(input.RealizedBindings))
                ) && 
                (
                    this.TransportNodeIds == input.TransportNodeIds ||
                    (this.TransportNodeIds != null &&
                    input.TransportNodeIds != null &&
                    this.TransportNodeIds.SequenceEqual(input.TransportNodeIds))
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
                  // Lists are hashed item by item, in order, as Equals compares them.
                  var hashCode = 41;
                  if (this.Attachment != null)
                    hashCode = hashCode * 59 + this.Attachment.GetHashCode();
                  if (this.DiscoveredBindings != null)
                    foreach (var item in this.DiscoveredBindings)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                  if (this.DuplicateBindings != null)
                    foreach (var item in this.DuplicateBindings)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                  if (this.RealizedBindings != null)
                    foreach (var item in this.RealizedBindings)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                  if (this.TransportNodeIds != null)
                    foreach (var item in this.TransportNodeIds)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                  return hashCode;
              }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // This type checks no rules, so validation always yields nothing.
            yield break;
        }
    }
}

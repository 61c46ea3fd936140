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
    /// Contains port attachment state and list of port attachers e.g. VIFs;
    /// </summary>
    [DataContract(Name = "SegmentPortAttachmentState")]
    public class SegmentPortAttachmentState : IEquatable<SegmentPortAttachmentState>, IValidatableObject
    {
        /// <summary>
        /// Defines State
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StateEnum
        {
            /// <summary>
            /// Enum FREE for value: FREE
            /// </summary>
            [EnumMember(Value = "FREE")]
            FREE = 1,
            /// <summary>
            /// Enum ATTACHED for value: ATTACHED
            /// </summary>
            [EnumMember(Value = "ATTACHED")]
            ATTACHED = 2,
            /// <summary>
            /// Enum ATTACHEDPENDINGCONF for value: ATTACHED_PENDING_CONF
            /// </summary>
            [EnumMember(Value = "ATTACHED_PENDING_CONF")]
            ATTACHEDPENDINGCONF = 3,
            /// <summary>
            /// Enum ATTACHEDINMOTION for value: ATTACHED_IN_MOTION
            /// </summary>
            [EnumMember(Value = "ATTACHED_IN_MOTION")]
            ATTACHEDINMOTION = 4,
            /// <summary>
            /// Enum DETACHED for value: DETACHED
            /// </summary>
            [EnumMember(Value = "DETACHED")]
            DETACHED = 5
        }

        /// <summary>
        /// Port attachment state can be one of following states.  FREE: No attachment assigned to a port.  ATTACHED: Current attachment is entirely realized.  ATTACHED_PENDING_CONF: Current attachment is applied successfully but fails to being realized, e.g. due to failing to realize icmp config, or failing realizing at some hypervisor.  ATTACHED_IN_MOTION: In the case of VM live migration, port is under the switching between two attachments, which means the current attachment is on the way of switching. Attachment is in this state iff. VM has accepted VIF-motion request from old region and there is an ACK received from him for the same.  DETACHED: In this state, attachment information is deleted from port.
        /// </summary>
        /// <value>Port attachment state can be one of following states.  FREE: No attachment assigned to a port.  ATTACHED: Current attachment is entirely realized.  ATTACHED_PENDING_CONF: Current attachment is applied successfully but fails to being realized, e.g. due to failing to realize icmp config, or failing realizing at some hypervisor.  ATTACHED_IN_MOTION: In the case of VM live migration, port is under the switching between two attachments, which means the current attachment is on the way of switching. Attachment is in this state iff. VM has accepted VIF-motion request from old region and there is an ACK received from him for the same.  DETACHED: In this state, attachment information is deleted from port.</value>
        [DataMember(Name = "state", EmitDefaultValue = false)]
        public StateEnum? State { get; set; }
      /// <summary>
      /// Returns false as State should not be serialized given that it's read-only.
      /// </summary>
      /// <returns>false (boolean)</returns>
      public bool ShouldSerializeState()
      {
          // State has a public setter but is never written to JSON; it is only read from
          // responses.
          return false;
      }

        /// <summary>
        /// Contains port attachment state and list of port attachers e.g. VIFs; 
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentPortAttachmentState() { }
        /// <summary>
        /// An attacher can be a VIF or any other entity that is connected to port. 
        /// </summary>
        /// <value>An attacher can be a VIF or any other entity that is connected to port. </value>
        [DataMember(Name = "attachers", EmitDefaultValue = false)]
        public List<PortAttacher> Attachers { get; private set; }
      /// <summary>
      /// Returns false as Attachers should not be serialized given that it's read-only.
      /// </summary>
      /// <returns>false (boolean)</returns>
      public bool ShouldSerializeAttachers()
      {
          // Attachers is read-only on the client and only filled from a response.
          return false;
      }

        /// <summary>
        /// Identifier for attached logical port. In case of VIF, as an example,this would be VIF UUID.  
        /// </summary>
        /// <value>Identifier for attached logical port. In case of VIF, as an example,this would be VIF UUID.  </value>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; private set; }
      /// <summary>
      /// Returns false as Id should not be serialized given that it's read-only.
      /// </summary>
      /// <returns>false (boolean)</returns>
      public bool ShouldSerializeId()
      {
          // Id is only read from responses and never sent.
          return false;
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
            return this.Equals(input as SegmentPortAttachmentState);
        }

        /// <summary>
        /// Returns true if SegmentPortAttachmentState instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentPortAttachmentState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentPortAttachmentState input)
        {
            if (input == null)
            {
                return false;
            }
            // There is no base class here, so equality covers only these three fields.
            return 
                (
                    this.Attachers == input.Attachers ||
                    (this.Attachers != null &&
                    input.Attachers != null &&
                    this.Attachers.SequenceEqual(input.Attachers))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.State == input.State ||
                    (this.State.Equals(input.State))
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
                  // With no base class, the hash starts from a fixed seed; fields then fold in as
                  // hash * 59 + field hash.
                  var hashCode = 41;
                  if (this.Attachers != null)
                    foreach (var item in this.Attachers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                  if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                    // State is always mixed in; a null State adds 0.
                    hashCode = hashCode * 59 + this.State.GetHashCode();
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

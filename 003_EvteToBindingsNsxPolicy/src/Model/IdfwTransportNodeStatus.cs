using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Represents list of Identity Firewall activation and configuration status for a transport node
    /// </summary>

    [DataContract(Name = "IdfwTransportNodeStatus")]
    public class IdfwTransportNodeStatus :  IEquatable<IdfwTransportNodeStatus>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IdfwTransportNodeStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IdfwTransportNodeStatus()
        {
        }

        /// <summary>
        /// The flag records whether the setter has ever run, so a value explicitly set to null is
        /// told apart from one never set.
        /// </summary>
        private string _TransportNodeId;
        private bool _flagTransportNodeId;

        /// <summary>
        /// NSX transport node identifier for the host obtained from ESX
        /// </summary>
        /// <value>NSX transport node identifier for the host obtained from ESX</value>
        [DataMember(Name="transport_node_id", IsRequired=true, EmitDefaultValue=false)]
        public string TransportNodeId {
            get {
                    return _TransportNodeId;
            }
            // Any assignment, null included, marks the property for serialization; nothing clears
            // the flag again.
            set {                
                    _TransportNodeId = value;
                    _flagTransportNodeId = true;                
            }
        }

        /// <summary>
        /// Returns true if TransportNodeId has been set and should be serialized.
        /// </summary>
        /// <returns>Whether TransportNodeId has been set (boolean)</returns>
        public bool ShouldSerializeTransportNodeId()
        {
            // Newtonsoft.Json calls this by naming convention; returning false leaves the key out
            // of the JSON entirely.
            return _flagTransportNodeId;
        }
        /// <summary>
        /// The list is held by reference; changes made to it after assignment show up in
        /// serialization and equality.
        /// </summary>
        private List<IdfwTransportNodeCondition> _TransportNodeStatus;
        private bool _flagTransportNodeStatus;

        /// <summary>
        /// List of transport node status conditions.
        /// </summary>
        /// <value>List of transport node status conditions.</value>
        [DataMember(Name="transport_node_status", IsRequired=true, EmitDefaultValue=false)]
        public List<IdfwTransportNodeCondition> TransportNodeStatus {
            get {
                    return _TransportNodeStatus;
            }
            set {                
                    _TransportNodeStatus = value;
                    _flagTransportNodeStatus = true;                
            }
        }

        /// <summary>
        /// Returns true if TransportNodeStatus has been set and should be serialized.
        /// </summary>
        /// <returns>Whether TransportNodeStatus has been set (boolean)</returns>
        public bool ShouldSerializeTransportNodeStatus()
        {
            return _flagTransportNodeStatus;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Properties whose flag is unset are omitted, so an untouched instance serializes as
            // an empty object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IdfwTransportNodeStatus);
        }

        /// <summary>
        /// Returns true if IdfwTransportNodeStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of IdfwTransportNodeStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdfwTransportNodeStatus input)
        {
            if (input == null)
                return false;

            // Strings compare by ordinal value; a null on one side matches only a null on the
            // other.
            return 
                (
                    this.TransportNodeId == input.TransportNodeId ||
                    (this.TransportNodeId != null &&
                    this.TransportNodeId.Equals(input.TransportNodeId))
                ) && 
                (
                    this.TransportNodeStatus == input.TransportNodeStatus ||
                    this.TransportNodeStatus != null &&
                    input.TransportNodeStatus != null &&
                    this.TransportNodeStatus.SequenceEqual(input.TransportNodeStatus)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps instead of throwing, which any large mix of values would otherwise
            // trigger.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and mixes each non-null field (a list element by element) by times
                // 59 plus its hash; e.g. a null id leaves 41 before the list step.
                int hashCode = 41;
                if (this.TransportNodeId != null)
                    hashCode = hashCode * 59 + this.TransportNodeId.GetHashCode();
                if (this.TransportNodeStatus != null)
                    foreach (var item in this.TransportNodeStatus)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No property-level rules are checked; IsRequired on the members is enforced only by
            // the serializer.
            yield break;
        }
    }
}

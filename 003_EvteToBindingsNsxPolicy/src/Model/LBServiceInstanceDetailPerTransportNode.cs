using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {

   /// <summary>
   /// Holds the per-status breakdown for one transport node. The fields follow the same flag-on-set
   /// rule as the other models.
   /// </summary>
   [DataContract(Name = "LBServiceInstanceDetailPerTransportNode")]
    public class LBServiceInstanceDetailPerTransportNode : IEquatable<LBServiceInstanceDetailPerTransportNode>, IValidatableObject {

        /// <summary>
        /// Initializes a new instance of the <see cref="LBServiceInstanceDetailPerTransportNode" /> class.
        /// </summary>
        [JsonConstructor]
        public LBServiceInstanceDetailPerTransportNode() {
        }

        private List<LBServiceInstanceDetailPerStatus> _InstanceDetailPerStatus;
        private bool _flagInstanceDetailPerStatus;

        /// <summary>
        /// Gets or Sets InstanceDetailPerStatus
        /// </summary>
        [DataMember(Name = "instance_detail_per_status", EmitDefaultValue = false)]
        public List<LBServiceInstanceDetailPerStatus> InstanceDetailPerStatus {
                get {
                     return _InstanceDetailPerStatus;;
                }
                set {
                     // The list reference is kept as given, not copied, so later changes made by
                     // the caller show up here.
                     _InstanceDetailPerStatus = value;
                      _flagInstanceDetailPerStatus = true;
                }
        }

        /// <summary>
        /// Returns true if InstanceDetailPerStatus has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeInstanceDetailPerStatus() {
            return _flagInstanceDetailPerStatus;
        }
        private string _TransportNodeId;
        private bool _flagTransportNodeId;

        /// <summary>
        /// Gets or Sets TransportNodeId
        /// </summary>
        [DataMember(Name = "transport_node_id", EmitDefaultValue = false)]
        public string TransportNodeId {
                get {
                     return _TransportNodeId;;
                }
                set {
                     _TransportNodeId = value;
                      _flagTransportNodeId = true;
                }
        }

        /// <summary>
        /// Returns true if TransportNodeId has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTransportNodeId() {
            return _flagTransportNodeId;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as LBServiceInstanceDetailPerTransportNode);
        }

        /// <summary>
        /// Returns true if LBServiceInstanceDetailPerTransportNode instances are equal
        /// </summary>
        /// <param name="input">Instance of LBServiceInstanceDetailPerTransportNode to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBServiceInstanceDetailPerTransportNode input) {
            if (input == null) {
                return false;
            }
            // The per-status lists must hold equal elements in the same order. A null list on only
            // one side makes the whole result false.
            return 
                (
                    this.InstanceDetailPerStatus == input.InstanceDetailPerStatus ||
                    this.InstanceDetailPerStatus != null &&
                    input.InstanceDetailPerStatus != null &&
                    this.InstanceDetailPerStatus.SequenceEqual(input.InstanceDetailPerStatus)
                ) && 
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
        public override int GetHashCode() {
            unchecked { // Overflow is fine, just wrap
                int hashCode = 41;
                // The list hash is built from its elements, so this hash is aligned with the
                // content-based Equals.
                if (this.InstanceDetailPerStatus != null)
                    foreach (var item in this.InstanceDetailPerStatus)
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
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // There are no checks, so validation always succeeds.
            yield break;
        }
    }

}

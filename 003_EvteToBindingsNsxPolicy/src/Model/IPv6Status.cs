using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A status record for one interface. ConnectedSegmentPath and DadStatuses are filled only by
    /// deserialization and are never sent back.
    /// </summary>
    [DataContract(Name = "IPv6Status")]
    public class IPv6Status : IEquatable<IPv6Status>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IPv6Status" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public IPv6Status()
        {
        }

        /// <summary>
        /// Gets or Sets ConnectedSegmentPath
        /// </summary>
        [DataMember(Name = "connected_segment_path", EmitDefaultValue = false)]
        public string ConnectedSegmentPath { get; private set; }

        /// <summary>
        /// Returns false as ConnectedSegmentPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeConnectedSegmentPath()
        {
            // Always false, so the private-set value read from a response is dropped whenever the
            // object is serialized again.
            return false;
        }

        /// <summary>
        /// Gets or Sets DadStatuses
        /// </summary>
        [DataMember(Name = "dad_statuses", EmitDefaultValue = false)]
        public List<IPv6DADStatus> DadStatuses { get; private set; }

        /// <summary>
        /// Returns false as DadStatuses should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDadStatuses()
        {
            // Same rule as ConnectedSegmentPath: the list is read-only on the client and never
            // written out.
            return false;
        }

        /// <summary>
        /// Gets or Sets InterfaceId
        /// </summary>
        [DataMember(Name = "interface_id", EmitDefaultValue = false)]
        public string InterfaceId
        {
            get
            {
                return _InterfaceId;
            }

            set
            {
                _InterfaceId = value;
                // Setting any value, null included, marks the field as present for serialization.
                _flagInterfaceId = true;
            }
        }

        private string _InterfaceId;
        private bool _flagInterfaceId;

        /// <summary>
        /// Returns true if InterfaceId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeInterfaceId()
        {
            return _flagInterfaceId;
        }

        /// <summary>
        /// Gets or Sets Tier0Gateway
        /// </summary>
        [DataMember(Name = "tier0_gateway", EmitDefaultValue = false)]
        public string Tier0Gateway
        {
            get
            {
                return _Tier0Gateway;
            }

            set
            {
                _Tier0Gateway = value;
                _flagTier0Gateway = true;
            }
        }

        private string _Tier0Gateway;
        private bool _flagTier0Gateway;

        /// <summary>
        /// Returns true if Tier0Gateway has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTier0Gateway()
        {
            return _flagTier0Gateway;
        }

        /// <summary>
        /// Gets or Sets Tier1Gateway
        /// </summary>
        [DataMember(Name = "tier1_gateway", EmitDefaultValue = false)]
        public string Tier1Gateway
        {
            get
            {
                return _Tier1Gateway;
            }

            set
            {
                _Tier1Gateway = value;
                _flagTier1Gateway = true;
            }
        }

        private string _Tier1Gateway;
        private bool _flagTier1Gateway;

        /// <summary>
        /// Returns true if Tier1Gateway has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTier1Gateway()
        {
            return _flagTier1Gateway;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IPv6Status);
        }

        /// <summary>
        /// Returns true if IPv6Status instances are equal
        /// </summary>
        /// <param name="input">Instance of IPv6Status to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPv6Status input)
        {
            if (input == null)
                return false;

            // Every field takes part, the read-only ones included, so two objects can be equal
            // here and still serialize differently. Strings compare by ordinal value, and the list
            // compares item by item in order.
            return
                (
                    this.ConnectedSegmentPath == input.ConnectedSegmentPath ||
                    (this.ConnectedSegmentPath != null &&
                    this.ConnectedSegmentPath.Equals(input.ConnectedSegmentPath))
                ) &&
                (
                    this.DadStatuses == input.DadStatuses ||
                    (this.DadStatuses != null && input.DadStatuses != null && this.DadStatuses.SequenceEqual(input.DadStatuses))
                ) &&
                (
                    this.InterfaceId == input.InterfaceId ||
                    (this.InterfaceId != null &&
                    this.InterfaceId.Equals(input.InterfaceId))
                ) &&
                (
                    this.Tier0Gateway == input.Tier0Gateway ||
                    (this.Tier0Gateway != null &&
                    this.Tier0Gateway.Equals(input.Tier0Gateway))
                ) &&
                (
                    this.Tier1Gateway == input.Tier1Gateway ||
                    (this.Tier1Gateway != null &&
                    this.Tier1Gateway.Equals(input.Tier1Gateway))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each step is hash*59 + field, starting from 41. With one field hashing to 1, the
            // result is 41*59+1 = 2420. A null field is skipped rather than mixed in as zero.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                if (this.ConnectedSegmentPath != null)
                    hashCode = hashCode * 59 + this.ConnectedSegmentPath.GetHashCode();

                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.DadStatuses != null)
                    foreach (var item in this.DadStatuses)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                if (this.InterfaceId != null)
                    hashCode = hashCode * 59 + this.InterfaceId.GetHashCode();

                if (this.Tier0Gateway != null)
                    hashCode = hashCode * 59 + this.Tier0Gateway.GetHashCode();

                if (this.Tier1Gateway != null)
                    hashCode = hashCode * 59 + this.Tier1Gateway.GetHashCode();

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
            // No checks at all; every instance passes validation.
            yield break;
        }
    }
}

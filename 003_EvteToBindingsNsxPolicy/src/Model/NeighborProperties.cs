/* 
 * NSX Policy API
 *
 * EvteTo NSX REST API
 *
 * OpenAPI spec version: 4.0.0.0.0.19067073
 */

using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System.ComponentModel;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// NeighborProperties
    /// </summary>
    [DataContract(Name = "NeighborProperties")]
    public class NeighborProperties : IEquatable<NeighborProperties>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NeighborProperties" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NeighborProperties() { }
        /// <summary>
        /// capabilities is converted from short bit field to display string. For example, for capability field 'station and router', \&quot;S,R\&quot; is shown.
        /// </summary>
        /// <value>capabilities is converted from short bit field to display string. For example, for capability field 'station and router', \&quot;S,R\&quot; is shown.</value>
        [DataMember(Name = "capabilities", EmitDefaultValue = false)]
        public string Capabilities { get; private set; }

        /// <summary>
        /// Returns false as Capabilities should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCapabilities()
        {
            // Every property here has a private setter. Values arrive only when Newtonsoft.Json
            // fills them from a response through the DataMember attributes. Returning false keeps
            // capabilities out of any request body.
            return false;
        }
        /// <summary>
        /// enabled_capabilities is converted from short bit field to display string. For example, for capability field 'station and router', \&quot;S,R\&quot; is shown.
        /// </summary>
        /// <value>enabled_capabilities is converted from short bit field to display string. For example, for capability field 'station and router', \&quot;S,R\&quot; is shown.</value>
        [DataMember(Name = "enabled_capabilities", EmitDefaultValue = false)]
        public string EnabledCapabilities { get; private set; }

        /// <summary>
        /// Returns false as EnabledCapabilities should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEnabledCapabilities()
        {
            // The enabled capabilities are a display string such as "S,R", not a bit field. This
            // method always returns false, so the string is never sent back.
            return false;
        }
        /// <summary>
        /// Gets or Sets Ifindex
        /// </summary>
        [DataMember(Name = "ifindex", EmitDefaultValue = false)]
        public long Ifindex { get; private set; }

        /// <summary>
        /// Returns false as Ifindex should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIfindex()
        {
            // Ifindex is a long that defaults to 0 when the response lacks it. It is excluded from
            // output regardless of its value.
            return false;
        }
        /// <summary>
        /// Gets or Sets LinkAggregationCapable
        /// </summary>
        [DataMember(Name = "link_aggregation_capable", EmitDefaultValue = true)]
        public bool LinkAggregationCapable { get; private set; }

        /// <summary>
        /// Returns false as LinkAggregationCapable should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLinkAggregationCapable()
        {
            // LinkAggregationCapable has EmitDefaultValue true, but this method overrides that and
            // always returns false, so false is never written either.
            return false;
        }
        /// <summary>
        /// Gets or Sets LinkAggregationPortId
        /// </summary>
        [DataMember(Name = "link_aggregation_port_id", EmitDefaultValue = false)]
        public string LinkAggregationPortId { get; private set; }

        /// <summary>
        /// Returns false as LinkAggregationPortId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLinkAggregationPortId()
        {
            // The port id is response-only, and a missing one stays null.
            return false;
        }
        /// <summary>
        /// Gets or Sets LinkAggregationStatus
        /// </summary>
        [DataMember(Name = "link_aggregation_status", EmitDefaultValue = true)]
        public bool LinkAggregationStatus { get; private set; }

        /// <summary>
        /// Returns false as LinkAggregationStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLinkAggregationStatus()
        {
            // LinkAggregationStatus is, like LinkAggregationCapable, a plain bool. A missing value
            // reads as false and cannot be told apart from a reported false.
            return false;
        }
        /// <summary>
        /// MAC address of neighbor device.
        /// </summary>
        /// <value>MAC address of neighbor device.</value>
        [DataMember(Name = "mac", EmitDefaultValue = false)]
        public string Mac { get; private set; }

        /// <summary>
        /// Returns false as Mac should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMac()
        {
            // The MAC address is kept as received, and no format check is applied.
            return false;
        }
        /// <summary>
        /// Management address of neighbor device.
        /// </summary>
        /// <value>Management address of neighbor device.</value>
        [DataMember(Name = "mgmt_addr", EmitDefaultValue = false)]
        public string MgmtAddr { get; private set; }

        /// <summary>
        /// Returns false as MgmtAddr should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMgmtAddr()
        {
            // The management address is kept as received, and no format check is applied.
            return false;
        }
        /// <summary>
        /// Name of neighbor device.
        /// </summary>
        /// <value>Name of neighbor device.</value>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; private set; }

        /// <summary>
        /// Returns false as Name should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeName()
        {
            // The neighbor name is read-only here, like every other field in this class.
            return false;
        }
        /// <summary>
        /// Gets or Sets Oid
        /// </summary>
        [DataMember(Name = "oid", EmitDefaultValue = false)]
        public string Oid { get; private set; }

        /// <summary>
        /// Returns false as Oid should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeOid()
        {
            // Oid is never written out and has no validation rule.
            return false;
        }
        /// <summary>
        /// Description of neighbor's port.
        /// </summary>
        /// <value>Description of neighbor&#39;s port.</value>
        [DataMember(Name = "port_desc", EmitDefaultValue = false)]
        public string PortDesc { get; private set; }

        /// <summary>
        /// Returns false as PortDesc should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePortDesc()
        {
            // The port description is response-only.
            return false;
        }
        /// <summary>
        /// Description of neighbor's operating system and hardware platform.
        /// </summary>
        /// <value>Description of neighbor&#39;s operating system and hardware platform.</value>
        [DataMember(Name = "system_desc", EmitDefaultValue = false)]
        public string SystemDesc { get; private set; }

        /// <summary>
        /// Returns false as SystemDesc should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSystemDesc()
        {
            // The system description is response-only.
            return false;
        }
        /// <summary>
        /// Host name of neighbor device.
        /// </summary>
        /// <value>Host name of neighbor device.</value>
        [DataMember(Name = "system_name", EmitDefaultValue = false)]
        public string SystemName { get; private set; }

        /// <summary>
        /// Returns false as SystemName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSystemName()
        {
            // The host name is response-only.
            return false;
        }
        /// <summary>
        /// Gets or Sets SystemPortNumber
        /// </summary>
        [DataMember(Name = "system_port_number", EmitDefaultValue = false)]
        public long SystemPortNumber { get; private set; }

        /// <summary>
        /// Returns false as SystemPortNumber should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSystemPortNumber()
        {
            // SystemPortNumber defaults to 0 when the response lacks it, so absent and zero look
            // the same.
            return false;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Every ShouldSerialize method in this class returns false, so this always yields an
            // empty JSON object, whatever was received.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NeighborProperties);
        }

        /// <summary>
        /// Returns true if NeighborProperties instances are equal
        /// </summary>
        /// <param name="input">Instance of NeighborProperties to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NeighborProperties input)
        {
            if (input == null)
                return false;

            // Equality covers all fourteen received fields, compared in declaration order. Strings
            // use ordinal value equality, and null matches only null. Long and bool fields compare
            // by value, so absent and zero or false are equal.
            return 
                (
                    this.Capabilities == input.Capabilities ||
                    (this.Capabilities != null &&
                    this.Capabilities.Equals(input.Capabilities))
                ) && 
                (
                    this.EnabledCapabilities == input.EnabledCapabilities ||
                    (this.EnabledCapabilities != null &&
                    this.EnabledCapabilities.Equals(input.EnabledCapabilities))
                ) && 
                (
                    this.Ifindex == input.Ifindex ||
                    this.Ifindex.Equals(input.Ifindex)
                ) && 
                (
                    this.LinkAggregationCapable == input.LinkAggregationCapable ||
                    this.LinkAggregationCapable.Equals(input.LinkAggregationCapable)
                ) && 
                (
                    this.LinkAggregationPortId == input.LinkAggregationPortId ||
                    (this.LinkAggregationPortId != null &&
                    this.LinkAggregationPortId.Equals(input.LinkAggregationPortId))
                ) && 
                (
                    this.LinkAggregationStatus == input.LinkAggregationStatus ||
                    this.LinkAggregationStatus.Equals(input.LinkAggregationStatus)
                ) && 
                (
                    this.Mac == input.Mac ||
                    (this.Mac != null &&
                    this.Mac.Equals(input.Mac))
                ) && 
                (
                    this.MgmtAddr == input.MgmtAddr ||
                    (this.MgmtAddr != null &&
                    this.MgmtAddr.Equals(input.MgmtAddr))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Oid == input.Oid ||
                    (this.Oid != null &&
                    this.Oid.Equals(input.Oid))
                ) && 
                (
                    this.PortDesc == input.PortDesc ||
                    (this.PortDesc != null &&
                    this.PortDesc.Equals(input.PortDesc))
                ) && 
                (
                    this.SystemDesc == input.SystemDesc ||
                    (this.SystemDesc != null &&
                    this.SystemDesc.Equals(input.SystemDesc))
                ) && 
                (
                    this.SystemName == input.SystemName ||
                    (this.SystemName != null &&
                    this.SystemName.Equals(input.SystemName))
                ) && 
                (
                    this.SystemPortNumber == input.SystemPortNumber ||
                    this.SystemPortNumber.Equals(input.SystemPortNumber)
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
                // String fields that are null are skipped. The long and bool fields are always
                // mixed in. For a fully empty instance the four value-type fields each add 0,
                // giving 41 * 59^4.
                int hashCode = 41;
                if (this.Capabilities != null)
                    hashCode = hashCode * 59 + this.Capabilities.GetHashCode();
                if (this.EnabledCapabilities != null)
                    hashCode = hashCode * 59 + this.EnabledCapabilities.GetHashCode();
                    hashCode = hashCode * 59 + this.Ifindex.GetHashCode();
                    hashCode = hashCode * 59 + this.LinkAggregationCapable.GetHashCode();
                if (this.LinkAggregationPortId != null)
                    hashCode = hashCode * 59 + this.LinkAggregationPortId.GetHashCode();
                    hashCode = hashCode * 59 + this.LinkAggregationStatus.GetHashCode();
                if (this.Mac != null)
                    hashCode = hashCode * 59 + this.Mac.GetHashCode();
                if (this.MgmtAddr != null)
                    hashCode = hashCode * 59 + this.MgmtAddr.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Oid != null)
                    hashCode = hashCode * 59 + this.Oid.GetHashCode();
                if (this.PortDesc != null)
                    hashCode = hashCode * 59 + this.PortDesc.GetHashCode();
                if (this.SystemDesc != null)
                    hashCode = hashCode * 59 + this.SystemDesc.GetHashCode();
                if (this.SystemName != null)
                    hashCode = hashCode * 59 + this.SystemName.GetHashCode();
                    hashCode = hashCode * 59 + this.SystemPortNumber.GetHashCode();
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
            // Received data is never range-checked here.
            yield break;
        }
    }

}

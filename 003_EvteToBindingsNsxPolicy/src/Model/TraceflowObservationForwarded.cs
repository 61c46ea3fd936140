using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Traceflow forwarded observation
    /// </summary>
    [DataContract(Name = "TraceflowObservationForwarded")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class TraceflowObservationForwarded :  TraceflowObservation, IEquatable<TraceflowObservationForwarded>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets Context
        /// </summary>
        [DataMember(Name = "context", EmitDefaultValue = false)]
        public long Context { get { return this._Context; } set { this._Context = value; this._flagContext = true; } }
        /// <summary>
        /// Backing field for Context. The matching flag below records that the setter ran, whatever
        /// the value.
        /// </summary>
        private long _Context;
        /// <summary>
        /// The flag is set only by the Context setter and nothing in this class resets it. After
        /// Context = 0 is assigned, 0 is written out, while a never-assigned Context is left out of
        /// the JSON.
        /// </summary>
        private bool _flagContext;

        /// <summary>
        /// Returns true if Context has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeContext()
        {
            // Newtonsoft.Json calls ShouldSerializeContext by naming convention. Because of this,
            // "was assigned" decides whether the field is emitted, not whether the value is
            // non-default.
            return _flagContext;
        }

        /// <summary>
        /// Transport node ID
        /// </summary>
        /// <value>Transport node ID</value>
        [DataMember(Name = "dst_transport_node_id", EmitDefaultValue = false)]
        public string DstTransportNodeId { get; private set; }

        /// <summary>
        /// Returns false as DstTransportNodeId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDstTransportNodeId()
        {
            // The destination transport node fields have private setters and always return false
            // here. They never appear in JSON this class produces, whatever their value.
            return false;
        }

        /// <summary>
        /// Transport node name
        /// </summary>
        /// <value>Transport node name</value>
        [DataMember(Name = "dst_transport_node_name", EmitDefaultValue = false)]
        public string DstTransportNodeName { get; private set; }

        /// <summary>
        /// Returns false as DstTransportNodeName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDstTransportNodeName()
        {
            return false;
        }

        /// <summary>
        /// Local IP address
        /// </summary>
        /// <value>Local IP address</value>
        [DataMember(Name = "local_ip_address", EmitDefaultValue = false)]
        public string LocalIpAddress { get { return this._LocalIpAddress; } set { this._LocalIpAddress = value; this._flagLocalIpAddress = true; } }
        /// <summary>
        /// Same set-tracking pattern as Context. Assigning null still sets the flag.
        /// </summary>
        private string _LocalIpAddress;
        private bool _flagLocalIpAddress;

        /// <summary>
        /// Returns true if LocalIpAddress has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLocalIpAddress()
        {
            // Emitted once the setter has run, even with a null value.
            return _flagLocalIpAddress;
        }

        /// <summary>
        /// Remote IP address
        /// </summary>
        /// <value>Remote IP address</value>
        [DataMember(Name = "remote_ip_address", EmitDefaultValue = false)]
        public string RemoteIpAddress { get { return this._RemoteIpAddress; } set { this._RemoteIpAddress = value; this._flagRemoteIpAddress = true; } }
        /// <summary>
        /// Backing field plus set flag, following the same rule as LocalIpAddress.
        /// </summary>
        private string _RemoteIpAddress;
        private bool _flagRemoteIpAddress;

        /// <summary>
        /// Returns true if RemoteIpAddress has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRemoteIpAddress()
        {
            return _flagRemoteIpAddress;
        }

        /// <summary>
        /// Uplink name
        /// </summary>
        /// <value>Uplink name</value>
        [DataMember(Name = "uplink_name", EmitDefaultValue = false)]
        public string UplinkName { get { return this._UplinkName; } set { this._UplinkName = value; this._flagUplinkName = true; } }
        /// <summary>
        /// Backing field plus set flag, following the same rule as LocalIpAddress.
        /// </summary>
        private string _UplinkName;
        private bool _flagUplinkName;

        /// <summary>
        /// Returns true if UplinkName has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUplinkName()
        {
            return _flagUplinkName;
        }

        /// <summary>
        /// Gets or Sets VtepLabel
        /// </summary>
        [DataMember(Name = "vtep_label", EmitDefaultValue = false)]
        public long VtepLabel { get { return this._VtepLabel; } set { this._VtepLabel = value; this._flagVtepLabel = true; } }
        /// <summary>
        /// Backing field plus set flag. An explicit VtepLabel = 0 is still emitted because the flag
        /// decides, not the value.
        /// </summary>
        private long _VtepLabel;
        private bool _flagVtepLabel;

        /// <summary>
        /// Returns true if VtepLabel has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVtepLabel()
        {
            return _flagVtepLabel;
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        [JsonConstructorAttribute]
        public TraceflowObservationForwarded()
        {
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            // ToJson goes through the ShouldSerialize methods, so only assigned settable fields
            // appear. Read-only fields never appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>true or false.</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a TraceflowObservationForwarded turns into null and compares
            // unequal. Subclass instances pass the cast.
            return this.Equals(input as TraceflowObservationForwarded);
        }

        /// <summary>
        /// Returns true if <see cref="TraceflowObservationForwarded"/> objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>true or false.</returns>
        public bool Equals(TraceflowObservationForwarded input)
        {
            if (input == null)
            {
                return false;
            }

            // The set flags take no part in equality. An object whose Context was never assigned
            // equals one where Context was explicitly set to 0, even though their JSON differs.
            return base.Equals(input) && 
                (
                    this.Context == input.Context ||
                    (this.Context.Equals(input.Context))
                ) && base.Equals(input) && 
                (
                    this.DstTransportNodeId == input.DstTransportNodeId ||
                    (this.DstTransportNodeId != null &&
                    this.DstTransportNodeId.Equals(input.DstTransportNodeId))
                ) && base.Equals(input) && 
                (
                    this.DstTransportNodeName == input.DstTransportNodeName ||
                    (this.DstTransportNodeName != null &&
                    this.DstTransportNodeName.Equals(input.DstTransportNodeName))
                ) && base.Equals(input) && 
                (
                    this.LocalIpAddress == input.LocalIpAddress ||
                    (this.LocalIpAddress != null &&
                    this.LocalIpAddress.Equals(input.LocalIpAddress))
                ) && base.Equals(input) && 
                (
                    this.RemoteIpAddress == input.RemoteIpAddress ||
                    (this.RemoteIpAddress != null &&
                    this.RemoteIpAddress.Equals(input.RemoteIpAddress))
                ) && base.Equals(input) && 
                (
                    this.UplinkName == input.UplinkName ||
                    (this.UplinkName != null &&
                    this.UplinkName.Equals(input.UplinkName))
                ) && base.Equals(input) && 
                (
                    this.VtepLabel == input.VtepLabel ||
                    (this.VtepLabel.Equals(input.VtepLabel))
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The base hash is seeded first, so any field the base class compares also feeds
                // this hash.
                int hashCode = base.GetHashCode();
                    // Value-type fields are always mixed in, including when they hold 0.
                    hashCode = (hashCode * 59) + this.Context.GetHashCode();
                // Null strings are skipped rather than hashed. This stays consistent with Equals,
                // where two nulls count as equal.
                if (this.DstTransportNodeId != null)
                {
                    hashCode = (hashCode * 59) + this.DstTransportNodeId.GetHashCode();
                }
                if (this.DstTransportNodeName != null)
                {
                    hashCode = (hashCode * 59) + this.DstTransportNodeName.GetHashCode();
                }
                if (this.LocalIpAddress != null)
                {
                    hashCode = (hashCode * 59) + this.LocalIpAddress.GetHashCode();
                }
                if (this.RemoteIpAddress != null)
                {
                    hashCode = (hashCode * 59) + this.RemoteIpAddress.GetHashCode();
                }
                if (this.UplinkName != null)
                {
                    hashCode = (hashCode * 59) + this.UplinkName.GetHashCode();
                }
                    hashCode = (hashCode * 59) + this.VtepLabel.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base rules apply, because this class declares no range or pattern checks of
            // its own.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}

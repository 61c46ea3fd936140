using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    ///<summary>
    /// TraceflowObservationReceived
    ///</summary>
    [DataContract(Name = "TraceflowObservationReceived")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class TraceflowObservationReceived : TraceflowObservation, System.IEquatable<TraceflowObservationReceived>, IValidatableObject
    {

        ///<summary>
        ///Returns a new instance of the TraceflowObservationReceived class.
        ///</summary>
        [JsonConstructor]
        public TraceflowObservationReceived() : base()
        {
        }

        /// <summary>
        /// The flag records whether the setter ran, which decides serialization independently of
        /// the value.
        /// </summary>
        private string _LocalIpAddress;
        private bool _flagLocalIpAddress;

        ///<summary>
        ///Gets or Sets LocalIpAddress
        ///</summary>
        [DataMember(Name = "local_ip_address", EmitDefaultValue = false)]
        public string LocalIpAddress {
            get { return _LocalIpAddress; }
            // Assigning null still sets the flag, so the property is written even when its value
            // is null.
            set { _LocalIpAddress = value; _flagLocalIpAddress = true; }
        }

        /// <summary>
        /// Returns whether LocalIpAddress has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLocalIpAddress()
        {
            return _flagLocalIpAddress;
        }
        private string _RemoteIpAddress;
        private bool _flagRemoteIpAddress;

        ///<summary>
        ///Gets or Sets RemoteIpAddress
        ///</summary>
        [DataMember(Name = "remote_ip_address", EmitDefaultValue = false)]
        public string RemoteIpAddress {
            get { return _RemoteIpAddress; }
            set { _RemoteIpAddress = value; _flagRemoteIpAddress = true; }
        }

        /// <summary>
        /// Returns whether RemoteIpAddress has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRemoteIpAddress()
        {
            return _flagRemoteIpAddress;
        }
        private string _UplinkName;
        private bool _flagUplinkName;

        ///<summary>
        ///Gets or Sets UplinkName
        ///</summary>
        [DataMember(Name = "uplink_name", EmitDefaultValue = false)]
        public string UplinkName {
            get { return _UplinkName; }
            set { _UplinkName = value; _flagUplinkName = true; }
        }

        /// <summary>
        /// Returns whether UplinkName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUplinkName()
        {
            return _flagUplinkName;
        }
        /// <summary>
        /// A long has no null state, so only the flag tells an unset label from an explicit zero.
        /// </summary>
        private long _VtepLabel;
        private bool _flagVtepLabel;

        ///<summary>
        ///Gets or Sets VtepLabel
        ///</summary>
        [DataMember(Name = "vtep_label", EmitDefaultValue = false)]
        public long VtepLabel {
            get { return _VtepLabel; }
            // Setting zero marks the label as set, so an explicit 0 is written even though
            // EmitDefaultValue is false.
            set { _VtepLabel = value; _flagVtepLabel = true; }
        }

        /// <summary>
        /// Returns whether VtepLabel has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVtepLabel()
        {
            return _flagVtepLabel;
        }
        ///<summary>
        /// To JSON string
        ///</summary>
        ///<returns>JSON string</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        ///<summary>
        /// Checks equality by comparing each attribute.
        ///</summary>
        ///<param name="input">Object to be compared</param>
        ///<returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            return this.Equals(input as TraceflowObservationReceived);
        }

        ///<summary>
        /// Checks equality by comparing each attribute.
        ///</summary>
        ///<returns>Boolean</returns>
        public bool Equals(TraceflowObservationReceived input)
        {
            if (input == null) {
                return false;
            }
            // The base comparison is repeated before each field and gives the same result every
            // time, so the outcome is base equality AND all four field comparisons.
            return
                base.Equals(input as TraceflowObservation) &&
                (
                    this.LocalIpAddress == input.LocalIpAddress ||
                    (this.LocalIpAddress != null && this.LocalIpAddress.Equals(input.LocalIpAddress))
                )
                &&
                base.Equals(input as TraceflowObservation) &&
                (
                    this.RemoteIpAddress == input.RemoteIpAddress ||
                    (this.RemoteIpAddress != null && this.RemoteIpAddress.Equals(input.RemoteIpAddress))
                )
                &&
                base.Equals(input as TraceflowObservation) &&
                (
                    this.UplinkName == input.UplinkName ||
                    (this.UplinkName != null && this.UplinkName.Equals(input.UplinkName))
                )
                &&
                base.Equals(input as TraceflowObservation) &&
                (
                    this.VtepLabel == input.VtepLabel ||
                    (this.VtepLabel.Equals(input.VtepLabel))
                );
        }

        ///<summary>
        /// Gets the hash code
        ///</summary>
        ///<returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked {
                int s = base.GetHashCode();
                // A null string adds nothing to the hash, so the field order decides the result.
                // Reordering these steps changes every hash code.
                if (this.LocalIpAddress != null) {
                    s = s * 59 + this.LocalIpAddress.GetHashCode();
                }
                if (this.RemoteIpAddress != null) {
                    s = s * 59 + this.RemoteIpAddress.GetHashCode();
                }
                if (this.UplinkName != null) {
                    s = s * 59 + this.UplinkName.GetHashCode();
                }
                // The label is always mixed in because a long is never null. For example, starting
                // from base hash 1 with only VtepLabel 2 set, the result is 1*59 + 2 = 61.
                s = s * 59 + this.VtepLabel.GetHashCode();
                return s;
            }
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

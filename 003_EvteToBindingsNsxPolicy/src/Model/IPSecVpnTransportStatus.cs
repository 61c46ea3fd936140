using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using System.Dynamic;
using JsonSubTypes;
using EvteTo.Bindings.Nsx.Policy;
using EvtetoProtocol=EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Transport status of L2VPN Session packetized over IPsec tunnel that can be used to establish IPsec sas
    /// </summary>
    [DataContract(Name = "IPSecVpnTransportStatus")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class IPSecVpnTransportStatus :  L2VPNSessionTransportTunnelStatus, IEquatable<IPSecVpnTransportStatus>, IValidatableObject
    {
        /// <summary>
        /// Holds the NSX-T subtype directly, so its read-only tunnel counts stay out of serialized
        /// output as well.
        /// </summary>
        private IPSecVpnSessionStatusNsxT _SessionStatus;
        private bool flagSessionStatus;

        /// <summary>
        /// Used for deserialization; JsonSubtypes on ResourceType resolves the type along the base
        /// hierarchy.
        /// </summary>
        [JsonConstructor]
        public IPSecVpnTransportStatus()
        {
        }

        /// <summary>
        /// IPSec VPN Session Status
        /// </summary>
        /// <value>IPSec VPN Session Status</value>
        [DataMember(Name = "session_status", EmitDefaultValue = false)]
        public IPSecVpnSessionStatusNsxT SessionStatus
        {
            get{ return _SessionStatus;}
            set {
                _SessionStatus = value;
                flagSessionStatus = true;
            }
        }

        /// <summary>
        /// Returns true if SessionStatus has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSessionStatus()
        {
            // session_status is written only after the setter has run.
            return flagSessionStatus;
        }
        

        
        // Converts the object to json string
        ///
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        ///
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IPSecVpnTransportStatus);
        }

        ///
        /// <summary>
        /// Returns true if IPSecVpnTransportStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnTransportStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnTransportStatus input)
        {
            if (input == null)
                return false;

            // Nested session status is compared with its own Equals, which includes read-only
            // fields.
            return base.Equals(input) && 
                (
                    this.SessionStatus == input.SessionStatus ||
                    (this.SessionStatus != null &&
                    this.SessionStatus.Equals(input.SessionStatus))
                );
        }

        ///
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
                // Builds on the base hash so that it agrees with Equals, which also compares the
                // base fields.
                int hashCode = base.GetHashCode();
                if (this.SessionStatus != null)
                    hashCode = (hashCode * 59) + this.SessionStatus.GetHashCode();
                return hashCode;
        }

        

        ///
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Adds no rules of its own and only passes on the base results.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
    }
}

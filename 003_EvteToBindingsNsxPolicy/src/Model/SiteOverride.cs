using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;

using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// VPN settings that replace the defaults for one site and its peer. Each property records
    /// whether it was assigned, so a property is only sent after an explicit set.
    /// </summary>
    [DataContract(Name="SiteOverride")]
    public class SiteOverride :  IEquatable<SiteOverride>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="SiteOverride" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SiteOverride() {}
        /// <summary>
        /// Local Endpoint of Overridden Site
        /// </summary>
        /// <value>Local Endpoint of Overridden Site</value>
                /// <summary>
        /// Backing field variable for LocalEndpointPath
        /// </summary>
        private string _LocalEndpointPath;
        /// <summary>
        /// Defines LocalEndpointPath
        /// </summary>
        /// <value>Local Endpoint of Overridden Site</value>
        [DataMember(Name="local_endpoint_path", IsRequired=true, EmitDefaultValue=false)]
        public string LocalEndpointPath { 
            // The getter does not touch the flag. Reading a property never makes it serializable.
            get{
                return _LocalEndpointPath;
            } 
            set{
                // Assigning null still sets the flag. EmitDefaultValue=false then keeps the null
                // out of the output all the same.
                _LocalEndpointPath = value;
                _flagLocalEndpointPath = true;
            } 
        }

        /// <summary>
        /// Backing variable for flagLocalEndpointPath
        /// </summary>
        private bool _flagLocalEndpointPath;
        /// <summary>
        /// Returns whether LocalEndpointPath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLocalEndpointPath()
        {
            // The four paths are marked IsRequired, yet nothing here checks them. An unset one is
            // simply left out of the JSON.
            return _flagLocalEndpointPath;
        }
        /// <summary>
        /// Reference to the Locale Service publishing the Peer Config
        /// </summary>
        /// <value>Reference to the Locale Service publishing the Peer Config</value>
                /// <summary>
        /// Backing field variable for LocaleServicePath
        /// </summary>
        private string _LocaleServicePath;
        /// <summary>
        /// Defines LocaleServicePath
        /// </summary>
        /// <value>Reference to the Locale Service publishing the Peer Config</value>
        [DataMember(Name="locale_service_path", IsRequired=true, EmitDefaultValue=false)]
        public string LocaleServicePath { 
            get{
                return _LocaleServicePath;
            } 
            set{
                _LocaleServicePath = value;
                _flagLocaleServicePath = true;
            } 
        }

        /// <summary>
        /// Backing variable for flagLocaleServicePath
        /// </summary>
        private bool _flagLocaleServicePath;
        /// <summary>
        /// Returns whether LocaleServicePath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLocaleServicePath()
        {
            return _flagLocaleServicePath;
        }
        /// <summary>
        /// Local Endpoint of Overridden Peer (Remote) Site
        /// </summary>
        /// <value>Local Endpoint of Overridden Peer (Remote) Site</value>
                /// <summary>
        /// Backing field variable for PeerAddress
        /// </summary>
        private string _PeerAddress;
        /// <summary>
        /// Defines PeerAddress
        /// </summary>
        /// <value>Local Endpoint of Overridden Peer (Remote) Site</value>
        [DataMember(Name="peer_address", IsRequired=true, EmitDefaultValue=false)]
        public string PeerAddress { 
            get{
                return _PeerAddress;
            } 
            set{
                _PeerAddress = value;
                _flagPeerAddress = true;
            } 
        }

        /// <summary>
        /// Backing variable for flagPeerAddress
        /// </summary>
        private bool _flagPeerAddress;
        /// <summary>
        /// Returns whether PeerAddress has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePeerAddress()
        {
            return _flagPeerAddress;
        }
        /// <summary>
        /// Local Endpoint Unique ID of Overridden Peer (Remote) Site
        /// </summary>
        /// <value>Local Endpoint Unique ID of Overridden Peer (Remote) Site</value>
                /// <summary>
        /// Backing field variable for PeerId
        /// </summary>
        private string _PeerId;
        /// <summary>
        /// Defines PeerId
        /// </summary>
        /// <value>Local Endpoint Unique ID of Overridden Peer (Remote) Site</value>
        [DataMember(Name="peer_id", IsRequired=true, EmitDefaultValue=false)]
        public string PeerId { 
            get{
                return _PeerId;
            } 
            set{
                _PeerId = value;
                _flagPeerId = true;
            } 
        }

        /// <summary>
        /// Backing variable for flagPeerId
        /// </summary>
        private bool _flagPeerId;
        /// <summary>
        /// Returns whether PeerId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePeerId()
        {
            return _flagPeerId;
        }
        /// <summary>
        /// Tunnel Interfaces to be used when establishing VPN sessions between the Overridden Site and Peer Sites.
        /// </summary>
        /// <value>Tunnel Interfaces to be used when establishing VPN sessions between the Overridden Site and Peer Sites.</value>
                /// <summary>
        /// Backing field variable for TunnelInterfaces
        /// </summary>
        private List<IPSecVpnTunnelInterface> _TunnelInterfaces;
        /// <summary>
        /// Defines TunnelInterfaces
        /// </summary>
        /// <value>Tunnel Interfaces to be used when establishing VPN sessions between the Overridden Site and Peer Sites.</value>
        [DataMember(Name="tunnel_interfaces", EmitDefaultValue=false)]
        public List<IPSecVpnTunnelInterface> TunnelInterfaces { 
            // Returns the stored list itself. Adding items through this reference does not set the
            // flag, so a list that was never assigned is still not serialized.
            get{
                return _TunnelInterfaces;
            } 
            set{
                _TunnelInterfaces = value;
                _flagTunnelInterfaces = true;
            } 
        }

        /// <summary>
        /// Backing variable for flagTunnelInterfaces
        /// </summary>
        private bool _flagTunnelInterfaces;
        /// <summary>
        /// Returns whether TunnelInterfaces has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTunnelInterfaces()
        {
            return _flagTunnelInterfaces;
        }
    
        /// <summary>
        /// to JSON
        /// </summary>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SiteOverride);
        }

        /// <summary>
        /// Returns true if SiteOverride instances are equal
        /// </summary>
        /// <param name="input">Instance of SiteOverride to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SiteOverride input)
        {
            if (input == null)
                return false;

            // Every string pair is equal when both are null or both have equal content. The lists
            // must match item by item and in the same order. A null list and an empty list are not
            // equal.
            return 
                (
                    this.LocalEndpointPath == input.LocalEndpointPath ||
                    (this.LocalEndpointPath != null &&
                    this.LocalEndpointPath.Equals(input.LocalEndpointPath))
                ) && 
                (
                    this.LocaleServicePath == input.LocaleServicePath ||
                    (this.LocaleServicePath != null &&
                    this.LocaleServicePath.Equals(input.LocaleServicePath))
                ) && 
                (
                    this.PeerAddress == input.PeerAddress ||
                    (this.PeerAddress != null &&
                    this.PeerAddress.Equals(input.PeerAddress))
                ) && 
                (
                    this.PeerId == input.PeerId ||
                    (this.PeerId != null &&
                    this.PeerId.Equals(input.PeerId))
                ) && 
                (
                    this.TunnelInterfaces == input.TunnelInterfaces ||
                    this.TunnelInterfaces != null &&
                    input.TunnelInterfaces != null &&
                    this.TunnelInterfaces.SequenceEqual(input.TunnelInterfaces)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and wraps on overflow. Each non-null field does hash = hash * 59 +
            // field hash, so with every field null the result stays 41.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    if (this.LocalEndpointPath != null)
                    hashCode = hashCode * 59 + this.LocalEndpointPath.GetHashCode();
                    if (this.LocaleServicePath != null)
                    hashCode = hashCode * 59 + this.LocaleServicePath.GetHashCode();
                    if (this.PeerAddress != null)
                    hashCode = hashCode * 59 + this.PeerAddress.GetHashCode();
                    if (this.PeerId != null)
                    hashCode = hashCode * 59 + this.PeerId.GetHashCode();
                    // Lists are hashed item by item, in order, as Equals compares them.
                    if (this.TunnelInterfaces != null)
                    foreach (var item in this.TunnelInterfaces)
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
            // Nothing is checked, so an instance with no required paths set still passes
            // validation.
            yield break;
        }
    }
}
